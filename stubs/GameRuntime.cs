// Stand-in for the game's native IL2CPP runtime (the host program, not rebuilt): a plain in-memory
// runtime whose objects live in unmanaged memory, so the wrappers' pointer arithmetic works as in the game.
// Its host side (SetBody, Box, SetStatic) lets the example and the tests play the game.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Il2CppStandIn
{
	/// <summary>The game's body of a native method: the instance (zero for a static) and the argument array.</summary>
	public unsafe delegate IntPtr MethodBody(IntPtr obj, void** args);

	public static unsafe class GameRuntime
	{
		/// <summary>Class pointer and monitor, as in front of every IL2CPP object.</summary>
		private const int HeaderSize = 16;
		private const int FieldSize = 16;
		private const int MaxFields = 4096;

		private static readonly object Gate = new object();
		private static readonly Dictionary<string, IntPtr> Handles = new Dictionary<string, IntPtr>();
		private static readonly Dictionary<IntPtr, uint> Offsets = new Dictionary<IntPtr, uint>();
		private static readonly Dictionary<IntPtr, byte[]> Statics = new Dictionary<IntPtr, byte[]>();
		private static readonly Dictionary<IntPtr, MethodBody> Bodies = new Dictionary<IntPtr, MethodBody>();
		private static readonly Dictionary<IntPtr, string> ExceptionMessages = new Dictionary<IntPtr, string>();
		private static long nextHandle = 0x1000;

		private static IntPtr Handle(string key, out bool created)
		{
			lock (Gate)
			{
				created = !Handles.TryGetValue(key, out IntPtr handle);
				if (created)
					Handles[key] = handle = (IntPtr)(nextHandle += 8);
				return handle;
			}
		}

		public static IntPtr Class(string name) => Handle("class " + name, out _);

		public static IntPtr Method(IntPtr klass, string signature) => Handle("method " + klass + " " + signature, out _);

		/// <summary>Every field gets 16 bytes of its own past the header, so no two fields of an object overlap.</summary>
		public static IntPtr Field(IntPtr klass, string name)
		{
			lock (Gate)
			{
				IntPtr field = Handle("field " + klass + " " + name, out bool created);
				if (created)
				{
					if (Offsets.Count == MaxFields)
						throw new InvalidOperationException("the stand-in runtime holds no more than " + MaxFields + " fields");
					Offsets[field] = (uint)(HeaderSize + Offsets.Count * FieldSize);
				}
				return field;
			}
		}

		public static uint FieldOffset(IntPtr field)
		{
			lock (Gate)
				return Offsets[field];
		}

		private static IntPtr Allocate(IntPtr klass, int size)
		{
			IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
			*(IntPtr*)obj = klass;
			return obj;
		}

		/// <summary>A zeroed object with room for every field offset the runtime gives out.</summary>
		public static IntPtr New(IntPtr klass) => Allocate(klass, HeaderSize + MaxFields * FieldSize);

		public static IntPtr Unbox(IntPtr boxed)
		{
			if (boxed == IntPtr.Zero)
				throw new NullReferenceException("unboxing a null native object");
			return boxed + HeaderSize;
		}

		public static void GetStatic(IntPtr field, void* value)
		{
			byte[] stored;
			lock (Gate)
				Statics.TryGetValue(field, out stored);
			if (stored != null)
				Marshal.Copy(stored, 0, (IntPtr)value, stored.Length);
		}

		public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exc)
		{
			exc = IntPtr.Zero;
			MethodBody body;
			lock (Gate)
				Bodies.TryGetValue(method, out body);
			if (body == null)
				return IntPtr.Zero;
			try
			{
				return body(obj, args);
			}
			catch (Exception e)
			{
				exc = Allocate(Class("mscorlib.dll/System/Exception"), HeaderSize);
				lock (Gate)
					ExceptionMessages[exc] = e.Message;
				return IntPtr.Zero;
			}
		}

		public static string ExceptionMessage(IntPtr exc)
		{
			lock (Gate)
				return ExceptionMessages.TryGetValue(exc, out string message) ? message : "native exception";
		}

		// The host's side.

		public static void SetBody(IntPtr method, MethodBody body)
		{
			lock (Gate)
				Bodies[method] = body;
		}

		/// <summary>Stores a static of the value's own size, as the game does for its int, bool and enum statics.</summary>
		public static void SetStatic<T>(IntPtr field, T value) where T : unmanaged
		{
			byte[] bytes = new byte[sizeof(T)];
			MemoryMarshal.Write(bytes, in value);
			lock (Gate)
				Statics[field] = bytes;
		}

		public static IntPtr Box<T>(T value) where T : unmanaged
		{
			IntPtr boxed = Allocate(Class("mscorlib.dll/System/" + typeof(T).Name), HeaderSize + sizeof(T));
			*(T*)Unbox(boxed) = value;
			return boxed;
		}
	}
}
