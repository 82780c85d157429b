/*
 * Wraps a native IL2CPP object of class BombThrower so managed code can read and write its two
 * GameObject fields and call its virtual methods. The static constructor resolves the native class
 * once, runs its class initialization and caches field and method handles in static fields, and
 * every accessor and wrapper uses those handles. Field getters read the raw pointer stored at the
 * field's offset and turn it into a pooled managed wrapper, while setters store through the
 * garbage collector's write barrier. Method wrappers look up the object's own virtual
 * implementation on each call, invoke it natively and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#pragma warning disable CS0109

namespace Il2Cpp
{
	public partial class BombThrower : KirovAirship
	{
		// Fields
		public unsafe GameObject patels1
		{
			get {
				// The field's address is the object's native base pointer plus the byte offset the
				// runtime reports for the cached field handle.
				var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patels1));
				var val = *(nint*)ptr;
				// A zero pointer means the native field holds no object and maps to null; any
				// other pointer is handed to the object pool, which returns a GameObject wrapper
				// for it.
				return val == 0 ? null : Il2CppObjectPool.Get<GameObject>(val);
			}
			set {
				var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
				// lets the native garbage collector track the new reference; a null value is
				// converted to a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patels1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe GameObject patels2
		{
			get {
				// Same read as patels1, but through the separate cached handle for patels2, so the
				// two fields never share an offset.
				var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patels2));
				var val = *(nint*)ptr;
				return val == 0 ? null : Il2CppObjectPool.Get<GameObject>(val);
			}
			set {
				var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patels2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		// Constructors
		public BombThrower(IntPtr pointer) : base(pointer) { }
		[CachedScanResults(RefRangeStart = 75600, RefRangeEnd = 75601, XrefRangeStart = 75599, XrefRangeEnd = 75600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe BombThrower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BombThrower>.NativeClassPtr))
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocation by il2cpp_object_new alone does not run the native constructor, so it is
			// invoked here on the new object; the null argument array matches its empty parameter
			// list.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Set once by the static constructor, which runs before any instance use, so accessors and
		/// wrappers can read these handles without checks.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_patels1;
		private static readonly IntPtr NativeFieldInfoPtr_patels2;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayMachineSound_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateBomb_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_DmgType_Int32_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static BombThrower()
		{
			// The class pointer must be resolved and initialized first, because every field and
			// method lookup below takes it as input.
			Il2CppClassPointerStore<BombThrower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BombThrower");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BombThrower>.NativeClassPtr);
			NativeFieldInfoPtr_patels1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.BombThrower>.NativeClassPtr, "patels1");
			NativeFieldInfoPtr_patels2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.BombThrower>.NativeClassPtr, "patels2");
			// Methods are found by metadata token rather than by name, so each handle refers to
			// exactly one method in the native class.
			NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, 100668616);
			NativeMethodInfoPtr_PlayMachineSound_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, 100668617);
			NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, 100668618);
			NativeMethodInfoPtr_CreateBomb_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, 100668619);
			NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, 100668620);
			NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_DmgType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, 100668621);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombThrower>.NativeClassPtr, 100668622);
		}
		
		// Methods
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75559, XrefRangeEnd = 75560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public override unsafe void Awake()
		{
			// The returned pointer is discarded; the call only serves to check that the wrapper
			// still refers to a native object before dispatch.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The cached handle is mapped through the object's runtime class, so the
			// implementation belonging to the object's actual class runs, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A native exception comes back through exc and is rethrown here as a managed
			// exception rather than passing unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 215, RefRangeEnd = 7267, XrefRangeStart = 215, XrefRangeEnd = 7267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(7052)]
		public override unsafe void PlayMachineSound()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayMachineSound_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75560, XrefRangeEnd = 75595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public override unsafe void CreateBomb()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispatches CreateBomb the same way as Awake: resolved against the object's runtime
			// class, invoked with no arguments, and any native exception rethrown.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateBomb_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75595, XrefRangeEnd = 75598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public override unsafe void MoveUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// MoveUpdate follows the same virtual lookup and exception path, so overrides in the
			// native class hierarchy are honoured.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
