/*
 * Binds the native Bullet component class on first use and wraps existing native bullets from
 * their pointers.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class Bullet : MonoBehaviour
{
	static Bullet()
	{
		Il2CppClassPointerStore<Bullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet>.NativeClassPtr);
	}

	public Bullet(IntPtr pointer) : base(pointer)
	{
	}
}
