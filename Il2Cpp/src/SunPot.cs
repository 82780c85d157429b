/*
 * Exposes the native SunPot class, derived from MoneyPot, to managed code. Produce forwards to the
 * native implementation with virtual dispatch. The parameterless constructor creates and
 * initialises a native instance. Both use method handles that the static constructor resolves once
 * from the native class.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class SunPot : MoneyPot
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55657, XrefRangeEnd = 55665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Produce()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This looks up the Produce override for the object's actual native class, so a native
		// subclass's own version runs rather than SunPot's. An exception thrown natively comes
		// back through the out parameter instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Produce_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 47655, RefRangeEnd = 47660, XrefRangeStart = 47655, XrefRangeEnd = 47660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SunPot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunPot>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Produce_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SunPot()
	{
		Il2CppClassPointerStore<SunPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunPot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunPot>.NativeClassPtr);
		NativeMethodInfoPtr_Produce_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunPot>.NativeClassPtr, 100666537);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunPot>.NativeClassPtr, 100666538);
	}

	/// <summary>
	/// Wraps an object that already exists natively, so no native constructor runs here.
	/// </summary>
	public SunPot(IntPtr pointer)
		: base(pointer)
	{
	}
}
