/*
 * Wraps the native GlowMgr class: the static constructor resolves and initializes it and finds its
 * constructor by token, the parameterless constructor allocates and then constructs a native
 * object, and the pointer constructor wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class GlowMgr : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GlowMgr()
	{
		Il2CppClassPointerStore<GlowMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GlowMgr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlowMgr>.NativeClassPtr);
		GlowMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlowMgr>.NativeClassPtr, 100663346);
	}

	[CallerCount(148)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 154, XrefRangeStart = 6, XrefRangeEnd = 154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GlowMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlowMgr>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the object allocated by this(...); a native exception
		// comes back in exc and is raised as managed.
		IL2CPP.il2cpp_runtime_invoke(GlowMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public GlowMgr(IntPtr pointer) : base(pointer)
	{
	}
}
