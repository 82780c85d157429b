/*
 * Wraps a native class nested inside TreasureMine for use from managed code. The static
 * constructor finds that class, initializes it in the runtime and caches handles to its two static
 * fields and two methods in static pointer fields. The __9 and __9__7_0 properties read and write
 * the native static fields through those cached handles, turning a zero pointer into null and any
 * other pointer into a managed wrapper. The parameterless constructor allocates a native instance
 * and runs its native constructor, while the pointer constructor only wraps an object that already
 * exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe partial class TreasureMine
{
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("TreasureMine+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        internal static System.IntPtr NativeFieldInfoPtr___9;
        internal static System.IntPtr NativeFieldInfoPtr___9__7_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr__DropCard_b__7_0_Internal_Boolean_PlantType_0;

        static __c()
        {
            // The nested class is found by name under TreasureMine's class pointer, so that
            // pointer must already be stored before this lookup runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TreasureMine>.NativeClassPtr, "<>c");
            // Initializing the class in the runtime first makes the static fields read below hold
            // their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665592);
            NativeMethodInfoPtr__DropCard_b__7_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665593);
        }

        public static Il2Cpp.TreasureMine.__c __9
        {
            get
            { System.IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(Il2Cpp.TreasureMine.__c.NativeFieldInfoPtr___9, &__result);
                // A zero native pointer yields null instead of a wrapper around an empty address,
                // and any other pointer is wrapped through Il2CppObjectPool.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.TreasureMine.__c>(__result); }
            // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr returns zero for
            // null.
            set
            { IL2CPP.il2cpp_field_static_set_value(Il2Cpp.TreasureMine.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static Il2CppSystem.Predicate<Il2Cpp.PlantType> __9__7_0
        {
            get
            { System.IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(Il2Cpp.TreasureMine.__c.NativeFieldInfoPtr___9__7_0, &__result);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Il2Cpp.PlantType>>(__result); }
            set
            { IL2CPP.il2cpp_field_static_set_value(Il2Cpp.TreasureMine.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Used to wrap a native object that already exists; no native constructor runs here.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer) { }

        [Il2CppInterop.Common.Attributes.CallerCount(1052)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7391, RefRangeEnd = 8443, XrefRangeStart = 7391, XrefRangeEnd = 8443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            System.IntPtr exc;
            // The this(...) call has already allocated the native object, so the native
            // constructor runs on memory that is already in place, and an exception it reports
            // lands in exc.
            IL2CPP.il2cpp_runtime_invoke(Il2Cpp.TreasureMine.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
