/*
 * Exposes a native ScaredySun object, a Producer subclass, to managed code by forwarding calls
 * into the IL2CPP runtime. The static constructor resolves the native class and four method
 * handles. FixedUpdate, GetNearZombies and ProducerUpdate each verify the native pointer, dispatch
 * virtually on the object's runtime class with no arguments and rethrow native exceptions. The
 * parameterless constructor allocates and constructs a new native instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;
public class ScaredySun : Producer
{
	/// <summary>
	/// Method handles are filled once by the static constructor and used by the matching wrapper
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61761, XrefRangeEnd = 61772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		// Throws early if this wrapper holds no native object; the result is discarded because the
		// call is only a check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup on the object's native class means a native subclass override runs
		// instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a native exception pointer from the invoke into a managed exception for the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared virtual rather than override, so it starts a new slot here instead of replacing a
	/// base member.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61772, XrefRangeEnd = 61785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetNearZombies()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the Producer member, so managed calls made through a Producer reference still
	/// reach this forwarding body and the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61785, XrefRangeEnd = 61787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ProducerUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 46667, RefRangeEnd = 46685, XrefRangeStart = 46667, XrefRangeEnd = 46685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScaredySun()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaredySun>.NativeClassPtr))
	{
		// Runs the native constructor by handle on the object allocated in the chained call; no
		// virtual lookup is needed for constructors.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object and does not run its native constructor.
	/// </summary>
	public ScaredySun(IntPtr pointer)
		: base(pointer)
	{
	}

	static ScaredySun()
	{
		// Resolves the native class by assembly, empty namespace and name; il2cpp_object_new and
		// every handle lookup below depend on it.
		Il2CppClassPointerStore<ScaredySun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaredySun");
		// Initialises the native class before handles are fetched or instances created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaredySun>.NativeClassPtr);
		// Handles are found by metadata token within the resolved class, so this must follow the
		// class lookup.
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredySun>.NativeClassPtr, 100667254);
		NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredySun>.NativeClassPtr, 100667255);
		NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredySun>.NativeClassPtr, 100667256);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredySun>.NativeClassPtr, 100667257);
	}
}
