/*
 * Binds the native BallLauncher component class on first use and wraps existing native instances
 * from their pointers; it adds no methods of its own.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class BallLauncher : MonoBehaviour
{
	static BallLauncher()
	{
		Il2CppClassPointerStore<BallLauncher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BallLauncher");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BallLauncher>.NativeClassPtr);
	}

	public BallLauncher(IntPtr pointer) : base(pointer)
	{
	}
}
