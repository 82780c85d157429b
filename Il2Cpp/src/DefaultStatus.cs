/*
 * Wraps a native StateMachineBehaviour from Assembly-CSharp.dll. The static constructor locates
 * and initializes the native class, then caches the OnStateExit and constructor method handles by
 * metadata token. Building a new instance allocates the native object first and then invokes the
 * cached constructor handle on it.
 */
using System;

namespace Il2Cpp;

public partial class DefaultStatus : UnityEngine.StateMachineBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DefaultStatus()
    {
        // Everything after this line reads the class pointer from Il2CppClassPointerStore, so it
        // has to be registered before the handle lookups.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultStatus>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DefaultStatus");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultStatus>.NativeClassPtr);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultStatus>.NativeClassPtr, 100663586);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultStatus>.NativeClassPtr, 100663587);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DefaultStatus() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultStatus>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated through the chained pointer
        // constructor. Any native exception is rethrown as a managed one.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }    
    /// <summary>
    /// Wraps an already existing native object; no native constructor is invoked.
    /// </summary>
    public DefaultStatus(IntPtr pointer) : base(pointer) {}
}
