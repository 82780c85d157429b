/*
 * Wraps a native StateMachineBehaviour from Assembly-CSharp.dll. The static constructor finds and
 * initializes the native class and resolves its OnStateExit and constructor handles by metadata
 * token. The public constructor then allocates a native instance and runs the native constructor
 * on it.
 */
using System;

namespace Il2Cpp;

public partial class BigGatlingRaised : UnityEngine.StateMachineBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BigGatlingRaised()
    {
        // The class pointer has to be stored first, because the handle lookups below and
        // il2cpp_object_new in the public constructor both read it from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BigGatlingRaised>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigGatlingRaised");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigGatlingRaised>.NativeClassPtr);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigGatlingRaised>.NativeClassPtr, 100663584);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigGatlingRaised>.NativeClassPtr, 100663585);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13357, XrefRangeEnd = 13358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BigGatlingRaised() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigGatlingRaised>.NativeClassPtr))
    {
        // The chained call has already allocated the native object; this runs its native
        // parameterless constructor and rethrows any exception it raises.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }    
    /// <summary>
    /// Attaches the wrapper to an existing native object and leaves that object's constructor
    /// unrun.
    /// </summary>
    public BigGatlingRaised(IntPtr pointer) : base(pointer) {}
}
