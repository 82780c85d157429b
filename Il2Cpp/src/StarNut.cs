/*
 * Wraps the native StarNut game class, a WallNut subclass, so managed code can create instances
 * that run the native constructor. The static constructor resolves the native class and its method
 * handles once. The parameterless constructor allocates a native object, binds this wrapper to it,
 * and then calls the native constructor through the stored handle.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class StarNut : WallNut
{
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 46667, RefRangeEnd = 46685, XrefRangeStart = 46667, XrefRangeEnd = 46685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StarNut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarNut>.NativeClassPtr))
	{
		// This runs only after the chained pointer constructor has bound this wrapper, so the
		// native constructor acts on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Private_Void_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static StarNut()
	{
		// The class pointer must be stored first, because class init and every token lookup below
		// read it.
		Il2CppClassPointerStore<StarNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarNut>.NativeClassPtr);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarNut>.NativeClassPtr, 100666534);
		NativeMethodInfoPtr_SetBullet_Private_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarNut>.NativeClassPtr, 100666535);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarNut>.NativeClassPtr, 100666536);
	}

	public StarNut(IntPtr pointer)
		: base(pointer)
	{
	}
}
