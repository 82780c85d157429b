/*
 * Wraps a native StateMachineBehaviour from Assembly-CSharp.dll. The static constructor registers
 * and initializes the native class and caches handles for OnStateExit and the parameterless
 * constructor by metadata token. The public constructor allocates the native object, binds it to
 * the wrapper, and only then invokes the native constructor.
 */
using System;

namespace Il2Cpp;

public partial class FootballDrownShoot : UnityEngine.StateMachineBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FootballDrownShoot()
    {
        // The class pointer is registered before the lookups because they, and the later
        // il2cpp_object_new call, all read it from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FootballDrownShoot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FootballDrownShoot");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootballDrownShoot>.NativeClassPtr);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootballDrownShoot>.NativeClassPtr, 100663590);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootballDrownShoot>.NativeClassPtr, 100663591);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FootballDrownShoot() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootballDrownShoot>.NativeClassPtr))
    {
        // The native constructor runs only after allocation and binding, since the invoke needs
        // the wrapper's non-null native pointer; exceptions are rethrown as managed ones.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }    
    /// <summary>
    /// Wraps a native object that already exists, without invoking any native constructor.
    /// </summary>
    public FootballDrownShoot(IntPtr pointer) : base(pointer) {}
}
