/*
 * Binds the native LanternStarFruit plant class on first use and wraps existing native instances
 * from their pointers.
 */
using Il2CppInterop.Runtime;
using System;

namespace Il2Cpp;

public partial class LanternStarFruit : Plant
{
	static LanternStarFruit()
	{
		Il2CppClassPointerStore<LanternStarFruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternStarFruit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternStarFruit>.NativeClassPtr);
	}

	public LanternStarFruit(IntPtr pointer) : base(pointer)
	{
	}
}
