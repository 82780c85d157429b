/*
 * Wraps a native UltimateJacksonDriver object, exposing its jackson Animator field and forwarding
 * the lifecycle and status overrides below to the native implementations. The static constructor
 * fills in the class pointer, the field handle and the method handles once. The property uses the
 * field handle's offset to read or write the object's memory, and each method uses its handle to
 * find the runtime override and invoke it. Native exceptions come back through an out pointer and
 * are rethrown as managed exceptions after each call. The pointer constructor wraps an existing
 * object, while the parameterless one allocates and constructs a new native object.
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
public partial class UltimateJacksonDriver : global::Il2Cpp.JacksonDriver
{
    /// <summary>
    /// Backed by the native jackson field, read and written in place at its runtime offset; each
    /// get asks the object pool for a wrapper instead of caching one here.
    /// </summary>
    public unsafe global::UnityEngine.Animator? jackson
    {
        get
        {
            // Example: if the runtime reports offset 0x20 for this field, the Animator pointer is
            // read from the object's base address plus 0x20.
            var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateJacksonDriver.NativeFieldInfoPtr_jackson);
            var ptr = *(IntPtr*)address;
            // Zero maps to null, so a driver whose jackson field is unset returns null rather than
            // throwing.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Animator>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field keeps the garbage collector informed of
            // the reference change, which a plain pointer store would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateJacksonDriver.NativeFieldInfoPtr_jackson), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Field handle used by both accessors of jackson; the static constructor sets it before any
    /// instance member can run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_jackson;
    /// <summary>
    /// Native method handles, each looked up by token in the static constructor and invoked by the
    /// override of the matching name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_Boolean_DmgType_0;
    private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer goes into Il2CppClassPointerStore first because the field and method
    /// lookups and the parameterless constructor all read it from there.
    /// </summary>
    static UltimateJacksonDriver()
    {
        Il2CppClassPointerStore<global::Il2Cpp.UltimateJacksonDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateJacksonDriver");
        // Runs the native class's static initialisation before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.UltimateJacksonDriver>.NativeClassPtr);
        // The field is found by name, while each method below is found by its token on the same
        // class.
        NativeFieldInfoPtr_jackson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.UltimateJacksonDriver>.NativeClassPtr, "jackson");
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJacksonDriver>.NativeClassPtr, 100668197);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJacksonDriver>.NativeClassPtr, 100668198);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJacksonDriver>.NativeClassPtr, 100668199);
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJacksonDriver>.NativeClassPtr, 100668200);
        NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJacksonDriver>.NativeClassPtr, 100668201);
        NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_Boolean_DmgType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJacksonDriver>.NativeClassPtr, 100668202);
        NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJacksonDriver>.NativeClassPtr, 100668203);
        NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJacksonDriver>.NativeClassPtr, 100668204);
        NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJacksonDriver>.NativeClassPtr, 100668205);
        NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJacksonDriver>.NativeClassPtr, 100668206);
        NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJacksonDriver>.NativeClassPtr, 100668207);
        NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJacksonDriver>.NativeClassPtr, 100668208);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJacksonDriver>.NativeClassPtr, 100668209);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72869, XrefRangeEnd = 72878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Start is resolved virtually against the object's runtime class, so a native subclass
        // override of Start runs instead of this class's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJacksonDriver.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72878, XrefRangeEnd = 72883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Update takes no arguments, so the argument array is null; any native exception is
        // rethrown right after the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJacksonDriver.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    public override unsafe void KillByCaltrop()
    {
        // Converting this up front makes a wrapper with no native object fail before the invoke is
        // attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A native exception raised in the game's handler comes back through exc and is
        // rethrown as managed on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJacksonDriver.NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 215, RefRangeEnd = 7267, XrefRangeStart = 215, XrefRangeEnd = 7267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(7052)]
    public override unsafe void SetJalaed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // SetJalaed follows the same path: virtual lookup on the runtime class, invoke without
        // arguments, then the exception check.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJacksonDriver.NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 215, RefRangeEnd = 7267, XrefRangeStart = 215, XrefRangeEnd = 7267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(7052)]
    public override unsafe void AddPoisonLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // AddPoisonLevel likewise passes no arguments; any state it changes lives in the native
        // object, since this wrapper keeps no managed fields of its own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateJacksonDriver.NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Binds this wrapper to an existing native object at pointer; no native constructor runs, so
    /// the object must already be constructed.
    /// </summary>
    public UltimateJacksonDriver(IntPtr pointer)
        : base(pointer)
    {
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe UltimateJacksonDriver()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.UltimateJacksonDriver>.NativeClassPtr))
    {
        IntPtr exc;
        // The constructor handle is invoked directly rather than through a virtual lookup; if it
        // throws, the exception is rethrown and the caller never receives the new wrapper.
        IL2CPP.il2cpp_runtime_invoke(UltimateJacksonDriver.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
