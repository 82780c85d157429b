// Stand-in for the game's mscorlib proxies (Il2CppSystem): the same proxy shape as the wrappers, with
// only what the wrappers use.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
	public class Object : Il2CppObjectBase
	{
		static Object()
		{
			Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
		}

		/// <summary>A new native System.Object.</summary>
		public Object() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
		{
		}

		public Object(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ValueType : Object
	{
		public ValueType(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class String : Object
	{
		public String(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class TimeSpan : Object
	{
		public TimeSpan(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Void : Object
	{
		public Void(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Action<T> : Object
	{
		public Action(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Func<T, TResult> : Object
	{
		public Func(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Predicate<T> : Object
	{
		public Predicate(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ValueTuple<T1, T2> : Object
	{
		public ValueTuple(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections
{
	public class IEnumerator : Object
	{
		public IEnumerator(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections.Generic
{
	/// <summary>
	/// Only carries a pointer in this stub, unlike Il2CppInterop's generated List&lt;T&gt;, which
	/// exposes the game's list members such as Add and Count.
	/// </summary>
	public class List<T> : Il2CppSystem.Object
	{
		public List(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Dictionary<TKey, TValue> : Il2CppSystem.Object
	{
		public Dictionary(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class HashSet<T> : Il2CppSystem.Object
	{
		public HashSet(IntPtr pointer) : base(pointer)
		{
		}
	}
}
