/*
 * Binds the native Garden component class once and wraps existing native Garden instances from
 * their pointers.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class Garden : MonoBehaviour
{
	static Garden()
	{
		Il2CppClassPointerStore<Garden>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Garden");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Garden>.NativeClassPtr);
	}

	public Garden(IntPtr pointer) : base(pointer)
	{
	}
}
