/*
 * Wraps the native AutoFertilizer class so managed code can create it and call its TimeUp override
 * through the IL2CPP runtime. Construction and TimeUp both reuse handles that the static
 * constructor resolves once per type. No game logic lives in the wrapper itself.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class AutoFertilizer : GardenEquipment
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 91884L, XrefRangeEnd = 91900L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TimeUp()
	{
		// This is a null check on the native object; its result is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch on the native side picks the override that matches the object's actual
		// class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutoFertilizer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoFertilizer>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The object already exists at this point, so only its native constructor body is run
		// here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native object and leaves it unchanged; its native
	/// constructor is not run again.
	/// </summary>
	public AutoFertilizer(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AutoFertilizer()
	{
		Il2CppClassPointerStore<AutoFertilizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoFertilizer");
		// Runs the native class's static initialization before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoFertilizer>.NativeClassPtr);
		NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFertilizer>.NativeClassPtr, 100669622);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFertilizer>.NativeClassPtr, 100669623);
	}
}
