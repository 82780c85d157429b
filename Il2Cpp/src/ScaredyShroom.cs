/*
 * Exposes a native ScaredyShroom object, a Shooter subclass, to managed code through Il2CppInterop
 * by forwarding each call into the IL2CPP runtime. The static constructor resolves the native
 * class and one method handle per wrapped member. Each instance method checks the native pointer,
 * looks up the virtual target on the object's runtime class, invokes it with no arguments and
 * rethrows any native exception as a managed one. Raw pointer results are turned into managed
 * values: Shoot1 wraps a Bullet and Shootable unboxes a bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;
public class ScaredyShroom : Shooter
{
	/// <summary>
	/// Method handles are set once in the static constructor and passed to the runtime by the
	/// matching wrapper below; a zero handle would make that wrapper's invoke fail.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 61731, RefRangeEnd = 61732, XrefRangeStart = 61720, XrefRangeEnd = 61731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		// Throws before the invoke if this wrapper holds no native object; the returned pointer is
		// discarded because the call serves only as a check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving through il2cpp_object_get_virtual_method picks the implementation for the
		// object's actual native class, so an override in a further native subclass runs instead;
		// the argument array is null because the method takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-null exception pointer from the invoke becomes a managed exception here, so native
		// failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared virtual rather than override, so it opens a new slot instead of replacing a base
	/// member, while the native lookup still dispatches on the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61732, XrefRangeEnd = 61746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetNearZombies()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7052)]
	[CachedScanResults(RefRangeStart = 215, RefRangeEnd = 7267, XrefRangeStart = 215, XrefRangeEnd = 7267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ScaredEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61746, XrefRangeEnd = 61760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null; otherwise the object pool supplies
		// a managed Bullet wrapper for that native object.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61760, XrefRangeEnd = 61761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Shootable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so the pointer is unboxed and its payload read
		// directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 46882, RefRangeEnd = 46905, XrefRangeStart = 46882, XrefRangeEnd = 46905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScaredyShroom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr))
	{
		// The wrapping constructor has already received a freshly allocated native object; this
		// runs its native constructor by handle directly, with no virtual lookup, because
		// constructors are not dispatched virtually.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ScaredyShroom(IntPtr pointer)
		: base(pointer)
	{
	}

	static ScaredyShroom()
	{
		// Finds the native class by assembly, empty namespace and type name, and stores it where
		// il2cpp_object_new and later lookups read it.
		Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaredyShroom");
		// Runs native class initialisation before any handle is fetched or any instance is
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr);
		// Each handle is resolved by metadata token inside the class found above, so the class
		// pointer must be set first.
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr, 100667248);
		NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr, 100667249);
		NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr, 100667250);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr, 100667251);
		NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr, 100667252);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr, 100667253);
	}
}
