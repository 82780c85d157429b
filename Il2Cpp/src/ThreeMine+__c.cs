/*
 * Exposes the native nested type "<>c" of ThreeMine to managed code as a wrapper whose members
 * forward each call to the IL2CPP runtime. The static constructor resolves the class pointer first
 * and then the field and method handles from it, so every member below depends on that order
 * having completed. The two static properties read and write native static fields that hold an
 * instance of this type and an Action<Zombie> delegate. _Explode_b__12_0 invokes the native
 * method, whose single Zombie parameter matches that delegate's signature.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using Buffer = System.Buffer;
using String = Il2CppSystem.String;
using Console = System.Console;
using Convert = System.Convert;
using TimeSpan = Il2CppSystem.TimeSpan;
using ValueType = Il2CppSystem.ValueType;

namespace Il2Cpp;

public partial class ThreeMine
{
	[Serializable]
	[ObfuscatedName("ThreeMine+<>c")]
	public sealed partial class __c : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Explode_b__12_0_Internal_Void_Zombie_0;

		static __c()
		{
			// The nested type is found through the outer ThreeMine class pointer, so ThreeMine's
			// class pointer must already be stored; every field and method lookup below then uses
			// the pointer stored here.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any handle is used, so the native static
			// fields behind __9 and __9__12_0 are set up before the properties read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the method its field is named for.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667444);
			NativeMethodInfoPtr__Explode_b__12_0_Internal_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667445);
		}

		[CallerCount(1052)]
		[CachedScanResults(RefRangeStart = 7391, RefRangeEnd = 8443, XrefRangeStart = 7391, XrefRangeEnd = 8443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; this step runs the
			// native constructor on it, and a native exception comes back in exc and is rethrown
			// as a managed one on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63121, XrefRangeEnd = 63136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Explode_b__12_0(global::Il2Cpp.Zombie zombie)
		{
			// The result is discarded; the call only makes the method throw early when this
			// wrapper has no native object, before the argument array is built.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = Il2CppObjectBaseToPtr(zombie);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Explode_b__12_0_Internal_Void_Zombie_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running the
		/// native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// The native static field holds an object reference that is copied into value;
				// zero means the field is unset and yields null rather than a wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<__c>(value);
				}
				return null;
			}
			set
			{
				// Assigning null stores a zero pointer in the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<global::Il2Cpp.Zombie> __9__12_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &value);
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Action<global::Il2Cpp.Zombie>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
