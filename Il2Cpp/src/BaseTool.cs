/*
 * Exposes a native IL2CPP class, BaseTool, to managed code as a MonoBehaviour wrapper whose
 * members forward every call and field access into the IL2CPP runtime. The static constructor
 * resolves the class and caches native field and method handles once. Every method then converts
 * the wrapper to its native object pointer, invokes the cached method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Properties read and
 * write the native object's memory directly, at offsets the runtime reports. Reference fields are
 * mapped to pooled wrappers on read and stored through a GC write barrier. A nested class wraps a
 * second native type that holds a plant and a BaseTool, using the same kinds of accessors.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
	public partial class BaseTool : MonoBehaviour
	{
		/// <summary>
		/// Native field handles, resolved by name in the static constructor and used only to ask
		/// the runtime for each field's byte offset within a BaseTool object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_toolType;
		private static readonly IntPtr NativeFieldInfoPtr_take;
		private static readonly IntPtr NativeFieldInfoPtr_col;
		private static readonly IntPtr NativeFieldInfoPtr_parent;
		/// <summary>
		/// Native method handles looked up by metadata token; the name suffixes record visibility,
		/// return type and parameter type, so the two Use overloads get distinct handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Void_GardenEquipment_0;
		private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Void_BigGardenPlant_0;
		private static readonly IntPtr NativeMethodInfoPtr_Take_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PutDown_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static BaseTool()
		{
			// The class pointer must be set first, because every field and method lookup below is
			// made against it; the assembly name and empty namespace must match the native
			// metadata for the lookup to succeed.
			Il2CppClassPointerStore<BaseTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseTool");
			// Runs the native class initializer so static state on the IL2CPP side is ready before
			// any wrapper calls into it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseTool>.NativeClassPtr);
			BaseTool.NativeFieldInfoPtr_toolType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, "toolType");
			BaseTool.NativeFieldInfoPtr_take = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, "take");
			BaseTool.NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, "col");
			BaseTool.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, "parent");
			// Each handle is fetched by token rather than by name, so methods that share a name,
			// such as the two Use overloads, resolve to separate handles.
			BaseTool.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, 100669592);
			BaseTool.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, 100669593);
			BaseTool.NativeMethodInfoPtr_Use_Public_Void_GardenEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, 100669594);
			BaseTool.NativeMethodInfoPtr_Use_Public_Void_BigGardenPlant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, 100669595);
			BaseTool.NativeMethodInfoPtr_Take_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, 100669596);
			BaseTool.NativeMethodInfoPtr_PutDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, 100669597);
			BaseTool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, 100669598);
		}

		/// <summary>
		/// Calls the native Awake on this object with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91463, XrefRangeEnd = 91471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The result is discarded; the call is kept for its check, which throws if this
			// wrapper no longer refers to a native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The runtime writes a native exception pointer to exc, or zero when the call
			// completes normally.
			IL2CPP.il2cpp_runtime_invoke(BaseTool.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero exc into a thrown managed exception, so native failures surface at
			// this call site instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This is the only method dispatched virtually: the call first asks the runtime for the
		/// override matching the object's actual native class, so a subclass's Update runs even
		/// when invoked through a BaseTool reference.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 91490, RefRangeEnd = 91491, XrefRangeStart = 91471, XrefRangeEnd = 91490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTool.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one equipment object to the native Use overload that accepts GardenEquipment.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 91497, RefRangeEnd = 91498, XrefRangeStart = 91491, XrefRangeEnd = 91497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Use(GardenEquipment equipment)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Native arguments go in as an array of pointers, here a single stack slot that lives
			// only for this call; Il2CppObjectBaseToPtr, without the NotNull check, lets a null
			// equipment pass as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(equipment);
			IL2CPP.il2cpp_runtime_invoke(BaseTool.NativeMethodInfoPtr_Use_Public_Void_GardenEquipment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same calling pattern as the equipment overload, but bound to the BigGardenPlant handle;
		/// the cached handle, not the argument type, decides which native method runs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 91575, RefRangeEnd = 91576, XrefRangeStart = 91498, XrefRangeEnd = 91575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Use(BigGardenPlant plant)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(plant);
			IL2CPP.il2cpp_runtime_invoke(BaseTool.NativeMethodInfoPtr_Use_Public_Void_BigGardenPlant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native Take with no arguments; the wrapper itself reads or writes no fields.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 91583, RefRangeEnd = 91585, XrefRangeStart = 91576, XrefRangeEnd = 91583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Take()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BaseTool.NativeMethodInfoPtr_Take_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native PutDown with no arguments, with the same exception handling as Take.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 91595, RefRangeEnd = 91598, XrefRangeStart = 91585, XrefRangeEnd = 91595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PutDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BaseTool.NativeMethodInfoPtr_PutDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a fresh native object: il2cpp_object_new allocates it, the pointer constructor
		/// binds this wrapper to it, and only then does the native constructor run on that memory.
		/// </summary>
		[CallerCount(148)]
		[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 154, XrefRangeStart = 6, XrefRangeEnd = 154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseTool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseTool>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BaseTool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one obtained through the object pool;
		/// no native constructor runs.
		/// </summary>
		public BaseTool(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A value field, read and written in place: the address is the object's base pointer plus
		/// the offset the runtime reports for toolType.
		/// </summary>
		public unsafe ToolType toolType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTool.NativeFieldInfoPtr_toolType));
				return *(ToolType*)intPtr;
			}
			set
			{
				*(ToolType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTool.NativeFieldInfoPtr_toolType)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the flag as a single bool at its native offset, with no native call
		/// involved.
		/// </summary>
		public unsafe bool take
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTool.NativeFieldInfoPtr_take));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTool.NativeFieldInfoPtr_take)) = value;
			}
		}

		/// <summary>
		/// Reference field: the slot holds a native object pointer, which the getter maps back to a
		/// managed wrapper.
		/// </summary>
		public unsafe Collider2D col
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTool.NativeFieldInfoPtr_col));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Collider2D result;
				// A zero pointer in the slot means the native field is unset, so null is returned
				// rather than asking the pool to wrap address zero.
				if ((long)intPtr2 == 0L)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the Collider2D wrapper for the nonzero native
					// pointer.
					result = Il2CppObjectPool.Get<Collider2D>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through the GC write barrier so the IL2CPP collector records the new
				// reference; a plain pointer write could let the referenced object be collected
				// while still in use. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseTool.NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same getter and setter scheme as col, for a Transform-typed field.
		/// </summary>
		public unsafe Transform parent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTool.NativeFieldInfoPtr_parent));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				if ((long)intPtr2 == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseTool.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[ObfuscatedName("BaseTool+<>c__DisplayClass7_0")]
		public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the nested native type's two fields and two methods, filled in by its
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_plant;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__Use_b__0_Internal_Void_0;

			static __c__DisplayClass7_0()
			{
				// Resolved as a nested type of BaseTool, so this lookup depends on BaseTool's
				// class pointer already being set.
				Il2CppClassPointerStore<BaseTool.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, "<>c__DisplayClass7_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseTool.__c__DisplayClass7_0>.NativeClassPtr);
				BaseTool.__c__DisplayClass7_0.NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTool.__c__DisplayClass7_0>.NativeClassPtr, "plant");
				BaseTool.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTool.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
				BaseTool.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTool.__c__DisplayClass7_0>.NativeClassPtr, 100669599);
				BaseTool.__c__DisplayClass7_0.NativeMethodInfoPtr__Use_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTool.__c__DisplayClass7_0>.NativeClassPtr, 100669600);
			}

			/// <summary>
			/// Allocates and constructs a native instance, in the same order as the BaseTool
			/// constructor: allocate, bind, then run the native constructor.
			/// </summary>
			[CallerCount(1052)]
			[CachedScanResults(RefRangeStart = 7391, RefRangeEnd = 8443, XrefRangeStart = 7391, XrefRangeEnd = 8443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseTool.__c__DisplayClass7_0>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(BaseTool.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the nested type's native method _Use_b__0 with no arguments, with the same
			/// exception handling as the outer methods.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91458, XrefRangeEnd = 91463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Use_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(BaseTool.__c__DisplayClass7_0.NativeMethodInfoPtr__Use_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Binds to an existing native instance without running a constructor.
			/// </summary>
			public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reference field holding a BigGardenPlant: a zero pointer reads as null, and writes
			/// go through the GC write barrier.
			/// </summary>
			public unsafe BigGardenPlant plant
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTool.__c__DisplayClass7_0.NativeFieldInfoPtr_plant));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					BigGardenPlant result;
					if ((long)intPtr2 == 0L)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BigGardenPlant>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseTool.__c__DisplayClass7_0.NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field holding the BaseTool linked to this object, read through the object
			/// pool and written through the GC write barrier like the other reference fields.
			/// </summary>
			public unsafe BaseTool __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTool.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					BaseTool result;
					if ((long)intPtr2 == 0L)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BaseTool>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseTool.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
