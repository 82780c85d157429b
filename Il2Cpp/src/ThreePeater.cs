/*
 * Wraps the native ThreePeater, a Shooter subclass, by binding its class once and adopting
 * existing instances from their pointers.
 */
using Il2CppInterop.Runtime;
using System;

namespace Il2Cpp;

public partial class ThreePeater : Shooter
{
	static ThreePeater()
	{
		Il2CppClassPointerStore<ThreePeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreePeater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreePeater>.NativeClassPtr);
	}

	public ThreePeater(IntPtr pointer) : base(pointer)
	{
	}
}
