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
}
