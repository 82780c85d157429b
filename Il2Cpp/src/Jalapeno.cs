/*
 * Binds the native Jalapeno plant class once and wraps existing native instances from their
 * pointers.
 */
using Il2CppInterop.Runtime;
using System;

namespace Il2Cpp;

public partial class Jalapeno : Plant
{
	static Jalapeno()
	{
		Il2CppClassPointerStore<Jalapeno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jalapeno");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Jalapeno>.NativeClassPtr);
	}

	public Jalapeno(IntPtr pointer) : base(pointer)
	{
	}
}
