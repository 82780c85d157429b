/*
 * Exposes a native game class whose state is all static: a card list, an equipment list, garden
 * data, difficulty, scene type, money, warehouse level, an auto-collect flag, Durbility, several
 * zombie-type lists and an equipment-cost dictionary, plus static methods that run native logic.
 * The static constructor first resolves the native class pointer and runs its initializer, then
 * looks up each field by name and each method by metadata token. Every accessor and wrapper method
 * afterwards works only through those stored handles. Reference-typed reads turn a zero pointer
 * into null and anything else into a pooled wrapper, value-typed reads copy raw field bytes into a
 * local, and each method call rethrows a native exception as Il2CppException. The nested __c
 * follows the same scheme for a shared instance, a set of cached delegates and three instance
 * methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe partial class TreasureData : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, assigned once by the static constructor; because they are static
    /// readonly, each is set before any accessor below can run and never changes afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_treasureCards;
    private static readonly IntPtr NativeFieldInfoPtr_equipmentData;
    private static readonly IntPtr NativeFieldInfoPtr_gardenData;
    private static readonly IntPtr NativeFieldInfoPtr_difficulty;
    private static readonly IntPtr NativeFieldInfoPtr_levelSceneType;
    private static readonly IntPtr NativeFieldInfoPtr_treasureMoney;
    private static readonly IntPtr NativeFieldInfoPtr_wareHouseLevel;
    private static readonly IntPtr NativeFieldInfoPtr_autoCollect;
    private static readonly IntPtr NativeFieldInfoPtr_Durbility;
    private static readonly IntPtr NativeFieldInfoPtr_NormalZombieTypes;
    private static readonly IntPtr NativeFieldInfoPtr_HardZombieTypes;
    private static readonly IntPtr NativeFieldInfoPtr_HellZombieTypes;
    private static readonly IntPtr NativeFieldInfoPtr_NormaWaterTypes;
    private static readonly IntPtr NativeFieldInfoPtr_HardWaterTypes;
    private static readonly IntPtr NativeFieldInfoPtr_HallWaterTypes;
    private static readonly IntPtr NativeFieldInfoPtr_UpgradeWaterTypes;
    private static readonly IntPtr NativeFieldInfoPtr_EquipmentCost;
    /// <summary>
    /// Native method handles resolved from metadata tokens in the static constructor; each wrapper
    /// passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_WareHouseUnfull_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetLevel_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCard_Public_Static_Void_TreasureCardData_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveData_Public_Static_TreasureSaveData_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadData_Public_Static_Void_TreasureSaveData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetZombieType_Public_Static_List_1_ZombieType_0;
    private static readonly IntPtr NativeMethodInfoPtr_DropCard_Public_Static_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCardLevel_Public_Static_CardLevel_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPlantCost_Public_Static_Int32_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_LevelEnd_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBuffCost_Public_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LevelZombieTypes_Public_Static_get_List_1_ZombieType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEquipmentCount_Public_Static_ValueTuple_2_Int32_Int32_EquipmentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEquipmentCostAndName_Public_Static_ValueTuple_2_Int32_String_EquipmentType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored first, because the initializer call and
    /// every field and method lookup take it as their first argument.
    /// </summary>
    static TreasureData()
    {
        // The class is looked up in Assembly-CSharp.dll under an empty namespace, so the native
        // type must sit in the global namespace for this lookup to find it.
        Il2CppClassPointerStore<TreasureData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TreasureData");
        // Runs the native class's static initializer before any static field is read, so the
        // lists and the EquipmentCost dictionary below hold the game's values rather than unset
        // ones.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureData>.NativeClassPtr);
        // Field lookups match the native field names exactly as written, so the string, not the
        // wrapper property name, decides which native field each handle points to.
        NativeFieldInfoPtr_treasureCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "treasureCards");
        NativeFieldInfoPtr_equipmentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "equipmentData");
        NativeFieldInfoPtr_gardenData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "gardenData");
        NativeFieldInfoPtr_difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "difficulty");
        NativeFieldInfoPtr_levelSceneType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "levelSceneType");
        NativeFieldInfoPtr_treasureMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "treasureMoney");
        NativeFieldInfoPtr_wareHouseLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "wareHouseLevel");
        NativeFieldInfoPtr_autoCollect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "autoCollect");
        NativeFieldInfoPtr_Durbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "Durbility");
        NativeFieldInfoPtr_NormalZombieTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "NormalZombieTypes");
        NativeFieldInfoPtr_HardZombieTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "HardZombieTypes");
        NativeFieldInfoPtr_HellZombieTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "HellZombieTypes");
        NativeFieldInfoPtr_NormaWaterTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "NormaWaterTypes");
        NativeFieldInfoPtr_HardWaterTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "HardWaterTypes");
        NativeFieldInfoPtr_HallWaterTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "HallWaterTypes");
        NativeFieldInfoPtr_UpgradeWaterTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "UpgradeWaterTypes");
        NativeFieldInfoPtr_EquipmentCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "EquipmentCost");
        // Methods are found by the numeric tokens given here rather than by name, so any wrapper
        // stays tied to the exact native method its token identifies.
        NativeMethodInfoPtr_get_WareHouseUnfull_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100667976);
        NativeMethodInfoPtr_ResetLevel_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100667977);
        NativeMethodInfoPtr_GetCard_Public_Static_Void_TreasureCardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100667978);
        NativeMethodInfoPtr_SaveData_Public_Static_TreasureSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100667979);
        NativeMethodInfoPtr_LoadData_Public_Static_Void_TreasureSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100667980);
        NativeMethodInfoPtr_GetZombieType_Public_Static_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100667981);
        NativeMethodInfoPtr_DropCard_Public_Static_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100667982);
        NativeMethodInfoPtr_GetCardLevel_Public_Static_CardLevel_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100667983);
        NativeMethodInfoPtr_GetPlantCost_Public_Static_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100667984);
        NativeMethodInfoPtr_LevelEnd_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100667985);
        NativeMethodInfoPtr_GetBuffCost_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100667986);
        NativeMethodInfoPtr_get_LevelZombieTypes_Public_Static_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100667987);
        NativeMethodInfoPtr_GetEquipmentCount_Public_Static_ValueTuple_2_Int32_Int32_EquipmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100667988);
        NativeMethodInfoPtr_GetEquipmentCostAndName_Public_Static_ValueTuple_2_Int32_String_EquipmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100667989);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, 100667990);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor; the
    /// parameterless constructor below relies on it after allocating.
    /// </summary>
    public TreasureData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static list of TreasureCardData held by the native class; reads and writes go straight to
    /// the native static field, so every caller sees the same list.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<TreasureCardData> treasureCards
    {
        get
        {
            // Receives the raw object pointer; the runtime writes the field's pointer-sized value
            // through the address passed next.
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_treasureCards, &value);
            // A zero pointer means the native field is unset and maps to null; otherwise the pool
            // supplies a managed wrapper for that native list.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TreasureCardData>>(value);
        }
        set
        {
            // Stores the wrapper's native pointer into the static field; a null value stores a
            // zero pointer, which the getter then reports as null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_treasureCards, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern as treasureCards, for the static list of EquipmentData.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<EquipmentData> equipmentData
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_equipmentData, &value);
            // Null when the native list has not been created, so callers must check before
            // iterating.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EquipmentData>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_equipmentData, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single static BigGardenData object; the setter replaces the native reference, and the old
    /// object stays reachable only through other native references.
    /// </summary>
    public static BigGardenData gardenData
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gardenData, &value);
            // Wrapper lookup happens on each read, so holding the returned wrapper keeps working
            // with whatever object the field held at that moment, even if the field is later
            // replaced.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BigGardenData>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gardenData, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only from this side: only a getter is exposed, so the difficulty can change only
    /// through native code.
    /// </summary>
    public static TreasureDifficulty difficulty
    {
        get
        {
            // The runtime copies as many bytes as the native field occupies into this local, so
            // the local's type must match the native enum's size.
            TreasureDifficulty value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_difficulty, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only scene type, copied out of the native static field on each access.
    /// </summary>
    public static SceneType levelSceneType
    {
        get
        {
            SceneType value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_levelSceneType, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only money amount; each read copies the current native int, so a stored copy goes stale
    /// once native code changes the field.
    /// </summary>
    public static int treasureMoney
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_treasureMoney, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only warehouse level, read fresh from the native field each time.
    /// </summary>
    public static int wareHouseLevel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_wareHouseLevel, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only flag; the runtime writes the native bool's single byte into the local.
    /// </summary>
    public static bool autoCollect
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_autoCollect, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only int copied from the native static field Durbility on each access.
    /// </summary>
    public static int Durbility
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Durbility, &value);
            return value;
        }
    }

    /// <summary>
    /// Reference list of ZombieType values; a null field reads as null and a null assignment clears
    /// it.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<ZombieType> NormalZombieTypes
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalZombieTypes, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NormalZombieTypes, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same list pattern as NormalZombieTypes, backed by the native HardZombieTypes field.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<ZombieType> HardZombieTypes
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HardZombieTypes, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HardZombieTypes, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List backed by the native HellZombieTypes field; assignment swaps the whole native
    /// reference, not its contents.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<ZombieType> HellZombieTypes
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HellZombieTypes, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HellZombieTypes, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List backed by the native field named NormaWaterTypes, spelled as in native metadata.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<ZombieType> NormaWaterTypes
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormaWaterTypes, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NormaWaterTypes, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List backed by the native HardWaterTypes field.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<ZombieType> HardWaterTypes
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HardWaterTypes, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HardWaterTypes, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List backed by the native field named HallWaterTypes, spelled as in native metadata.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<ZombieType> HallWaterTypes
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HallWaterTypes, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HallWaterTypes, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List backed by the native UpgradeWaterTypes field.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<ZombieType> UpgradeWaterTypes
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpgradeWaterTypes, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpgradeWaterTypes, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static dictionary mapping each EquipmentType to a pair of an int and a string; the getter
    /// returns null when the native dictionary is unset.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<EquipmentType, Il2CppSystem.ValueTuple<int, string>> EquipmentCost
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EquipmentCost, &value);
            // The wrapper type must match the native generic instantiation exactly, since the pool
            // wraps the pointer as this type without converting anything.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EquipmentType, Il2CppSystem.ValueTuple<int, string>>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EquipmentCost, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Computed flag: each read calls the native getter instead of reading a stored field, so the
    /// result reflects native state at call time.
    /// </summary>
    public static bool WareHouseUnfull
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 69443, RefRangeEnd = 69444, XrefRangeStart = 69414, XrefRangeEnd = 69443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // A zero instance pointer is passed because the native getter is static, and null
            // arguments because it takes none.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WareHouseUnfull_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
            // Any exception thrown inside native code comes back through exc rather than unwinding
            // here, so it is checked and rethrown before the result is touched.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // The runtime returns the bool boxed; unboxing yields a pointer into the box, and
            // dereferencing it copies the value out.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs the native static ResetLevel with no arguments; there is no return value to unpack.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69444, XrefRangeEnd = 69455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void ResetLevel()
    {
        // The returned pointer is ignored because the native method is void; only the exception
        // output matters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLevel_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Passes one TreasureCardData to the native static GetCard; a null card is sent as a zero
    /// pointer and its handling is left to native code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 69465, RefRangeEnd = 69467, XrefRangeStart = 69455, XrefRangeEnd = 69465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void GetCard(TreasureCardData data)
    {
        // The argument array lives on the stack just for this call; it holds raw native pointers,
        // so the garbage collector does not need to track it.
        var args = stackalloc void*[1];
        // Reference arguments are passed as their native object pointers, not boxed.
        args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCard_Public_Static_Void_TreasureCardData_0, IntPtr.Zero, args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Asks native code to build a TreasureSaveData from the current static state; a zero result is
    /// returned as null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 69482, RefRangeEnd = 69483, XrefRangeStart = 69467, XrefRangeEnd = 69482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static TreasureSaveData SaveData()
    {
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveData_Public_Static_TreasureSaveData_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        // Only after the exception check is the result wrapped, so a failed call never produces a
        // wrapper.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TreasureSaveData>(result);
    }

    /// <summary>
    /// Hands a TreasureSaveData to native code to load from; the wrapper is passed as its native
    /// pointer, with null becoming a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 69504, RefRangeEnd = 69505, XrefRangeStart = 69483, XrefRangeEnd = 69504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void LoadData(TreasureSaveData saved)
    {
        var args = stackalloc void*[1];
        args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(saved);
        // Static call, so no instance is given; the single argument slot carries the save object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Public_Static_Void_TreasureSaveData_0, IntPtr.Zero, args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Returns a list of ZombieType built or chosen by native code, or null when native code
    /// returns none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69505, XrefRangeEnd = 69601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieType()
    {
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetZombieType_Public_Static_List_1_ZombieType_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(result);
    }

    /// <summary>
    /// Runs the native static LevelEnd; like ResetLevel, it takes nothing and returns nothing, so
    /// only a native exception can surface.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 69907, RefRangeEnd = 69908, XrefRangeStart = 69768, XrefRangeEnd = 69907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void LevelEnd()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LevelEnd_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Returns an int cost computed by native code on each call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 69932, RefRangeEnd = 69934, XrefRangeStart = 69908, XrefRangeEnd = 69932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int GetBuffCost()
    {
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuffCost_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        // The int arrives boxed; unboxing and dereferencing copies it into the managed return
        // value.
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Unlike the field-backed lists, this property calls a native getter on every read, so two
    /// reads may yield different list objects.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<ZombieType> LevelZombieTypes
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 69972, RefRangeEnd = 69973, XrefRangeStart = 69934, XrefRangeEnd = 69972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelZombieTypes_Public_Static_get_List_1_ZombieType_0, IntPtr.Zero, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // Zero results map to null just as for field reads, so callers need the same null
            // check.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(result);
        }
    }

    /// <summary>
    /// Creates a new native instance in two steps: allocate an uninitialized object of the class,
    /// wrap it through the pointer constructor, then run the native constructor on it.
    /// </summary>
    [CallerCount(1052)]
    [CachedScanResults(RefRangeStart = 7391, RefRangeEnd = 8443, XrefRangeStart = 7391, XrefRangeEnd = 8443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TreasureData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureData>.NativeClassPtr))
    {
        // The allocated object is passed as the instance, which is why allocation has to happen
        // first in the constructor chain; a native constructor exception leaves the allocated but
        // unconstructed object behind.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    [Serializable]
    [ObfuscatedName("TreasureData+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the nested class, resolved by the exact native names in its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__10_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__16_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__16_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__16_2;
        private static readonly IntPtr NativeFieldInfoPtr___9__16_3;
        private static readonly IntPtr NativeFieldInfoPtr___9__16_4;
        private static readonly IntPtr NativeFieldInfoPtr___9__19_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__19_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__29_0;
        /// <summary>
        /// Method handles for the nested class's native constructor and instance methods, found by
        /// token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__get_WareHouseUnfull_b__10_0_Internal_Boolean_TreasureCardData_0;
        private static readonly IntPtr NativeMethodInfoPtr__DropCard_b__16_0_Internal_Boolean_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr__DropCard_b__16_1_Internal_Boolean_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr__DropCard_b__16_2_Internal_Boolean_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr__DropCard_b__16_3_Internal_Boolean_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr__DropCard_b__16_4_Internal_Boolean_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr__LevelEnd_b__19_0_Internal_Boolean_TreasureCardData_0;
        private static readonly IntPtr NativeMethodInfoPtr__LevelEnd_b__19_1_Internal_CardLevel_TreasureCardData_0;
        private static readonly IntPtr NativeMethodInfoPtr__get_LevelZombieTypes_b__29_0_Internal_Boolean_ZombieType_0;

        static __c()
        {
            // The nested class is found by name under the outer class pointer, so it depends on
            // TreasureData's class pointer already being stored.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "<>c");
            // Runs the nested class's native static initializer so its static fields hold their
            // native values before the lookups and any reads that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
            NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_0");
            NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_1");
            NativeFieldInfoPtr___9__16_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_2");
            NativeFieldInfoPtr___9__16_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_3");
            NativeFieldInfoPtr___9__16_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_4");
            NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_0");
            NativeFieldInfoPtr___9__19_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_1");
            NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667993);
            NativeMethodInfoPtr__get_WareHouseUnfull_b__10_0_Internal_Boolean_TreasureCardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667994);
            NativeMethodInfoPtr__DropCard_b__16_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667995);
            NativeMethodInfoPtr__DropCard_b__16_1_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667996);
            NativeMethodInfoPtr__DropCard_b__16_2_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667997);
            NativeMethodInfoPtr__DropCard_b__16_3_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667998);
            NativeMethodInfoPtr__DropCard_b__16_4_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667999);
            NativeMethodInfoPtr__LevelEnd_b__19_0_Internal_Boolean_TreasureCardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668000);
            NativeMethodInfoPtr__LevelEnd_b__19_1_Internal_CardLevel_TreasureCardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668001);
            NativeMethodInfoPtr__get_LevelZombieTypes_b__29_0_Internal_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668002);
        }
        
        /// <summary>
        /// Wraps an existing native __c object without running any native code.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared native instance of __c; it gives the instance methods below a receiver without
        /// allocating a new native object.
        /// </summary>
        public static __c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                // Null until native code has stored an instance in this field.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached predicate over TreasureCardData stored in a native static field; it reads as null
        /// until native code or a caller stores one.
        /// </summary>
        public static Il2CppSystem.Predicate<TreasureCardData> __9__10_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<TreasureCardData>>(value);
            }
            set
            {
                // Assigning replaces the cached delegate for every native reader of this field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached predicate over PlantType; same read and write rules as the delegate field above.
        /// </summary>
        public static Il2CppSystem.Predicate<PlantType> __9__16_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another cached PlantType predicate, backed by its own native field.
        /// </summary>
        public static Il2CppSystem.Predicate<PlantType> __9__16_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_1, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached PlantType predicate in a separate native field; null when unset.
        /// </summary>
        public static Il2CppSystem.Predicate<PlantType> __9__16_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_2, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached PlantType predicate; writing null clears the native field.
        /// </summary>
        public static Il2CppSystem.Predicate<PlantType> __9__16_3
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_3, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_3, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last of the PlantType predicate fields, with the same null handling.
        /// </summary>
        public static Il2CppSystem.Predicate<PlantType> __9__16_4
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_4, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_4, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached predicate over TreasureCardData, backed by its own native field.
        /// </summary>
        public static Il2CppSystem.Predicate<TreasureCardData> __9__19_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<TreasureCardData>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached function from TreasureCardData to CardLevel; the wrapper type must match the
        /// native delegate's generic arguments exactly.
        /// </summary>
        public static Il2CppSystem.Func<TreasureCardData, CardLevel> __9__19_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_1, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TreasureCardData, CardLevel>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached predicate over ZombieType, null until a value is stored.
        /// </summary>
        public static Il2CppSystem.Predicate<ZombieType> __9__29_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_0, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<ZombieType>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native __c object and then runs its native constructor on it, in the same
        /// two-step order as the outer class.
        /// </summary>
        [CallerCount(1052)]
        [CachedScanResults(RefRangeStart = 7391, RefRangeEnd = 8443, XrefRangeStart = 7391, XrefRangeEnd = 8443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The exception check comes after the constructor call, so a failure throws instead of
            // handing back the wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Instance method taking one TreasureCardData and returning a bool computed by native
        /// code; it needs a live receiver such as __9.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _get_WareHouseUnfull_b__10_0(TreasureCardData a)
        {
            // The result is discarded; the call is made only for its check on this instance, so a
            // failure surfaces before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc void*[1];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(a);
            // Unlike the static wrappers, this passes the receiver's native pointer as the
            // instance.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_WareHouseUnfull_b__10_0_Internal_Boolean_TreasureCardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // The bool comes back boxed and is copied out by unboxing.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same shape as the method above: one TreasureCardData in, a native-computed bool out,
        /// called on this instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _LevelEnd_b__19_0(TreasureCardData c)
        {
            // Called for its check on this instance; the returned pointer is fetched again in the
            // invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc void*[1];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(c);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LevelEnd_b__19_0_Internal_Boolean_TreasureCardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Maps one TreasureCardData to a CardLevel using native code on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69405, XrefRangeEnd = 69410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CardLevel _LevelEnd_b__19_1(TreasureCardData a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc void*[1];
            // The card travels as its native pointer; a null card becomes a zero pointer.
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(a);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LevelEnd_b__19_1_Internal_CardLevel_TreasureCardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // CardLevel comes back boxed; unboxing yields a pointer to the enum value, which is
            // copied out.
            return *(CardLevel*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
