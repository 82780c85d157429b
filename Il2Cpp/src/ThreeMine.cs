/*
 * Wraps the native ThreeMine class, a ThreePeater subclass, so that managed code can call its
 * methods and reach its three fields. The static constructor looks the class up in
 * Assembly-CSharp.dll, runs its initializer and caches the field and method handles. Each method
 * wrapper then passes one of these handles to il2cpp_runtime_invoke, together with this object's
 * native pointer and an argument array or null, and rethrows any native exception. The overrides
 * go through the object's virtual slot, while the non-override wrappers call the exact method
 * handle. The fields are read and written as raw memory at the runtime field offset from the
 * object pointer.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using Buffer = System.Buffer;
using String = Il2CppSystem.String;
using Console = System.Console;
using Convert = System.Convert;
using TimeSpan = Il2CppSystem.TimeSpan;
using ValueType = Il2CppSystem.ValueType;
using Void = Il2CppSystem.Void;

namespace Il2Cpp;

public partial class ThreeMine : ThreePeater
{
	/// <summary>
	/// These handles are set once in the static constructor and only read afterwards; the three
	/// field handles back the properties at the end of the class, and the rest back the method
	/// wrappers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shooting;
	private static readonly IntPtr NativeFieldInfoPtr_shootingTimer;
	private static readonly IntPtr NativeFieldInfoPtr_shootingCD;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_DetectFirstZombie_Private_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ThreeMine()
	{
		// The empty namespace string means the class is looked up in the global namespace of that
		// assembly; this must succeed before any handle below can be resolved from it.
		Il2CppClassPointerStore<ThreeMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreeMine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr);
		NativeFieldInfoPtr_shooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, "shooting");
		NativeFieldInfoPtr_shootingTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, "shootingTimer");
		NativeFieldInfoPtr_shootingCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, "shootingCD");
		// Each token must identify the method named by the field it is stored in, because the
		// wrappers invoke whatever method the handle resolves to.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100667431);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100667432);
		NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100667433);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100667434);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100667435);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100667436);
		NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100667437);
		NativeMethodInfoPtr_DetectFirstZombie_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100667438);
		NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100667439);
		NativeMethodInfoPtr_Explode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100667440);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100667441);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100667442);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63136, XrefRangeEnd = 63137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The result is discarded; this only throws early when the wrapper has no native object.
		Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method turns the declared method handle into the
		// implementation for this object's runtime class, so a native subclass that overrides
		// Awake has its own version run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63137, XrefRangeEnd = 63143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63143, XrefRangeEnd = 63144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlantShootUpdate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched through the virtual slot like Awake; the method takes no arguments, so null
		// is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63144, XrefRangeEnd = 63181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63181, XrefRangeEnd = 63191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// AttributeEvent also resolves through the virtual slot; any native exception surfaces
		// through the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63191, XrefRangeEnd = 63194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppObjectBaseToPtr(collision);
		// This method is not an override, so its handle is invoked directly with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool CheckZombie(global::Il2Cpp.Zombie zombie)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppObjectBaseToPtr(zombie);
		// The runtime returns the bool result boxed as a native object, and the return statement
		// below reads it back out.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox points at the value inside the boxed object, and reading it as bool
		// takes one byte.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 63208, RefRangeEnd = 63209, XrefRangeStart = 63194, XrefRangeEnd = 63208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2Cpp.Zombie DetectFirstZombie()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// The result is a native Zombie reference or zero when none is returned; zero maps to
		// null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetectFirstZombie_Private_Zombie_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (result != IntPtr.Zero)
		{
			// The object pool looks up or creates the managed wrapper for that native pointer.
			return Il2CppObjectPool.Get<global::Il2Cpp.Zombie>(result);
		}
		return null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 63242, RefRangeEnd = 63243, XrefRangeStart = 63210, XrefRangeEnd = 63242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Explode()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// Explode takes no arguments and returns nothing, so only the exception check follows the
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explode_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// The BulletType result comes back boxed; the return statement unboxes it and reads it at
		// the enum's size.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 46882, RefRangeEnd = 46905, XrefRangeStart = 46882, XrefRangeEnd = 46905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThreeMine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained pointer constructor
		// allocated, so the field defaults come from native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Chains to ThreePeater's pointer constructor and only wraps the existing native object.
	/// </summary>
	public ThreeMine(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool shooting
	{
		get
		{
			// The native bool occupies one byte at the field offset, and any nonzero byte reads as
			// true; for example, a stored byte of 2 still returns true.
			return *((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shooting)) != 0;
		}
		// Writes exactly 1 for true and 0 for false into that single byte.
		set
		{
			*(sbyte*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shooting)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe float shootingTimer
	{
		get
		{
			// The field offset is requested from the runtime on every access, and the value is the
			// 4-byte float at the object address plus that offset.
			return *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingTimer));
		}
		set
		{
			*(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingTimer)) = value;
		}
	}

	/// <summary>
	/// Same layout as shootingTimer; the wrapper enforces no range, so negative values or NaN are
	/// written to native memory unchanged.
	/// </summary>
	public unsafe float shootingCD
	{
		get
		{
			return *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingCD));
		}
		set
		{
			*(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingCD)) = value;
		}
	}
}
