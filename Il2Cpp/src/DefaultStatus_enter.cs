/*
 * Wraps a native StateMachineBehaviour from Assembly-CSharp.dll whose cached handles cover
 * OnStateEnter and the parameterless constructor. The static constructor resolves the class and
 * both handles before any instance is made. The public constructor allocates a native object,
 * binds it to the wrapper, then invokes the native constructor.
 */
using System;

namespace Il2Cpp;

public partial class DefaultStatus_enter : UnityEngine.StateMachineBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DefaultStatus_enter()
    {
        // The class pointer is registered before the lookups because each one, like the allocation
        // in the public constructor, reads it from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultStatus_enter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DefaultStatus_enter");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultStatus_enter>.NativeClassPtr);
        // Unlike the OnStateExit handles cached by the neighbouring wrappers, this class resolves
        // OnStateEnter.
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultStatus_enter>.NativeClassPtr, 100663588);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultStatus_enter>.NativeClassPtr, 100663589);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DefaultStatus_enter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultStatus_enter>.NativeClassPtr))
    {
        // Invokes the native constructor on the freshly allocated object; a native exception is
        // surfaced through RaiseExceptionIfNecessary.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }    
    /// <summary>
    /// Attaches to a native object that already exists, without invoking its constructor.
    /// </summary>
    public DefaultStatus_enter(IntPtr pointer) : base(pointer) {}
}
