/*
 * Exposes the native SuperMachineNut class, a WallNut subclass, to managed code. Summon calls its
 * native method directly, LimHealth goes through virtual dispatch, and the parameterless
 * constructor allocates and initialises a native instance. The landSubmarine property reads and
 * writes a Zombie reference kept in the native object, translating between raw pointers and
 * managed wrappers. All of these depend on the class, field and method handles the static
 * constructor resolves once.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class SuperMachineNut : WallNut
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 55834, RefRangeEnd = 55835, XrefRangeStart = 55811, XrefRangeEnd = 55834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Summon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Summon is invoked through the stored handle without a virtual lookup, so it always runs
		// SuperMachineNut's own native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Summon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55839, XrefRangeEnd = 55846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void LimHealth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike Summon, LimHealth is resolved against the object's runtime class on each call,
		// which lets a native override run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 46667, RefRangeEnd = 46685, XrefRangeStart = 46667, XrefRangeEnd = 46685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperMachineNut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeFieldInfoPtr_landSubmarine;
	private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Summon_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
	private static readonly IntPtr NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SuperMachineNut()
	{
		Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperMachineNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr);
		NativeFieldInfoPtr_landSubmarine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, "landSubmarine");
		NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, 100666548);
		NativeMethodInfoPtr_Summon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, 100666549);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, 100666550);
		NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, 100666551);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, 100666552);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNut>.NativeClassPtr, 100666553);
	}

	public SuperMachineNut(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Zombie landSubmarine
	{
		get
		{
			IntPtr address = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landSubmarine));
			// The field holds a raw native pointer. Zero means no Zombie is stored, and in that
			// case the getter returns null instead of building a wrapper.
			IntPtr intPtr = *(IntPtr*)address;
			if (intPtr != IntPtr.Zero)
			{
				// Il2CppObjectPool.Get supplies a managed Zombie wrapper for the non-zero native
				// pointer.
				return Il2CppObjectPool.Get<Zombie>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
			// garbage collector learns of the new reference. Il2CppObjectBaseToPtr, unlike the
			// NotNull variant used for this, lets a null value store zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landSubmarine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
