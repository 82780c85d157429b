/*
 * Exposes a native IL2CPP GardenPlantInfoMenu object to managed code through a wrapper that holds
 * only its native pointer. The static constructors resolve the native class, field handles and
 * method handles once, before any member is used. Properties read and write the native fields in
 * place at offsets looked up from those handles, and each method forwards to its native body
 * through il2cpp_runtime_invoke, then rethrows any native exception. The nested type wraps a
 * native helper object that carries equip, cost and the owning menu, and whose _Upgrade_b__0 runs
 * native code against those values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public class GardenPlantInfoMenu : BaseMenu
{
	/// <summary>
	/// Wraps a native object that pairs an equipment reference and an integer cost with a
	/// back-reference to the menu that created it. Its state lives entirely in native memory,
	/// reached through the field handles resolved in its static constructor.
	/// </summary>
	[ObfuscatedName("GardenPlantInfoMenu+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, filled once by the static constructor; each property turns its
		/// handle into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_equip;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cost;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Upgrade_b__0_Internal_Void_0;

		public unsafe GardenEquipment equip
		{
			get
			{
				// Reads the raw object pointer stored at the field's offset from the start of the
				// native object.
				IntPtr value = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equip));
				// A zero pointer means the native field is unset, so null is returned instead of a
				// wrapper; otherwise the pool supplies a managed wrapper for that native object.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GardenEquipment>(value);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Stores through the GC write barrier so the native collector records the new
				// reference; a plain memory write could let it miss the referenced object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GardenPlantInfoMenu __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GardenPlantInfoMenu>(value);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the reference properties, this is a plain 32-bit value, so both accessors touch
		/// memory directly without pooling or a write barrier.
		/// </summary>
		public unsafe int cost
		{
			get
			{
				// For example, if the field offset were 16, the getter would read the four bytes
				// starting 16 bytes past Pointer.
				return *(int*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost));
			}
			set
			{
				*(int*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native instance, then runs its native parameterless constructor on it.
		/// </summary>
		[CallerCount(1052)]
		[CachedScanResults(RefRangeStart = 7391, RefRangeEnd = 8443, XrefRangeStart = 7391, XrefRangeEnd = 8443)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			// Receives a pointer to any exception thrown on the native side; it stays zero when
			// the call succeeds.
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument array is null and only the instance pointer
			// reaches the native constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
			// Converts a nonzero native exception pointer into a managed exception thrown here;
			// with zero nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the helper's native method on this instance, which works on whatever equip, cost
		/// and menu values are stored in its fields at the time of the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105435, XrefRangeEnd = 105450)]
		public unsafe void _Upgrade_b__0()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Upgrade_b__0_Internal_Void_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor, so the object's
		/// fields keep whatever values they already hold.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Must run before any field or method handle is used; the language guarantees it runs
		/// before the first access to a static member or the first instance creation.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			// The helper type is found as a nested type of the menu's native class, so the menu's
			// class pointer has to be resolved first.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GardenPlantInfoMenu>.NativeClassPtr, "<>c__DisplayClass6_0");
			// Initializes the native class, including its static data, before handles into it are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_equip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "equip");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "cost");
			// Methods are found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100670370);
			NativeMethodInfoPtr__Upgrade_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100670371);
		}
	}

	/// <summary>
	/// Native field handles for the menu's five fields, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_window;

	private static readonly IntPtr NativeFieldInfoPtr_upgradeButton;

	private static readonly IntPtr NativeFieldInfoPtr_sellButton;

	private static readonly IntPtr NativeFieldInfoPtr_plantButton;

	private static readonly IntPtr NativeFieldInfoPtr_plantButton2;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MoveToZenGarden_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sell_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MovePlantToWareHouse_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Same read and barrier-write pattern as the helper's reference properties: null for a zero
	/// pointer, a pooled wrapper otherwise.
	/// </summary>
	public unsafe PlantInfoWindow window
	{
		get
		{
			IntPtr value = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_window));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlantInfoWindow>(value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_window)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject upgradeButton
	{
		get
		{
			IntPtr value = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeButton));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject sellButton
	{
		get
		{
			IntPtr value = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sellButton));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sellButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject plantButton
	{
		get
		{
			IntPtr value = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantButton));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject plantButton2
	{
		get
		{
			IntPtr value = *(IntPtr*)(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantButton2));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantButton2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like every method below, this takes no arguments, returns nothing, and its effect happens
	/// entirely inside the native implementation on this menu's native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105450, XrefRangeEnd = 105467)]
	public unsafe void MoveToZenGarden()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToZenGarden_Public_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Upgrade; the nested helper, with its equip and cost fields, is the type
	/// paired with it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105467, XrefRangeEnd = 105503)]
	public unsafe void Upgrade()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Upgrade_Public_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105503, XrefRangeEnd = 105532)]
	public unsafe void Sell()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sell_Public_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105532, XrefRangeEnd = 105550)]
	public unsafe void MovePlantToWareHouse()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovePlantToWareHouse_Public_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Although exposed as public here, it calls the native method handle resolved for the private
	/// Update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void Update()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native menu object and runs its native constructor; the single-pointer
	/// constructor below only wraps one that already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe GardenPlantInfoMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenPlantInfoMenu>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native menu already exists, for example when the object pool builds a wrapper
	/// around a pointer read from another object's field.
	/// </summary>
	public GardenPlantInfoMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class first, then initializes it, then looks up fields and methods, because
	/// each lookup needs the class pointer from the first step.
	/// </summary>
	static GardenPlantInfoMenu()
	{
		// Looks the class up by assembly, empty namespace and type name.
		Il2CppClassPointerStore<GardenPlantInfoMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenPlantInfoMenu");
		// Ensures the native class is initialized before its fields and methods are resolved and
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenPlantInfoMenu>.NativeClassPtr);
		NativeFieldInfoPtr_window = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenPlantInfoMenu>.NativeClassPtr, "window");
		NativeFieldInfoPtr_upgradeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenPlantInfoMenu>.NativeClassPtr, "upgradeButton");
		NativeFieldInfoPtr_sellButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenPlantInfoMenu>.NativeClassPtr, "sellButton");
		NativeFieldInfoPtr_plantButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenPlantInfoMenu>.NativeClassPtr, "plantButton");
		NativeFieldInfoPtr_plantButton2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenPlantInfoMenu>.NativeClassPtr, "plantButton2");
		// If a token does not match the native method, the handle is wrong and the later invoke
		// through it fails.
		NativeMethodInfoPtr_MoveToZenGarden_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlantInfoMenu>.NativeClassPtr, 100670364);
		NativeMethodInfoPtr_Upgrade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlantInfoMenu>.NativeClassPtr, 100670365);
		NativeMethodInfoPtr_Sell_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlantInfoMenu>.NativeClassPtr, 100670366);
		NativeMethodInfoPtr_MovePlantToWareHouse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlantInfoMenu>.NativeClassPtr, 100670367);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlantInfoMenu>.NativeClassPtr, 100670368);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlantInfoMenu>.NativeClassPtr, 100670369);
	}
}
