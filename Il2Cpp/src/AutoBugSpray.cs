/*
 * Exposes the native AutoBugSpray class from Assembly-CSharp.dll as a managed GardenEquipment
 * whose members hold no logic of their own. The static constructor resolves the native class and
 * two method handles once, then each instance call hands one of those handles to
 * il2cpp_runtime_invoke with the native pointer behind this wrapper.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class AutoBugSpray : GardenEquipment
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 91867L, XrefRangeEnd = 91883L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TimeUp()
	{
		// The returned pointer is discarded; this call only stops a wrapper that has no native
		// object from reaching the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is resolved against the object's runtime class, so a native subclass's
		// override of TimeUp runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc means the native code threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 91883L, XrefRangeEnd = 91884L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutoBugSpray()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoBugSpray>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public AutoBugSpray(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AutoBugSpray()
	{
		Il2CppClassPointerStore<AutoBugSpray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoBugSpray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoBugSpray>.NativeClassPtr);
		// The class pointer has to be stored first, because both lookups search that class by
		// metadata token.
		NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoBugSpray>.NativeClassPtr, 100669620);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoBugSpray>.NativeClassPtr, 100669621);
	}
}
