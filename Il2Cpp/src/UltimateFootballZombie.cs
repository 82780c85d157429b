/*
 * Wraps a native UltimateFootballZombie object so managed code can read and write its flags list
 * and call its native methods. The static constructor resolves the native class, the field handle
 * and each method handle once, and the members below use those handles. Each method override turns
 * this into its native pointer and looks up the virtual method on the object's runtime class. It
 * then invokes that method through the runtime and rethrows any native exception as a managed one.
 * Instances come either from an existing native pointer or from the parameterless constructor,
 * which allocates a new native object and runs its native constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;
public partial class UltimateFootballZombie : global::Il2Cpp.BlackFootballZombie
{
    /// <summary>
    /// Reads and writes the native flags field in place in the object's memory, at the offset
    /// resolved from NativeFieldInfoPtr_flags; no managed copy of the list is kept between calls.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject>? flags
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for this field in the class layout.
            var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateFootballZombie.NativeFieldInfoPtr_flags);
            var ptr = *(IntPtr*)address;
            // A zero pointer means the native field holds no list and yields null; any other
            // pointer is handed to the object pool, which supplies a managed wrapper for that
            // native list.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject>>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier rather than a raw pointer write,
            // so the garbage collector learns of the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateFootballZombie.NativeFieldInfoPtr_flags), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Handle to the native flags field, set once in the static constructor and read by both
    /// accessors of flags to get the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_flags;
    /// <summary>
    /// Native method handles, each looked up by token in the static constructor and invoked by the
    /// member of the matching name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_Boolean_DmgType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used; the class pointer is resolved and stored first because
    /// every field and method lookup after it takes that pointer.
    /// </summary>
    static UltimateFootballZombie()
    {
        Il2CppClassPointerStore<global::Il2Cpp.UltimateFootballZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateFootballZombie");
        // Running the native class initialiser here means native static state is ready before any
        // wrapped method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.UltimateFootballZombie>.NativeClassPtr);
        // The field is found by its name, while the methods below are found by token.
        NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.UltimateFootballZombie>.NativeClassPtr, "flags");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateFootballZombie>.NativeClassPtr, 100668187);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateFootballZombie>.NativeClassPtr, 100668188);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateFootballZombie>.NativeClassPtr, 100668189);
        NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateFootballZombie>.NativeClassPtr, 100668190);
        NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateFootballZombie>.NativeClassPtr, 100668191);
        NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateFootballZombie>.NativeClassPtr, 100668192);
        NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateFootballZombie>.NativeClassPtr, 100668193);
        NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateFootballZombie>.NativeClassPtr, 100668194);
        NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_Boolean_DmgType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateFootballZombie>.NativeClassPtr, 100668195);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateFootballZombie>.NativeClassPtr, 100668196);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72747, XrefRangeEnd = 72748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Awake()
    {
        // The returned pointer is discarded; the call serves as an up-front check that this
        // wrapper holds a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The virtual lookup on the object's runtime class picks the most derived native override,
        // so a native subclass runs its own Awake; no arguments are passed, hence null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72748, XrefRangeEnd = 72753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The runtime sets exc to a native exception object or leaves it zero, and the next line
        // throws only in the first case.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72753, XrefRangeEnd = 72758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72758, XrefRangeEnd = 72767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void AttackEffect(global::Il2Cpp.Plant? plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One pointer slot per native parameter; stackalloc places the array on this call's stack,
        // so it lives only for the invoke below.
        IntPtr* args = stackalloc IntPtr[1];
        // The non-NotNull conversion is used because plant is nullable, unlike this, which must
        // have a native object.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballZombie.NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72767, XrefRangeEnd = 72860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void FirstArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // As in the other overrides, a native exception is checked only after the call returns and
        // then reaches managed callers as a thrown exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Binds this wrapper to an existing native object at pointer without running any native
    /// constructor, so that object must already be constructed.
    /// </summary>
    public unsafe UltimateFootballZombie(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Allocates first and constructs second: il2cpp_object_new only allocates, and the wrapper
    /// must hold the new pointer before the native constructor can be invoked on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72861, XrefRangeEnd = 72869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe UltimateFootballZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.UltimateFootballZombie>.NativeClassPtr))
    {
        IntPtr exc;
        // The constructor handle is invoked directly, without a virtual lookup, since a
        // constructor belongs to its exact class; if it throws, the caller never receives the new
        // wrapper.
        IL2CPP.il2cpp_runtime_invoke(UltimateFootballZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
