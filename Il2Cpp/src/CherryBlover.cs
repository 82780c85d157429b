/*
 * Lets managed code drive a native game object running under the IL2CPP runtime. The static
 * constructor resolves the native class and its field and method handles once, and every wrapper
 * member below depends on them. Methods pass this object's native pointer and any arguments to
 * il2cpp_runtime_invoke, then turn a reported native exception into a managed one. The properties
 * instead read and write memory at each field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class CherryBlover : Plant
{
	/// <summary>
	/// The override is found with il2cpp_object_get_virtual_method on the native object's own
	/// class, so if the instance belongs to a class that overrides Awake further, that version
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48056, XrefRangeEnd = 48061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The pointer returned here is discarded; the call only checks that this wrapper is backed
		// by a native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryBlover.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		// exc is non-zero when the native method threw, and this rethrows it on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48061, XrefRangeEnd = 48068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryBlover.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48068, XrefRangeEnd = 48070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryBlover.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle is invoked directly with no virtual lookup, so exactly the native method resolved
	/// in the static constructor runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 48098, RefRangeEnd = 48099, XrefRangeStart = 48070, XrefRangeEnd = 48098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(CherryBlover.NativeMethodInfoPtr_MoveUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 48119, RefRangeEnd = 48120, XrefRangeStart = 48103, XrefRangeEnd = 48119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(CherryBlover.NativeMethodInfoPtr_AttackUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 48127, RefRangeEnd = 48128, XrefRangeStart = 48120, XrefRangeEnd = 48127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native arguments travel as an array of pointers, and one stack slot holds the zombie's
		// pointer. Il2CppObjectBaseToPtr gives IntPtr.Zero for a null zombie instead of failing.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CherryBlover.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed; il2cpp_object_unbox yields the address of its value, which is
		// read directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(77)]
	[CachedScanResults(RefRangeStart = 43823, RefRangeEnd = 43900, XrefRangeStart = 43823, XrefRangeEnd = 43900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryBlover()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the object that il2cpp_object_new
		// allocated. The argument array is null because the constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(CherryBlover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr_head;
	private static readonly IntPtr NativeFieldInfoPtr_headOriginalPosition;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MoveUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CherryBlover()
	{
		// The class is found by assembly and class name and stored where the parameterless
		// constructor reads it for allocation. il2cpp_runtime_class_init then runs native static
		// initialization before any handle is used.
		Il2CppClassPointerStore<CherryBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryBlover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr);
		NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, "head");
		NativeFieldInfoPtr_headOriginalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, "headOriginalPosition");
		// Methods are looked up by metadata token, which identifies one method even among
		// overloads.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100665798);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100665799);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100665800);
		NativeMethodInfoPtr_MoveUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100665801);
		NativeMethodInfoPtr_Explode_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100665802);
		NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100665803);
		NativeMethodInfoPtr_AttackUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100665804);
		NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100665805);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBlover>.NativeClassPtr, 100665806);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor.
	/// </summary>
	public CherryBlover(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Transform head
	{
		get
		{
			// The field slot holds a raw object pointer at the byte offset il2cpp_field_get_offset
			// reports, and that offset is looked up on each access.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CherryBlover.NativeFieldInfoPtr_head));
			// Zero means no Transform is assigned and maps to null; otherwise Il2CppObjectPool
			// supplies a wrapper for that pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier, not a plain pointer store, lets the collector
			// see the new reference; assigning null stores IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(CherryBlover.NativeFieldInfoPtr_head)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 headOriginalPosition
	{
		get
		{
			// Vector3 is a struct stored inline, so it is copied straight out of and into the
			// object's memory with no barrier needed.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CherryBlover.NativeFieldInfoPtr_headOriginalPosition));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CherryBlover.NativeFieldInfoPtr_headOriginalPosition)) = value;
		}
	}
}
