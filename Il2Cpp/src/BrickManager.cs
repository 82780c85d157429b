/*
 * Lets managed code drive a native IL2CPP BrickManager object. The static constructor resolves the
 * class, seven fields by name and five methods by token, and every member then goes through those
 * cached pointers. Method calls forward to il2cpp_runtime_invoke with no arguments and rethrow any
 * native exception. Fields are read and written in place at the object's address plus the offset
 * the runtime reports for that field. Object references come back as pooled wrappers or null, and
 * reference stores pass through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public class BrickManager : MonoBehaviour
{
    /// <summary>
    /// Runs once, before the type is first used, so every cached pointer below is set before any
    /// accessor or method can read it; the class is looked up in Assembly-CSharp.dll under an empty
    /// namespace.
    /// </summary>
    static BrickManager()
    {
        Il2CppClassPointerStore<BrickManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BrickManager");
        // Class initialization is requested before the field and method lookups, so the native
        // class's static state, including the static Instance field, is prepared before managed
        // code reads it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrickManager>.NativeClassPtr);
        // Fields are found by name, so each string here must match the native field name exactly.
        NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrickManager>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_board = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrickManager>.NativeClassPtr, "board");
        NativeFieldInfoPtr_graveCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrickManager>.NativeClassPtr, "graveCount");
        NativeFieldInfoPtr_max = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrickManager>.NativeClassPtr, "max");
        NativeFieldInfoPtr_launcher = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrickManager>.NativeClassPtr, "launcher");
        NativeFieldInfoPtr_timer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrickManager>.NativeClassPtr, "timer");
        NativeFieldInfoPtr_level = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrickManager>.NativeClassPtr, "level");
        // Methods are found by metadata token rather than by name; the five tokens are
        // consecutive, in the order Awake, Start, Update, SetGraves, constructor.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrickManager>.NativeClassPtr, 100663916);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrickManager>.NativeClassPtr, 100663917);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrickManager>.NativeClassPtr, 100663918);
        NativeMethodInfoPtr_SetGraves_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrickManager>.NativeClassPtr, 100663919);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrickManager>.NativeClassPtr, 100663920);
    }
    /// <summary>
    /// Wraps a native object that already exists at the given address; the parameterless
    /// constructor below reaches this after allocating one.
    /// </summary>
    public BrickManager(IntPtr pointer) : base(pointer) {}
    private static IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20166, XrefRangeEnd = 20201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The result of this first conversion is discarded; the same conversion is repeated to
        // pass the native instance, with a null argument list because the method takes no
        // parameters.
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc means the native method threw; this turns it into a managed exception at
        // the call site instead of letting the failure pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20201, XrefRangeEnd = 20202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20202, XrefRangeEnd = 20209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static IntPtr NativeMethodInfoPtr_SetGraves_Private_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20214, RefRangeEnd = 20215, XrefRangeStart = 20209, XrefRangeEnd = 20214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetGraves()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same calling pattern as Awake; the native method's side effects land directly on the
        // native object's fields.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGraves_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20215, XrefRangeEnd = 20216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BrickManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrickManager>.NativeClassPtr))
    {
        // The this(...) initializer has already allocated the native object with il2cpp_object_new
        // and wrapped it; only now does the native constructor run, so until this returns the
        // fields hold their allocation defaults.
        IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static IntPtr NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Reads the class's static storage, so no instance is needed; a zero pointer is returned as
    /// null, and any other address as the pooled wrapper for it.
    /// </summary>
    public static unsafe BrickManager Instance
    {
        get
        {
            IntPtr field = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &field);
            return field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrickManager>(field);
        }
        // Uses the conversion without the not-null check, so assigning null stores a zero pointer.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppObjectBaseToPtr(value));
    }
    
    private static IntPtr NativeFieldInfoPtr_board;
    public unsafe Board board
    {
        get
        {
            // The address is the object's base plus the runtime-reported offset, fetched again on
            // every access; for example, an object at 0x1000 with offset 0x18 reads the pointer
            // stored at 0x1018.
            IntPtr address = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
            IntPtr field = *(IntPtr*)address;
            return field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Board>(field);
        }
        set
        {
            IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector tracks the new
            // reference; the value fields below are written directly because they hold no
            // references.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static IntPtr NativeFieldInfoPtr_graveCount;
    public unsafe int graveCount
    {
        // Reads the four-byte int in place with nothing cached on the managed side, so each read
        // sees the native object's current value and each write is visible to native code at once.
        get => *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graveCount));
        set => *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graveCount)) = value;
    }
    
    private static IntPtr NativeFieldInfoPtr_max;
    public unsafe int max
    {
        get => *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
        set => *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
    }
    
    private static IntPtr NativeFieldInfoPtr_launcher;
    public unsafe BallLauncher launcher
    {
        get
        {
            // Same layout as board: a zero pointer reads as null, anything else as the pooled
            // wrapper.
            IntPtr address = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_launcher));
            IntPtr field = *(IntPtr*)address;
            return field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BallLauncher>(field);
        }
        set
        {
            IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores a zero pointer here, just as for board.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_launcher)), Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static IntPtr NativeFieldInfoPtr_timer;
    public unsafe float timer
    {
        // The float lives only in native memory, so a write here is seen immediately by the native
        // Update and the other native methods.
        get => *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
        set => *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
    }
    
    private static IntPtr NativeFieldInfoPtr_level;
    public unsafe int level
    {
        // Like the other value fields, the setter writes native memory directly with no range or
        // validity check.
        get => *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
        set => *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
    }
}
