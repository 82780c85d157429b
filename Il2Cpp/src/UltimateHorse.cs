/*
 * Exposes a native IL2CPP runtime class and its nested helper class to managed code through thin
 * wrappers. Each static constructor resolves the native class handle once, then the field and
 * method handles, so it must finish before any member can run. C# runs it on first use of the
 * type. Wrapper methods turn the managed wrapper into its native object pointer, call the native
 * method through il2cpp_runtime_invoke, and rethrow any exception the native side reports.
 * Properties read and write fields in place at offsets from the object's native address, so the
 * wrapper keeps no copy of the state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public partial class UltimateHorse : Zombie
	{
		/// <summary>
		/// Field handles filled in by the static constructor; each property asks the runtime for
		/// its field's byte offset through one of these on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cursedPlants;
		private static readonly IntPtr NativeFieldInfoPtr_shootable;
		private static readonly IntPtr NativeFieldInfoPtr_startRunTimer;
		private static readonly IntPtr NativeFieldInfoPtr_flaged;
		/// <summary>
		/// Method handles looked up by metadata token in the static constructor; virtual ones are
		/// re-resolved per object at call time, while the rest are invoked as stored.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearCursed_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;
		private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_AnimFlagUp_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_AnimDestoryHorse_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AnimRevive_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_Boolean_DmgType_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0;

		static UltimateHorse()
		{
			// Every later lookup in this constructor takes this class handle, so it has to be
			// resolved first; it is found by assembly, empty namespace and class name.
			Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateHorse");
			// Runs the native class's own static initialisation before any field or method handle
			// is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr);
			// Fields are resolved by name, so a field missing from the native class gives a handle
			// that later offset queries depend on.
			UltimateHorse.NativeFieldInfoPtr_cursedPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, "cursedPlants");
			UltimateHorse.NativeFieldInfoPtr_shootable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, "shootable");
			UltimateHorse.NativeFieldInfoPtr_startRunTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, "startRunTimer");
			UltimateHorse.NativeFieldInfoPtr_flaged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, "flaged");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// its wrapper's signature, for example Awake takes no arguments.
			UltimateHorse.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100669112);
			UltimateHorse.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100669113);
			UltimateHorse.NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100669114);
			UltimateHorse.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100669115);
			UltimateHorse.NativeMethodInfoPtr_ClearCursed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100669116);
			UltimateHorse.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100669117);
			UltimateHorse.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100669118);
			UltimateHorse.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100669119);
			UltimateHorse.NativeMethodInfoPtr_AnimFlagUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100669120);
			UltimateHorse.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100669121);
			UltimateHorse.NativeMethodInfoPtr_AnimDestoryHorse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100669122);
			UltimateHorse.NativeMethodInfoPtr_AnimRevive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100669123);
			UltimateHorse.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100669124);
			UltimateHorse.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100669125);
			UltimateHorse.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100669126);
			UltimateHorse.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100669127);
			UltimateHorse.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100669128);
			UltimateHorse.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_Boolean_DmgType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100669129);
			UltimateHorse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100669130);
			UltimateHorse.NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100669131);
		}
		
		/// <summary>
		/// Dispatches virtually: il2cpp_object_get_virtual_method picks the override for the
		/// object's actual native class, so a native subclass's Awake runs instead of this class's.
		/// The first NotNull conversion only checks that this maps to a native object and discards
		/// the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80802, XrefRangeEnd = 80810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives any exception raised inside the native call; RaiseExceptionIfNecessary
			// turns a non-zero value into a managed exception after the call returns.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHorse.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Same virtual dispatch pattern as Awake, with no arguments, so null is passed as the
		/// argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80810, XrefRangeEnd = 80828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHorse.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Virtual wrapper with no arguments; like the others it returns only after the native
		/// method has finished or its exception has been rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80828, XrefRangeEnd = 80834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void MoveUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHorse.NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Virtual wrapper with no arguments, following the same resolve, invoke and rethrow steps
		/// as Awake.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80834, XrefRangeEnd = 80840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void AttributeEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHorse.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Calls the stored method handle directly without a virtual lookup, so a native override
		/// in a subclass would not be chosen here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 80862, RefRangeEnd = 80863, XrefRangeStart = 80840, XrefRangeEnd = 80862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearCursed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UltimateHorse.NativeMethodInfoPtr_ClearCursed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Passes one reference argument by writing its native pointer into a one-slot stack buffer
		/// that il2cpp_runtime_invoke reads as the argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80863, XrefRangeEnd = 80881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnTriggerStay2D(Collider2D collision)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
			// The buffer lives on this method's stack and stays valid only for the duration of
			// this synchronous call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHorse.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Direct, non-virtual call with no arguments; the native method runs on this object and
		/// returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80881, XrefRangeEnd = 80896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AnimShoot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UltimateHorse.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Direct, non-virtual call with no arguments, following the same invoke and rethrow steps
		/// as AnimShoot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80918, XrefRangeEnd = 80932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AnimFlagUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UltimateHorse.NativeMethodInfoPtr_AnimFlagUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Direct, non-virtual call with no arguments; the name is kept exactly as spelled because
		/// it must match the managed API callers use.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80948, XrefRangeEnd = 80952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AnimDestoryHorse()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UltimateHorse.NativeMethodInfoPtr_AnimDestoryHorse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Direct, non-virtual call with no arguments, following the same invoke and rethrow steps
		/// as the other Anim wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80952, XrefRangeEnd = 80983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AnimRevive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UltimateHorse.NativeMethodInfoPtr_AnimRevive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Creates a new object in two steps: il2cpp_object_new allocates an uninitialised native
		/// instance and the pointer constructor wraps it, then the native parameterless constructor
		/// is invoked on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80988, XrefRangeEnd = 80996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UltimateHorse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr))
		{
			IntPtr exc;
			// Without this invoke the native constructor body would not run on the freshly
			// allocated object.
			IL2CPP.il2cpp_runtime_invoke(UltimateHorse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Direct call with no arguments to the native method whose handle was resolved last in the
		/// static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Awake_b__4_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(UltimateHorse.NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor;
		/// object pools use this path to hand back wrappers for pointers read from fields.
		/// </summary>
		public UltimateHorse(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// The reference-typed field: reads turn the stored native pointer back into a managed
		/// wrapper, and writes go through the garbage collector's write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Plant> cursedPlants
		{
			get
			{
				// Field address is the object's native base plus the offset reported for the field
				// handle; the offset is requested again on each access rather than cached.
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHorse.NativeFieldInfoPtr_cursedPlants));
				IntPtr intPtr2 = *(IntPtr*)address;
				Il2CppSystem.Collections.Generic.List<Plant> result;
				// A zero pointer in the field means the native list is null, so null is returned
				// instead of asking the pool for a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get returns a managed wrapper for the native list pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plant>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a native object goes through
				// il2cpp_gc_wbarrier_set_field so the native garbage collector records the new
				// reference; a plain pointer write would skip that step. Assigning null stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateHorse.NativeFieldInfoPtr_cursedPlants)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Value-typed field: reads and writes go straight to the native memory as a bool, with no
		/// write barrier because no reference is stored.
		/// </summary>
		public unsafe bool shootable
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHorse.NativeFieldInfoPtr_shootable));
				// Reads one byte-sized bool at the computed address, so the value reflects the
				// native object's current state.
				return *(bool*)address;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHorse.NativeFieldInfoPtr_shootable)) = value;
			}
		}
		
		/// <summary>
		/// Float field read and written in place at its native offset; a value set here is seen at
		/// once by native code reading the same object.
		/// </summary>
		public unsafe float startRunTimer
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHorse.NativeFieldInfoPtr_startRunTimer));
				return *(float*)address;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHorse.NativeFieldInfoPtr_startRunTimer)) = value;
			}
		}
		
		/// <summary>
		/// Bool field handled like shootable: raw in-place read and write at the field's offset,
		/// with no conversion or validation.
		/// </summary>
		public unsafe bool flaged
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHorse.NativeFieldInfoPtr_flaged));
				return *(bool*)address;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateHorse.NativeFieldInfoPtr_flaged)) = value;
			}
		}
		
		[Serializable]
		[ObfuscatedName("UltimateHorse+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for three static fields of the nested class: a shared instance and two
			/// cached delegates.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__9_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__9_1;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Handles for the nested class's two methods that take a Plant and return a bool.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__OnTriggerStay2D_b__9_0_Internal_Boolean_Plant_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnTriggerStay2D_b__9_1_Internal_Boolean_Plant_0;

			static __c()
			{
				// The nested class is found under the parent's class handle by its name "<>c", so
				// the parent handle must already be resolved.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, "<>c");
				// Initialises the nested class's statics on the native side before its static
				// fields are read or written.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
				__c.NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_1");
				__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669133);
				__c.NativeMethodInfoPtr__OnTriggerStay2D_b__9_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669134);
				__c.NativeMethodInfoPtr__OnTriggerStay2D_b__9_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669135);
			}

			/// <summary>
			/// Allocates a native instance of the nested class, wraps it, then invokes its native
			/// parameterless constructor, as the outer class's constructor does.
			/// </summary>
			[CallerCount(1052)]
			[CachedScanResults(RefRangeStart = 7391, RefRangeEnd = 8443, XrefRangeStart = 7391, XrefRangeEnd = 8443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Returns a bool result: the native call hands back a boxed value, which is unboxed
			/// and read as a bool before returning.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80798, XrefRangeEnd = 80802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _OnTriggerStay2D_b__9_0(Plant p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// One-slot argument buffer carrying the Plant's native pointer; a null Plant is
				// passed as a zero pointer.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(p);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnTriggerStay2D_b__9_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the bool from the unboxed data of the returned object; this depends on the
				// native method returning a boxed bool.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
			}
			
			/// <summary>
			/// Same call shape as _OnTriggerStay2D_b__9_0 but bound to the second method handle, so
			/// the two can give different answers for the same Plant.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _OnTriggerStay2D_b__9_1(Plant p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(p);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnTriggerStay2D_b__9_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
			}

			/// <summary>
			/// Wraps an existing native instance of the nested class without running its native
			/// constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Static reference field: il2cpp_field_static_get_value copies the stored pointer into
			/// a local, and zero maps to null.
			/// </summary>
			public unsafe static UltimateHorse.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					UltimateHorse.__c result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UltimateHorse.__c>(intPtr2);
					}
					return result;
				}
				set
				{
					// Writes the new instance's native pointer into the static field; a null value
					// stores a zero pointer.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Static Predicate field read through the same zero-to-null and pool path as __9; it
			/// stays null until something assigns it.
			/// </summary>
			public unsafe static Il2CppSystem.Predicate<Plant> __9__9_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__9_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Predicate<Plant> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(intPtr2);
					}
					return result;
				}
				set
				{
					// Assigning null clears the stored delegate.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Static Func field handled like __9__9_0, returning a wrapper from the pool when the
			/// stored pointer is non-zero.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Plant, bool> __9__9_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__9_1, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Plant, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					// Writes the delegate's native pointer into the static field; null stores a
					// zero pointer.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
