/*
 * Lets managed code call methods of the native DoomSeaShroom class, a Plant subclass in
 * Assembly-CSharp.dll, and construct it. The static constructor resolves the native class and one
 * method handle per member once. Each method then passes the native object pointer and any
 * arguments to il2cpp_runtime_invoke and rethrows a returned native exception as a managed one.
 * Every call here uses the stored handle directly, with no virtual lookup.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class DoomSeaShroom : Plant
{
	/// <summary>
	/// Native method handles set once by the static constructor and reused on every call, so no
	/// lookup happens per invocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Eat_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DoomSeaShroom()
	{
		// The class pointer must be stored before the token lookups below, which all search this
		// class; class_init then runs native static initialization before any of its methods are
		// invoked.
		Il2CppClassPointerStore<DoomSeaShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomSeaShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomSeaShroom>.NativeClassPtr);
		DoomSeaShroom.NativeMethodInfoPtr_Eat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSeaShroom>.NativeClassPtr, 100665914);
		DoomSeaShroom.NativeMethodInfoPtr_AnimShoot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSeaShroom>.NativeClassPtr, 100665915);
		DoomSeaShroom.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSeaShroom>.NativeClassPtr, 100665916);
		DoomSeaShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSeaShroom>.NativeClassPtr, 100665917);
	}

	/// <summary>
	/// Calls the native Eat with no argument array; the first NotNull conversion fails before the
	/// invoke if this wrapper has no native object behind it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 48980, RefRangeEnd = 48981, XrefRangeStart = 48976, XrefRangeEnd = 48980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Eat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A native exception does not cross the boundary. It comes back in exc and is rethrown
		// as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(DoomSeaShroom.NativeMethodInfoPtr_Eat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48981, XrefRangeEnd = 49024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DoomSeaShroom.NativeMethodInfoPtr_AnimShoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a one-slot pointer array on the stack, since the runtime takes arguments as an array
	/// with one pointer per parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49024, XrefRangeEnd = 49030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DoomSeaShroom.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result comes back as a boxed bool; unboxing yields a pointer to its value,
		// read here as a managed bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(77)]
	[CachedScanResults(RefRangeStart = 43823, RefRangeEnd = 43900, XrefRangeStart = 43823, XrefRangeEnd = 43900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoomSeaShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomSeaShroom>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DoomSeaShroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; no native constructor runs, so the object must
	/// already be constructed.
	/// </summary>
	public DoomSeaShroom(IntPtr pointer) : base(pointer)
	{
	}
}
