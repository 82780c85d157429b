/*
 * Lets managed code drive an ExploreMenu object that lives in the IL2CPP runtime. The static
 * constructor resolves the native class once, initializes it, and caches handles to its fields and
 * methods. Each method wrapper passes those handles to il2cpp_runtime_invoke with this object's
 * native pointer and rethrows any native exception. Each property reads or writes the native field
 * in place at its runtime offset. The wrapper holds no data of its own, so every value comes from
 * or goes straight to native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
	/// <summary>
	/// Wraps an existing native object. The base class keeps its pointer, and every member below
	/// dereferences that pointer rather than keeping a managed copy of the state.
	/// </summary>
	public class ExploreMenu : BaseMenu
	{
		/// <summary>
		/// Runs once before any member is used, so every cached handle below is filled in before a
		/// property or method reads it. If a name or token fails to resolve, the matching handle
		/// stays unusable and only fails when that member is later touched.
		/// </summary>
		static ExploreMenu()
		{
			// The class is looked up by assembly, namespace and name; the empty string is the
			// namespace argument. Every later lookup depends on this pointer, so it must come
			// first.
			Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExploreMenu");
			// Runs the native class's static initialization before any field offset or method is
			// used, so native static state is ready before the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr);
			// Field handles are resolved by field name. The getters and setters pass them to
			// il2cpp_field_get_offset to find where each value sits inside the object.
			NativeFieldInfoPtr_upperHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, "upperHead");
			NativeFieldInfoPtr_lowerHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, "lowerHead");
			NativeFieldInfoPtr_sampleWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, "sampleWindow");
			NativeFieldInfoPtr_upperWindows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, "upperWindows");
			NativeFieldInfoPtr_lowerWindows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, "lowerWindows");
			NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, "titleText");
			NativeFieldInfoPtr_trophyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, "trophyText");
			NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, "background");
			NativeFieldInfoPtr_UpperScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, "UpperScene");
			NativeFieldInfoPtr_LowerScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, "LowerScene");
			NativeFieldInfoPtr_SceneSwithSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, "SceneSwithSequence");
			NativeFieldInfoPtr_PlantsInScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, "PlantsInScene");
			// Method handles are resolved by metadata token rather than by name. A token that no
			// longer matches the loaded assembly yields a wrong or missing method, so these
			// numbers must stay in step with the native binary.
			NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, 100670336);
			NativeMethodInfoPtr_EnterRandomLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, 100670337);
			NativeMethodInfoPtr_UpdateScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, 100670338);
			NativeMethodInfoPtr_UpdateWindows_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, 100670339);
			NativeMethodInfoPtr_ResetWindows_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, 100670340);
			NativeMethodInfoPtr_ClickWindow_Public_Void_ExploreEnterWindow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, 100670341);
			NativeMethodInfoPtr_TryGetMixedType_Private_Boolean_Int32_Int32_byref_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, 100670342);
			NativeMethodInfoPtr_UpdateTitleText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, 100670343);
			NativeMethodInfoPtr_SwitchUpperScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, 100670344);
			NativeMethodInfoPtr_SwithLowerScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, 100670345);
			NativeMethodInfoPtr_GetTexture_Public_Texture2D_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, 100670346);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, 100670347);
		}

		/// <summary>
		/// Creates a brand-new native object. il2cpp_object_new only allocates it, and the chained
		/// pointer constructor wraps it. The native constructor is then invoked on that pointer,
		/// because allocation alone leaves the fields uninitialized.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105046, XrefRangeEnd = 105228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExploreMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr))
		{
			// Takes no arguments, so null is passed as the argument array. base.Pointer is valid
			// here because the chained constructor has already run.
			IL2CPP.il2cpp_runtime_invoke(ExploreMenu.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exc);
			// Any exception thrown by native code comes back through exc and is rethrown here as a
			// managed exception, so callers see native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts a native object that already exists, for example one handed back by the object
		/// pool. It does not run the native constructor, so the object must already be fully built.
		/// </summary>
		public ExploreMenu(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Only this wrapper resolves its target through il2cpp_object_get_virtual_method. The call
		/// therefore reaches the override in the object's actual runtime class rather than always
		/// running ExploreMenu's own Awake.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104676, XrefRangeEnd = 104733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Awake()
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ExploreMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), base.Pointer, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104733, XrefRangeEnd = 104776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnterRandomLevel()
		{
			// Invokes the exact cached method with no virtual lookup. Like the wrappers below it,
			// this passes null for the arguments and rethrows any native exception on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(ExploreMenu.NativeMethodInfoPtr_EnterRandomLevel_Public_Void_0, base.Pointer, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104776, XrefRangeEnd = 104778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateScene()
		{
			IL2CPP.il2cpp_runtime_invoke(ExploreMenu.NativeMethodInfoPtr_UpdateScene_Public_Void_0, base.Pointer, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 104861, RefRangeEnd = 104866, XrefRangeStart = 104778, XrefRangeEnd = 104861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateWindows()
		{
			// Declared private on the native side but exposed here as public. It can be called
			// directly, although native code may also depend on it running at particular points.
			IL2CPP.il2cpp_runtime_invoke(ExploreMenu.NativeMethodInfoPtr_UpdateWindows_Private_Void_0, base.Pointer, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104866, XrefRangeEnd = 104892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetWindows()
		{
			// Runs the native body with this object as the receiver. Whatever it changes lands in
			// the native fields, so the window list properties below show the result on their next
			// read.
			IL2CPP.il2cpp_runtime_invoke(ExploreMenu.NativeMethodInfoPtr_ResetWindows_Public_Void_0, base.Pointer, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104892, XrefRangeEnd = 104939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClickWindow(ExploreEnterWindow window)
		{
			// il2cpp_runtime_invoke expects an array of argument pointers. A one-slot stack buffer
			// holds the native pointer of the window, which keeps that pointer out of managed heap
			// memory during the call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(window);
			// The buffer is cast to void** to match the invoke signature. It is valid only until
			// this method returns, which is enough because the call is synchronous.
			IL2CPP.il2cpp_runtime_invoke(ExploreMenu.NativeMethodInfoPtr_ClickWindow_Public_Void_ExploreEnterWindow_0, base.Pointer, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 104980, RefRangeEnd = 104985, XrefRangeStart = 104945, XrefRangeEnd = 104980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateTitleText()
		{
			IL2CPP.il2cpp_runtime_invoke(ExploreMenu.NativeMethodInfoPtr_UpdateTitleText_Private_Void_0, base.Pointer, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104985, XrefRangeEnd = 105005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SwitchUpperScene()
		{
			IL2CPP.il2cpp_runtime_invoke(ExploreMenu.NativeMethodInfoPtr_SwitchUpperScene_Public_Void_0, base.Pointer, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105005, XrefRangeEnd = 105025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SwithLowerScene()
		{
			IL2CPP.il2cpp_runtime_invoke(ExploreMenu.NativeMethodInfoPtr_SwithLowerScene_Public_Void_0, base.Pointer, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Every reference-typed property follows this pattern: the getter reads the pointer stored
		/// at the field's offset, and the setter stores a new pointer through the GC write barrier.
		/// </summary>
		public unsafe Transform upperHead
		{
			get
			{
				// The offset is fetched from the runtime on every access rather than cached. It is
				// added to the object's base address, and the pointer-sized value there is read.
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_upperHead));
				// A zero pointer means the native field is empty and maps to null. Otherwise the
				// object pool returns a managed wrapper for the native object at that address.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the native garbage collector is told about the new reference. A plain
				// write could let it miss the object and reclaim it while the field still points
				// at it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_upperHead), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform lowerHead
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_lowerHead));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_lowerHead), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ExploreEnterWindow sampleWindow
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_sampleWindow));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExploreEnterWindow>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_sampleWindow), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the native list object itself, not a copy. Adding or removing items through the
		/// returned wrapper changes what the native menu sees.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ExploreEnterWindow> upperWindows
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_upperWindows));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExploreEnterWindow>>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_upperWindows), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<ExploreEnterWindow> lowerWindows
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_lowerWindows));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExploreEnterWindow>>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_lowerWindows), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This holds a list of text components rather than a single one. A caller that reads it
		/// must allow for a null list as well as an empty one.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<TextMeshProUGUI> titleText
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_titleText));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextMeshProUGUI>>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_titleText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<TextMeshProUGUI> trophyText
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_trophyText));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextMeshProUGUI>>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_trophyText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image background
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_background));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_background), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SceneType is a value type stored inline, so it is read straight from the field's address
		/// with no pool lookup and no null case.
		/// </summary>
		public unsafe SceneType UpperScene
		{
			get
			{
				return *(SceneType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_UpperScene));
			}
			// The value is written in place. No write barrier is used because the field holds no
			// object reference for the collector to track.
			set
			{
				*(SceneType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_UpperScene)) = value;
			}
		}

		public unsafe SceneType LowerScene
		{
			get
			{
				return *(SceneType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_LowerScene));
			}
			set
			{
				*(SceneType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_LowerScene)) = value;
			}
		}

		/// <summary>
		/// This is a native list of SceneType values. As with the other list properties, a null
		/// result means the native field was never assigned.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SceneType> SceneSwithSequence
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_SceneSwithSequence));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneType>>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_SceneSwithSequence), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A dictionary from SceneType to a native list of PlantType. Both the dictionary and each
		/// list inside it are native objects, so changes made through these wrappers reach the
		/// native menu directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<SceneType, Il2CppSystem.Collections.Generic.List<PlantType>> PlantsInScene
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_PlantsInScene));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SceneType, Il2CppSystem.Collections.Generic.List<PlantType>>>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_PlantsInScene), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are public, so other code can compute offsets into this object. They are
		/// static and readonly, and only the static constructor assigns them.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_upperHead;

		public static readonly IntPtr NativeFieldInfoPtr_lowerHead;

		public static readonly IntPtr NativeFieldInfoPtr_sampleWindow;

		public static readonly IntPtr NativeFieldInfoPtr_upperWindows;

		public static readonly IntPtr NativeFieldInfoPtr_lowerWindows;

		public static readonly IntPtr NativeFieldInfoPtr_titleText;

		public static readonly IntPtr NativeFieldInfoPtr_trophyText;

		public static readonly IntPtr NativeFieldInfoPtr_background;

		public static readonly IntPtr NativeFieldInfoPtr_UpperScene;

		public static readonly IntPtr NativeFieldInfoPtr_LowerScene;

		public static readonly IntPtr NativeFieldInfoPtr_SceneSwithSequence;

		public static readonly IntPtr NativeFieldInfoPtr_PlantsInScene;

		/// <summary>
		/// Method handles are private and used only by the wrappers in this class. The Awake handle
		/// names the base declaration, and the actual override is resolved per call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnterRandomLevel_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateScene_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateWindows_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetWindows_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClickWindow_Public_Void_ExploreEnterWindow_0;

		/// <summary>
		/// This handle is resolved with the others in the static constructor. Its name records a
		/// boolean return, two ints and a by-reference PlantType.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TryGetMixedType_Private_Boolean_Int32_Int32_byref_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTitleText_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwitchUpperScene_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwithLowerScene_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTexture_Public_Texture2D_SceneType_0;

		/// <summary>
		/// Used only by the parameterless constructor. It runs the native constructor body on an
		/// object that il2cpp_object_new has already allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
