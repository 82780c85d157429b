/*
 * Binds the managed FireMgr component to its native counterpart. The static constructor resolves
 * the native class, runs its class initialiser and caches method handles looked up by token. Die
 * and the parameterless constructor then forward to those handles through il2cpp_runtime_invoke,
 * and a native exception is rethrown as a managed one. The IntPtr constructor only wraps an
 * existing native object.
 */
namespace Il2Cpp;

using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

public partial class FireMgr : MonoBehaviour {
	private static readonly IntPtr NativeMethodInfoPtr_Die_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FireMgr() {
		// The class pointer must be stored first, because the init call and both method lookups
		// read it.
		Il2CppClassPointerStore<Il2Cpp.FireMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireMgr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.FireMgr>.NativeClassPtr);
		NativeMethodInfoPtr_Die_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.FireMgr>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.FireMgr>.NativeClassPtr, 100663298);

	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Die() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;

		// Passing null arguments matches the native method's empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc is turned into a managed exception here, so native failures surface to
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(148), CachedScanResults(RefRangeStart = 6, RefRangeEnd = 154, XrefRangeStart = 5, XrefRangeEnd = 6, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FireMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.FireMgr>.NativeClassPtr)) {
		IntPtr exc;

		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs no native constructor; the pointer must already refer to a constructed object.
	/// </summary>
	public FireMgr(IntPtr pointer) : base(pointer) { }
}
