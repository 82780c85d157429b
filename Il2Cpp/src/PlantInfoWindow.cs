/*
 * Binds the native PlantInfoWindow component class on first use and wraps existing native
 * instances from their pointers, adding no methods.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class PlantInfoWindow : MonoBehaviour
{
	static PlantInfoWindow()
	{
		Il2CppClassPointerStore<PlantInfoWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantInfoWindow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantInfoWindow>.NativeClassPtr);
	}

	public PlantInfoWindow(IntPtr pointer) : base(pointer)
	{
	}
}
