/*
 * Forwards construction and the TimeUp override of the native AutoWater class into the IL2CPP
 * runtime through a managed wrapper. Native handles for the class and its two methods are found
 * once by the static constructor. The parameterless constructor allocates and initializes a new
 * native object, while the pointer constructor adopts one that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class AutoWater : GardenEquipment
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 91916L, XrefRangeEnd = 91932L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TimeUp()
	{
		// A wrapper with no native pointer fails here, before any lookup or invoke takes place.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calling the handle through il2cpp_object_get_virtual_method keeps native overriding
		// intact for subclasses of AutoWater.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutoWater()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoWater>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Allocation and construction are separate steps, so the native constructor runs only
		// here, after il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public AutoWater(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AutoWater()
	{
		Il2CppClassPointerStore<AutoWater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoWater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoWater>.NativeClassPtr);
		// The token lookups use the class pointer registered in this constructor, so their order
		// matters.
		NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoWater>.NativeClassPtr, 100669626);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoWater>.NativeClassPtr, 100669627);
	}
}
