// Stand-in for Il2CppInterop, the library that binds these wrappers to the game's native IL2CPP runtime.
// Only the members that the wrappers call; the il2cpp_* calls go to GameRuntime, the stand-in for the
// game's native runtime, as the real library's go to the game.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppStandIn;

namespace Il2CppInterop.Common.Attributes
{
	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public sealed class CallerCountAttribute : Attribute
	{
		public CallerCountAttribute(int count)
		{
		}
	}

	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public sealed class CachedScanResultsAttribute : Attribute
	{
		public long RefRangeStart;
		public long RefRangeEnd;
		public long XrefRangeStart;
		public long XrefRangeEnd;
		public long MetadataInitTokenRva;
		public long MetadataInitFlagRva;
	}

	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public sealed class ObfuscatedNameAttribute : Attribute
	{
		public ObfuscatedNameAttribute(string obfuscatedName)
		{
		}
	}
}

namespace Il2CppInterop.Runtime.Attributes
{
	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public sealed class OriginalNameAttribute : Attribute
	{
		public OriginalNameAttribute(string assemblyName, string @namespace, string name)
		{
		}
	}
}

namespace Il2CppInterop.Runtime.InteropTypes
{
	/// <summary>Base of every wrapper: holds the pointer of the native object it stands for.</summary>
	public class Il2CppObjectBase
	{
		public Il2CppObjectBase(IntPtr pointer) => Pointer = pointer;

		public IntPtr Pointer { get; }
	}
}

namespace Il2CppInterop.Runtime.Runtime
{
	public static class Il2CppObjectPool
	{
		/// <summary>A wrapper of type T over ptr, built through T's IntPtr constructor.</summary>
		public static T Get<T>(IntPtr ptr) where T : Il2CppObjectBase
			=> (T)Activator.CreateInstance(typeof(T), ptr);
	}
}

namespace Il2CppInterop.Runtime
{
	/// <summary>The native class pointer of T; the first touch runs T's static constructor, which stores it.</summary>
	public static class Il2CppClassPointerStore<T>
	{
		public static IntPtr NativeClassPtr;

		static Il2CppClassPointerStore() => RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
	}

	public class Il2CppException : Exception
	{
		public Il2CppException(IntPtr exception) : base(GameRuntime.ExceptionMessage(exception))
		{
		}

		public static void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero)
				throw new Il2CppException(returnedException);
		}
	}

	public static unsafe class IL2CPP
	{
		public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
			=> GameRuntime.Class(assemblyName + "/" + namespaze + "/" + className);

		public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
			=> GameRuntime.Class(enclosingType + "+" + nestedTypeName);

		public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => GameRuntime.Field(clazz, fieldName);

		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token) => GameRuntime.Method(clazz, "#" + token);

		/// <summary>The method of clazz with this name and signature, for wrappers that have no token for it.</summary>
		public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
			=> GameRuntime.Method(clazz, (isGeneric ? "<>" : "") + methodName + "(" + string.Join(",", argTypes) + ")" + returnTypeName);

		public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

		public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
		{
			IntPtr pointer = Il2CppObjectBaseToPtr(obj);
			if (pointer == IntPtr.Zero)
				throw new NullReferenceException();
			return pointer;
		}

		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exc)
			=> GameRuntime.Invoke(method, obj, args, out exc);

		public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

		public static uint il2cpp_field_get_offset(IntPtr field) => GameRuntime.FieldOffset(field);

		public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
			=> *(IntPtr*)targetAddress = value;

		public static void il2cpp_field_static_get_value(IntPtr field, void* value) => GameRuntime.GetStatic(field, value);

		public static void il2cpp_field_static_set_value(IntPtr field, void* value) => GameRuntime.SetStatic<IntPtr>(field, (IntPtr)value);

		public static IntPtr il2cpp_object_unbox(IntPtr obj) => GameRuntime.Unbox(obj);

		public static IntPtr il2cpp_object_new(IntPtr klass) => GameRuntime.New(klass);

		public static void il2cpp_runtime_class_init(IntPtr klass)
		{
		}
	}
}
