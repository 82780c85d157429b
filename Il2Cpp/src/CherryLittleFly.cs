/*
 * Extends the UltimateLittleFly wrapper for a native game class, forwarding Update and Die to the
 * IL2CPP runtime and exposing one integer field, dmg. The static constructor resolves the class,
 * the field and the three method handles once. Each call then invokes the native method on this
 * object's pointer and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class CherryLittleFly : UltimateLittleFly
{
	/// <summary>
	/// The override is looked up on the native object's own class, so a class deriving further from
	/// the native type still gets its own Update called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48128, XrefRangeEnd = 48189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryLittleFly.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched the same way as Update; an exception thrown natively during Die surfaces here
	/// through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48189, XrefRangeEnd = 48205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryLittleFly.NativeMethodInfoPtr_Die_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48205, XrefRangeEnd = 48206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryLittleFly()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CherryLittleFly.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr_dmg;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CherryLittleFly()
	{
		// The class must be resolved and initialized before the field and token lookups below,
		// which are all scoped to it.
		Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryLittleFly");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr);
		NativeFieldInfoPtr_dmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr, "dmg");
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr, 100665807);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr, 100665808);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr, 100665809);
	}

	public CherryLittleFly(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int dmg
	{
		get
		{
			// dmg is a plain int stored inline, so the getter and setter copy four bytes at the
			// field offset directly, with no boxing or write barrier.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CherryLittleFly.NativeFieldInfoPtr_dmg));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CherryLittleFly.NativeFieldInfoPtr_dmg)) = value;
		}
	}
}
