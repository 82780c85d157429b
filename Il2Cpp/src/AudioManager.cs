/*
 * Wraps a native IL2CPP AudioManager object and its nested coroutine state class so managed code
 * can call their methods and read or write their fields. Each class's static constructor first
 * resolves the native class pointer and initializes the class. It then caches field handles by
 * name and method handles by metadata token, and every accessor below depends on those handles.
 * Method wrappers pass this object's native pointer to il2cpp_runtime_invoke, rethrow any native
 * exception, and turn returned object pointers into pooled managed wrappers, with a zero pointer
 * becoming null. Field accessors add the field's offset to the object's native address and read or
 * write there directly, using a GC write barrier for reference-typed fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2Cpp
{
	public partial class AudioManager : MonoBehaviour
	{
		/// <summary>
		/// Handle of the native static field behind the instance property; read and written with
		/// the static-field calls rather than by offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_instance;
		private static readonly IntPtr NativeFieldInfoPtr_audioSource;
		/// <summary>
		/// Method handles cached once by the static constructor and passed to il2cpp_runtime_invoke
		/// by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_AudioManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Void_AudioClip_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlaySoundCoroutine_Private_IEnumerator_AudioClip_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before any member of this class is used, so every cached handle is set by the time
		/// a wrapper reads it.
		/// </summary>
		static AudioManager()
		{
			// The class pointer is stored first because every later lookup here, and the nested
			// type lookup in the coroutine class, is made against it.
			Il2CppClassPointerStore<AudioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioManager");
			// Initializes the native class before its fields are touched, so the static field read
			// by the instance property already exists.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioManager>.NativeClassPtr);
			AudioManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "instance");
			AudioManager.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "audioSource");
			// Methods are found by metadata token, not by name, so these numbers must match the
			// tokens in the loaded Assembly-CSharp metadata.
			AudioManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_AudioManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669815);
			AudioManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669816);
			AudioManager.NativeMethodInfoPtr_PlaySound_Public_Void_AudioClip_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669817);
			AudioManager.NativeMethodInfoPtr_PlaySoundCoroutine_Private_IEnumerator_AudioClip_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669818);
			AudioManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669819);
		}

		/// <summary>
		/// Runs the native static getter, so any logic inside that getter applies; the lowercase
		/// instance property instead reads the backing static field directly.
		/// </summary>
		public unsafe static AudioManager Instance
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 95614, RefRangeEnd = 95615, XrefRangeStart = 95584, XrefRangeEnd = 95614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// IntPtr.Zero is passed as the target because the method is static, and null as
				// the argument array because it takes no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(AudioManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_AudioManager_0, IntPtr.Zero, null, out exc);
				// Turns a native exception reported through exc into a managed one before the
				// return pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				AudioManager audioManager;
				// A zero pointer means the native getter returned null, so no wrapper is created.
				if (result == IntPtr.Zero)
				{
					audioManager = null;
				}
				else
				{
					// The pool maps the native pointer to a managed AudioManager wrapper, so
					// repeated reads of the same native object go through Il2CppObjectPool rather
					// than a bare constructor call.
					audioManager = Il2CppObjectPool.Get<AudioManager>(result);
				}
				return audioManager;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95615, XrefRangeEnd = 95623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The result is discarded; this call only applies the not-null conversion check before
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invokes the native Awake on this object at once, outside Unity's own message
			// dispatch.
			IL2CPP.il2cpp_runtime_invoke(AudioManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a brand-new native object: il2cpp_object_new allocates it and the pointer
		/// constructor binds this wrapper to it before the body runs.
		/// </summary>
		[CallerCount(148)]
		[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 154, XrefRangeStart = 6, XrefRangeEnd = 154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AudioManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioManager>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor can only run after allocation, because it needs the native
			// instance pointer that the chained constructor just stored.
			IL2CPP.il2cpp_runtime_invoke(AudioManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running the native constructor; the
		/// pool's Get calls build wrappers for pointers returned by native code.
		/// </summary>
		public AudioManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static field directly, skipping whatever logic the native
		/// Instance getter has.
		/// </summary>
		public unsafe static AudioManager instance
		{
			get
			{
				IntPtr intPtr;
				// The field's pointer value is copied into the local through its address, then
				// zero is mapped to null as in the other getters.
				IL2CPP.il2cpp_field_static_get_value(AudioManager.NativeFieldInfoPtr_instance, &intPtr);
				IntPtr intPtr2 = intPtr;
				AudioManager audioManager;
				if (intPtr2 == IntPtr.Zero)
				{
					audioManager = null;
				}
				else
				{
					audioManager = Il2CppObjectPool.Get<AudioManager>(intPtr2);
				}
				return audioManager;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field; this uses
				// the plain conversion rather than the NotNull one used for instance fields.
				IL2CPP.il2cpp_field_static_set_value(AudioManager.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the native AudioSource held in this object's audioSource field.
		/// </summary>
		public unsafe AudioSource audioSource
		{
			get
			{
				// Field address is the object's native base address plus the field offset reported
				// by the runtime; for example, base 0x1000 and offset 0x18 give 0x1018, and the
				// pointer stored there is read.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.NativeFieldInfoPtr_audioSource));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				AudioSource source;
				if (intPtr2 == IntPtr.Zero)
				{
					source = null;
				}
				else
				{
					source = Il2CppObjectPool.Get<AudioSource>(intPtr2);
				}
				return source;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the garbage collector records the
				// new reference; a plain pointer store would skip that record.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioManager.NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[ObfuscatedName("AudioManager+<PlaySoundCoroutine>d__6")]
		public sealed partial class _PlaySoundCoroutine_d__6 : Object
		{
			/// <summary>
			/// Field handles of the native coroutine state object: its step counter, current
			/// yielded value, owning AudioManager, the clip, volume and pitch arguments, and a
			/// stored AudioSource.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_clip;
			private static readonly IntPtr NativeFieldInfoPtr_volume;
			private static readonly IntPtr NativeFieldInfoPtr_pitch;
			private static readonly IntPtr NativeFieldInfoPtr__source_5__2;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the nested native class and its members once, before any wrapper of this
			/// type is used.
			/// </summary>
			static _PlaySoundCoroutine_d__6()
			{
				// The nested type is looked up inside AudioManager's class, so AudioManager's
				// class pointer must already be stored.
				Il2CppClassPointerStore<AudioManager._PlaySoundCoroutine_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "<PlaySoundCoroutine>d__6");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioManager._PlaySoundCoroutine_d__6>.NativeClassPtr);
				AudioManager._PlaySoundCoroutine_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager._PlaySoundCoroutine_d__6>.NativeClassPtr, "<>1__state");
				AudioManager._PlaySoundCoroutine_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager._PlaySoundCoroutine_d__6>.NativeClassPtr, "<>2__current");
				AudioManager._PlaySoundCoroutine_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager._PlaySoundCoroutine_d__6>.NativeClassPtr, "<>4__this");
				AudioManager._PlaySoundCoroutine_d__6.NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager._PlaySoundCoroutine_d__6>.NativeClassPtr, "clip");
				AudioManager._PlaySoundCoroutine_d__6.NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager._PlaySoundCoroutine_d__6>.NativeClassPtr, "volume");
				AudioManager._PlaySoundCoroutine_d__6.NativeFieldInfoPtr_pitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager._PlaySoundCoroutine_d__6>.NativeClassPtr, "pitch");
				AudioManager._PlaySoundCoroutine_d__6.NativeFieldInfoPtr__source_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager._PlaySoundCoroutine_d__6>.NativeClassPtr, "<source>5__2");
				// Method handles are again found by metadata token, so they must match the loaded
				// metadata for this nested class.
				AudioManager._PlaySoundCoroutine_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager._PlaySoundCoroutine_d__6>.NativeClassPtr, 100669820);
				AudioManager._PlaySoundCoroutine_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager._PlaySoundCoroutine_d__6>.NativeClassPtr, 100669821);
				AudioManager._PlaySoundCoroutine_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager._PlaySoundCoroutine_d__6>.NativeClassPtr, 100669822);
				AudioManager._PlaySoundCoroutine_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager._PlaySoundCoroutine_d__6>.NativeClassPtr, 100669823);
				AudioManager._PlaySoundCoroutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager._PlaySoundCoroutine_d__6>.NativeClassPtr, 100669824);
				AudioManager._PlaySoundCoroutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager._PlaySoundCoroutine_d__6>.NativeClassPtr, 100669825);
			}

			/// <summary>
			/// Runs the native Dispose on this state object.
			/// </summary>
			[CallerCount(7052)]
			[CachedScanResults(RefRangeStart = 215, RefRangeEnd = 7267, XrefRangeStart = 215, XrefRangeEnd = 7267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(AudioManager._PlaySoundCoroutine_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native coroutine by one step; true means it yielded a value that
			/// Current now returns, false means it has finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95552, XrefRangeEnd = 95572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(AudioManager._PlaySoundCoroutine_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns the bool boxed as an object, so it is unboxed and the
				// raw value read from the unboxed address.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Value last yielded by the native coroutine, read through the generic enumerator
			/// interface's getter.
			/// </summary>
			public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7271, RefRangeEnd = 7276, XrefRangeStart = 7271, XrefRangeEnd = 7276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(AudioManager._PlaySoundCoroutine_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					Object @object;
					// A zero pointer from the native getter becomes null instead of a wrapper.
					if (result == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Object>(result);
					}
					return @object;
				}
			}

			/// <summary>
			/// Forwards to the native Reset of the state object; its behavior is whatever that
			/// native method does.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95572, XrefRangeEnd = 95584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(AudioManager._PlaySoundCoroutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Current value as seen through the non-generic enumerator interface; it reads the
			/// same state as the generic Current, via another native method.
			/// </summary>
			public unsafe Object System_Collections_IEnumerator_Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7271, RefRangeEnd = 7276, XrefRangeStart = 7271, XrefRangeEnd = 7276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(AudioManager._PlaySoundCoroutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					Object @object;
					if (result == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Object>(result);
					}
					return @object;
				}
			}

			/// <summary>
			/// Binds a wrapper to an existing native state object without running any native
			/// constructor.
			/// </summary>
			public _PlaySoundCoroutine_d__6(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native step counter of the state object, read and written in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioManager._PlaySoundCoroutine_d__6.NativeFieldInfoPtr___1__state));
					// An int is stored inline in the object, so it is read straight from the field
					// address with no pool lookup.
					return *(int*)intPtr;
				}
				// Value-typed fields hold no object reference, so this write needs no GC write
				// barrier, unlike the reference fields below.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioManager._PlaySoundCoroutine_d__6.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Raw current-value field, read and written directly rather than through the native
			/// Current getters.
			/// </summary>
			public unsafe Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioManager._PlaySoundCoroutine_d__6.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Object>(intPtr2);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference write, so it goes through the GC write barrier like the other
					// object fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioManager._PlaySoundCoroutine_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The AudioManager that owns this state object, stored in the native field at its
			/// offset.
			/// </summary>
			public unsafe AudioManager __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioManager._PlaySoundCoroutine_d__6.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					AudioManager audioManager;
					if (intPtr2 == IntPtr.Zero)
					{
						audioManager = null;
					}
					else
					{
						audioManager = Il2CppObjectPool.Get<AudioManager>(intPtr2);
					}
					return audioManager;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioManager._PlaySoundCoroutine_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// AudioClip stored in the state object's clip field; a zero pointer reads back as
			/// null.
			/// </summary>
			public unsafe AudioClip clip
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioManager._PlaySoundCoroutine_d__6.NativeFieldInfoPtr_clip));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					AudioClip audioClip;
					if (intPtr2 == IntPtr.Zero)
					{
						audioClip = null;
					}
					else
					{
						audioClip = Il2CppObjectPool.Get<AudioClip>(intPtr2);
					}
					return audioClip;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioManager._PlaySoundCoroutine_d__6.NativeFieldInfoPtr_clip)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float stored inline in the state object's volume field and read or written in place.
			/// </summary>
			public unsafe float volume
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioManager._PlaySoundCoroutine_d__6.NativeFieldInfoPtr_volume));
					return *(float*)intPtr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioManager._PlaySoundCoroutine_d__6.NativeFieldInfoPtr_volume)) = value;
				}
			}

			/// <summary>
			/// Float stored inline in the state object's pitch field; like volume it needs no write
			/// barrier.
			/// </summary>
			public unsafe float pitch
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioManager._PlaySoundCoroutine_d__6.NativeFieldInfoPtr_pitch));
					return *(float*)intPtr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioManager._PlaySoundCoroutine_d__6.NativeFieldInfoPtr_pitch)) = value;
				}
			}

			/// <summary>
			/// AudioSource stored in the state object's own field; written through the GC write
			/// barrier like the other references.
			/// </summary>
			public unsafe AudioSource _source_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioManager._PlaySoundCoroutine_d__6.NativeFieldInfoPtr__source_5__2));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					AudioSource audioSource;
					if (intPtr2 == IntPtr.Zero)
					{
						audioSource = null;
					}
					else
					{
						audioSource = Il2CppObjectPool.Get<AudioSource>(intPtr2);
					}
					return audioSource;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioManager._PlaySoundCoroutine_d__6.NativeFieldInfoPtr__source_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
