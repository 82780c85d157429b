/*
 * Wraps a native StateMachineBehaviour from Assembly-CSharp.dll. Its static constructor resolves
 * the class, initializes it and caches the OnStateExit and constructor handles by metadata token.
 * New instances are allocated natively first, then initialized by invoking the cached constructor
 * handle.
 */
using System;

namespace Il2Cpp;

public partial class EndAction : UnityEngine.StateMachineBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static EndAction()
    {
        // This must come before the lookups, since each lookup and the allocation in the public
        // constructor read the class pointer from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EndAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndAction");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndAction>.NativeClassPtr);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndAction>.NativeClassPtr, 100663592);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndAction>.NativeClassPtr, 100663593);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EndAction() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndAction>.NativeClassPtr))
    {
        // Calls the native constructor on the object that the chained call allocated and bound,
        // then rethrows any exception it reports.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }    
    /// <summary>
    /// Binds to an existing native object; its constructor is not run again.
    /// </summary>
    public EndAction(IntPtr pointer) : base(pointer) {}
}
