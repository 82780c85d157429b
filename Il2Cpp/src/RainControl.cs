/*
 * Wraps the native RainControl component, which holds a particle system and an audio source. The
 * static constructor resolves the class, runs its initialiser, resolves the two fields by name and
 * the two methods by token. Update and the parameterless constructor invoke native code and
 * rethrow native exceptions. The two properties read and write the native fields directly in
 * memory at offsets the runtime reports.
 */
namespace Il2Cpp;

using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

public partial class RainControl : MonoBehaviour {
	private static readonly IntPtr NativeFieldInfoPtr_particle;
	private static readonly IntPtr NativeFieldInfoPtr_audioSource;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RainControl() {
		Il2CppClassPointerStore<Il2Cpp.RainControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RainControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.RainControl>.NativeClassPtr);
		// Fields are resolved by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.RainControl>.NativeClassPtr, "particle");
		NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.RainControl>.NativeClassPtr, "audioSource");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.RainControl>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.RainControl>.NativeClassPtr, 100663300);

	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154, XrefRangeEnd = 162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;

		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(148), CachedScanResults(RefRangeStart = 6, RefRangeEnd = 154, XrefRangeStart = 6, XrefRangeEnd = 154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RainControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.RainControl>.NativeClassPtr)) {
		IntPtr exc;

		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe ParticleSystem particle {
		get {
			// The offset is fetched on every access and added to the object's base address.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle);
			IntPtr target = *(IntPtr*)ptr;
			// A zero pointer becomes null. Otherwise the object pool supplies the wrapper for that
			// native object.
			return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(target);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference.
			// value passes through Il2CppObjectBaseToPtr rather than the NotNull variant used for
			// this, so null is accepted for the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioSource audioSource {
		get {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource);
			IntPtr target = *(IntPtr*)ptr;
			// Same pattern as particle: zero maps to null, and anything else comes from the pool.
			return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(target);
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as the particle setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public RainControl(IntPtr pointer) : base(pointer) { }
}
