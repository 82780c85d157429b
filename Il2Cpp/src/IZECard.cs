/*
 * IZECard is a managed wrapper around a native IL2CPP object, forwarding every call into the
 * native runtime. The static constructor resolves the native class, its z_sortingGroup field and
 * six methods once, and every member below reads those cached pointers. Each method passes the
 * object's native pointer to il2cpp_runtime_invoke and then rethrows any native exception on the
 * managed side. The overridden methods resolve their target through the object's virtual table,
 * while UpdateSprite and IZSettings call their stored method pointer directly. The z_sortingGroup
 * property reads and writes the native field in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

namespace Il2Cpp;
public partial class IZECard : CardUI
{
	/// <summary>
	/// Field handle set once by the static constructor; the property uses it to look up the field's
	/// byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_z_sortingGroup;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSprite_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IZSettings_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be found and initialised first, because every field and method lookup
	/// below takes it as input.
	/// </summary>
	static IZECard()
	{
		Il2CppClassPointerStore<IZECard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IZECard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IZECard>.NativeClassPtr);
		NativeFieldInfoPtr_z_sortingGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZECard>.NativeClassPtr, "z_sortingGroup");
		// Methods are resolved by metadata token rather than by name, so each pointer is tied to
		// one exact native method.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZECard>.NativeClassPtr, 100664829);
		NativeMethodInfoPtr_UpdateSprite_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZECard>.NativeClassPtr, 100664830);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZECard>.NativeClassPtr, 100664831);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZECard>.NativeClassPtr, 100664832);
		NativeMethodInfoPtr_IZSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZECard>.NativeClassPtr, 100664833);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZECard>.NativeClassPtr, 100664834);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31631, XrefRangeEnd = 31656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// Fails before any native call if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument array: the native method takes no parameters.
		// Looks up the override for the object's actual native class, so a native subclass's Awake
		// runs instead of this base slot.
		IL2CPP.il2cpp_runtime_invoke(method: IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args: null, exc: out exc);
		// A non-zero exc holds a native exception, which is rethrown here as a managed one; zero
		// means the call finished normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 31694, RefRangeEnd = 31695, XrefRangeStart = 31656, XrefRangeEnd = 31694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes the stored method pointer directly, with no virtual lookup, so this exact native
		// method always runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSprite_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31695, XrefRangeEnd = 31722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(method: IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args: null, exc: out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31722, XrefRangeEnd = 31757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(method: IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args: null, exc: out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 31795, RefRangeEnd = 31796, XrefRangeStart = 31757, XrefRangeEnd = 31795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IZSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same direct, non-virtual call pattern as UpdateSprite, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IZSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IZECard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IZECard>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running the native constructor, as done when the
	/// object pool wraps a pointer.
	/// </summary>
	public IZECard(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SortingGroup z_sortingGroup
	{
		get
		{
			// The field lives at the object's base plus its offset. For example, with an offset of
			// 0x18 the stored pointer is read from base + 0x18.
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z_sortingGroup);
			IntPtr intPtr2 = *(IntPtr*)address;
			SortingGroup result;
			// A zero native reference becomes null instead of a wrapper around a dead pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed SortingGroup wrapper for the native pointer through the object
				// pool.
				result = Il2CppObjectPool.Get<SortingGroup>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector registers the new reference. A
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z_sortingGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
