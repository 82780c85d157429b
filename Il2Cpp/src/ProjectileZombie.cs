/*
 * Exposes the native ProjectileZombie object, a subclass of Zombie, to managed code through
 * Il2CppInterop. The static constructor runs first. It finds the native class in
 * Assembly-CSharp.dll, initializes it, and caches handles for the two fields and for the methods.
 * Each wrapper method passes one of these handles to il2cpp_runtime_invoke on this object's native
 * pointer, then turns any native exception into a managed one. The v and a properties skip the
 * runtime call and read or write the Vector2 directly at the field's offset inside the native
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The state of an instance, including v and a, lives in native memory and is reached only through
/// the object's pointer.
/// </summary>
public class ProjectileZombie : Zombie
{
	/// <summary>
	/// Handle for native field v, set once in the static constructor; the v property asks the
	/// runtime for its byte offset on every access.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_v;

	/// <summary>
	/// Handle for native field a, resolved by name together with the handle for v.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_a;

	/// <summary>
	/// The method handles below are resolved by metadata token in the static constructor. A wrapper
	/// either passes its handle straight to il2cpp_runtime_invoke or first looks up the override
	/// through it.
	/// </summary>
	public static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_RbUpdate_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	public static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	public static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	public static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	public static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	public static readonly IntPtr NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_0;

	public static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	public static readonly IntPtr NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0;

	public static readonly IntPtr NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0;

	public static readonly IntPtr NativeMethodInfoPtr_SetPortaled_Public_Virtual_Void_Single_0;

	public static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	public static readonly IntPtr NativeMethodInfoPtr_SetEmbered_Public_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_BeSmall_Public_Virtual_Void_Single_0;

	public static readonly IntPtr NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_Void_Collider2D_0;

	public static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

	/// <summary>
	/// Handle for the parameterless native constructor, which the public managed constructor
	/// invokes after allocating the object.
	/// </summary>
	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Accesses native field v through raw memory, so no native code runs on get or set.
	/// </summary>
	public unsafe Vector2 v
	{
		get
		{
			// The address is the object base plus the field offset; for example, a base B with
			// offset 0x10 gives B+0x10. A wrapper without a native object fails on this line
			// before any memory is touched.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v));
			// Returns a copy of the struct, so changing x or y on the result writes nothing back;
			// assign the whole property to store a value.
			return *(Vector2*)intPtr;
		}
		// Stores the value straight into native memory without running any native setter or
		// notification.
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v)) = value;
		}
	}

	/// <summary>
	/// Same raw field access as v, keyed by the handle for a.
	/// </summary>
	public unsafe Vector2 a
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
			// Copies the value out of native memory, as the getter of v does.
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)) = value;
		}
	}

	/// <summary>
	/// Looks up the Awake override for the object's actual native class, then invokes it with no
	/// arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75371, RefRangeEnd = 75372, XrefRangeStart = 75370, XrefRangeEnd = 75371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The result is discarded; the call only makes the method fail early when the wrapper has
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer; zero means the call finished normally.
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
		// native subclass's Awake runs rather than this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a native exception as a managed Il2CppException. It must come right after the
		// invoke, or native errors would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual Start dispatch, using the same invoke and exception pattern as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75372, XrefRangeEnd = 75373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the per-frame Update to the native override, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75373, XrefRangeEnd = 75384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards FixedUpdate to the native override; like the other wrappers, it blocks until the
	/// native call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75384, XrefRangeEnd = 75390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdateHealthText override for the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75390, XrefRangeEnd = 75394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateHealthText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the virtual wrappers, this passes its handle straight to the runtime. This class's
	/// own native RbUpdate body runs even when the object's runtime class is a subclass.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75417, RefRangeEnd = 75418, XrefRangeStart = 75394, XrefRangeEnd = 75417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RbUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RbUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch of PositionUpdate; no arguments are passed, so the argument pointer is
	/// null.
	/// </summary>
	[CallerCount(7052)]
	[CachedScanResults(RefRangeStart = 215, RefRangeEnd = 7267, XrefRangeStart = 215, XrefRangeEnd = 7267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the override of SetJalaed for the object's runtime class.
	/// </summary>
	[CallerCount(7052)]
	[CachedScanResults(RefRangeStart = 215, RefRangeEnd = 7267, XrefRangeStart = 215, XrefRangeEnd = 7267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetJalaed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the override of SetEmbered for the object's runtime class, with no arguments.
	/// </summary>
	[CallerCount(7052)]
	[CachedScanResults(RefRangeStart = 215, RefRangeEnd = 7267, XrefRangeStart = 215, XrefRangeEnd = 7267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetEmbered()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetEmbered_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the override of AddPoisonLevel; any native exception it raises surfaces here as a
	/// managed one.
	/// </summary>
	[CallerCount(7052)]
	[CachedScanResults(RefRangeStart = 215, RefRangeEnd = 7267, XrefRangeStart = 215, XrefRangeEnd = 7267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AddPoisonLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A one-argument call: the collider's native pointer goes into a stack array that serves as
	/// the argument list.
	/// </summary>
	[CallerCount(7052)]
	[CachedScanResults(RefRangeStart = 215, RefRangeEnd = 7267, XrefRangeStart = 215, XrefRangeEnd = 7267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTriggerExit2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the conversion that accepts null, so a null collision reaches native code as a zero
		// pointer instead of failing here.
		IntPtr item = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Stack storage lasts until this method returns. That is long enough, because
		// il2cpp_runtime_invoke finishes before control comes back.
		IntPtr* args = stackalloc IntPtr[1];
		*args = item;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument marshalling as OnTriggerExit2D, dispatched to the native OnTriggerStay2D
	/// override.
	/// </summary>
	[CallerCount(7052)]
	[CachedScanResults(RefRangeStart = 215, RefRangeEnd = 7267, XrefRangeStart = 215, XrefRangeEnd = 7267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null collision is not rejected here; it is forwarded as a zero pointer.
		IntPtr item = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr* args = stackalloc IntPtr[1];
		*args = item;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, then runs its native constructor. Allocation must come
	/// first, because the constructor needs an existing instance to run on.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 70749, RefRangeEnd = 70772, XrefRangeStart = 70749, XrefRangeEnd = 70772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProjectileZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the object just allocated; no virtual
		// lookup is needed for a constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the exception surfaces here after the native object
		// was already allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor also chains to it after allocation.
	/// </summary>
	public ProjectileZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used; every handle read elsewhere in the class is set here.
	/// </summary>
	static ProjectileZombie()
	{
		// Finds the class by assembly name, empty namespace and class name. The pointer is stored
		// where il2cpp_object_new later reads it when allocating.
		Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProjectileZombie");
		// Native static initialization of the class runs before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr);
		// Field handles are found by their native names, v and a.
		NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, "v");
		NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, "a");
		// Methods are resolved by metadata token rather than by name, so each handle points to
		// exactly one method even among same-named overloads.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100668571);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100668572);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100668573);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100668574);
		NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100668575);
		NativeMethodInfoPtr_RbUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100668576);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100668577);
		NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100668578);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100668579);
		NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100668580);
		NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100668581);
		NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100668582);
		NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100668583);
		NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100668584);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100668585);
		NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100668586);
		NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100668587);
		NativeMethodInfoPtr_SetPortaled_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100668588);
		NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100668589);
		NativeMethodInfoPtr_SetEmbered_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100668590);
		NativeMethodInfoPtr_BeSmall_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100668591);
		NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100668592);
		NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100668593);
		NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100668594);
		// The last handle, for the parameterless constructor used by new ProjectileZombie().
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100668595);
	}
}
