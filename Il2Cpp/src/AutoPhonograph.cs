/*
 * Gives managed code a proxy for the native AutoPhonograph, a GardenEquipment subclass. The static
 * constructor looks up the native class and the handles for TimeUp and the constructor, and the
 * instance members forward through il2cpp_runtime_invoke using the object's native pointer. A
 * native exception is turned into a managed throw after each call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class AutoPhonograph : GardenEquipment
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 91900L, XrefRangeEnd = 91916L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TimeUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// TimeUp takes no arguments, so null is passed as the argument array, and the handle is
		// first mapped to the override for this object's class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutoPhonograph()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoPhonograph>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Invoked only after the chained constructor has allocated the native object and bound it
		// to this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public AutoPhonograph(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These handles are set once by the static constructor and are then shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AutoPhonograph()
	{
		Il2CppClassPointerStore<AutoPhonograph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoPhonograph");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoPhonograph>.NativeClassPtr);
		// Both lookups depend on NativeClassPtr, which is set two lines above.
		NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPhonograph>.NativeClassPtr, 100669624);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPhonograph>.NativeClassPtr, 100669625);
	}
}
