/*
 * Wraps the native SuperHypnoDoom class, a DoomShroom subclass. AnimExplode forwards to the native
 * code with virtual dispatch. The parameterless constructor allocates a native object and then
 * runs its native constructor. The static constructor resolves the class and its method handles by
 * token before any of this can run.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class SuperHypnoDoom : DoomShroom
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55793, XrefRangeEnd = 55801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up again on each call from the object's runtime class, so an
		// override in a native subclass wins. A native exception is returned through the out
		// parameter and rethrown after the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 46667, RefRangeEnd = 46685, XrefRangeStart = 46667, XrefRangeEnd = 46685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperHypnoDoom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperHypnoDoom>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetZombie_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SuperHypnoDoom()
	{
		// The native class is searched for in Assembly-CSharp.dll under an empty namespace string.
		// The pointer is stored first because class init and every token lookup use it.
		Il2CppClassPointerStore<SuperHypnoDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperHypnoDoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperHypnoDoom>.NativeClassPtr);
		NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHypnoDoom>.NativeClassPtr, 100666545);
		NativeMethodInfoPtr_SetZombie_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHypnoDoom>.NativeClassPtr, 100666546);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHypnoDoom>.NativeClassPtr, 100666547);
	}

	public SuperHypnoDoom(IntPtr pointer)
		: base(pointer)
	{
	}
}
