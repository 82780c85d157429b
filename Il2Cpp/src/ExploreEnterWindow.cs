/*
 * Binds the native ExploreEnterWindow component class on first use and wraps existing native
 * instances from their pointers, adding no methods.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class ExploreEnterWindow : MonoBehaviour
{
	static ExploreEnterWindow()
	{
		Il2CppClassPointerStore<ExploreEnterWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExploreEnterWindow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExploreEnterWindow>.NativeClassPtr);
	}

	public ExploreEnterWindow(IntPtr pointer) : base(pointer)
	{
	}
}
