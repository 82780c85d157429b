/*
 * Binds the native SquashTorch plant class once and wraps existing native instances from their
 * pointers.
 */
using Il2CppInterop.Runtime;
using System;

namespace Il2Cpp;

public partial class SquashTorch : Plant
{
	static SquashTorch()
	{
		Il2CppClassPointerStore<SquashTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquashTorch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquashTorch>.NativeClassPtr);
	}

	public SquashTorch(IntPtr pointer) : base(pointer)
	{
	}
}
