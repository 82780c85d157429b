using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
#if MONO
#else
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
#endif

namespace Il2Cpp;

public partial class SunJalapeno : Jalapeno
{
    private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Action_Private_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__AnimExplode_b__0_0_Private_Boolean_Plant_0;

    static SunJalapeno()
    {
        Il2CppClassPointerStore<SunJalapeno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunJalapeno");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunJalapeno>.NativeClassPtr);
        NativeMethodInfoPtr_AnimExplode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunJalapeno>.NativeClassPtr, 100665564);
        NativeMethodInfoPtr_Action_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunJalapeno>.NativeClassPtr, 100665565);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunJalapeno>.NativeClassPtr, 100665566);
        NativeMethodInfoPtr__AnimExplode_b__0_0_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunJalapeno>.NativeClassPtr, 100665567);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44680, XrefRangeEnd = 44719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimExplode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimExplode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44719, XrefRangeEnd = 44723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Action(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(77)]
    [CachedScanResults(RefRangeStart = 43823, RefRangeEnd = 43900, XrefRangeStart = 43823, XrefRangeEnd = 43900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SunJalapeno()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunJalapeno>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe bool _AnimExplode_b__0_0(Plant p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(p);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimExplode_b__0_0_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public SunJalapeno(IntPtr pointer)
        : base(pointer)
    {
    }
}
