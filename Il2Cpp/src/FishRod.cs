/*
 * Exposes the native FishRod MonoBehaviour to managed code, with Start, Update and construction
 * forwarded through the IL2CPP runtime. The static constructor resolves the class and three method
 * handles by metadata token. Unlike the GardenEquipment wrappers, Start and Update are invoked
 * directly on their handles, with no virtual lookup. Each call checks the native pointer, invokes
 * the method, and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public partial class FishRod : MonoBehaviour
{
	[CallerCount(7052)]
	[CachedScanResults(RefRangeStart = 215L, RefRangeEnd = 7267L, XrefRangeStart = 215L, XrefRangeEnd = 7267L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle is passed directly to il2cpp_runtime_invoke, so FishRod's own Start runs no
		// matter what class the object belongs to.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7052)]
	[CachedScanResults(RefRangeStart = 215L, RefRangeEnd = 7267L, XrefRangeStart = 215L, XrefRangeEnd = 7267L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Update is forwarded in the same way as Start: a direct call with no arguments, and a
		// managed throw if the native code fails.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(148)]
	[CachedScanResults(RefRangeStart = 6L, RefRangeEnd = 154L, XrefRangeStart = 6L, XrefRangeEnd = 154L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FishRod()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FishRod>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object allocated in the chained call and bound to
		// this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when the native object already exists; no native code is run.
	/// </summary>
	public FishRod(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FishRod()
	{
		Il2CppClassPointerStore<FishRod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FishRod");
		// Class initialization has to finish before the method handles below are looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FishRod>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FishRod>.NativeClassPtr, 100669628);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FishRod>.NativeClassPtr, 100669629);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FishRod>.NativeClassPtr, 100669630);
	}
}
