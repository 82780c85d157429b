/*
 * Wraps native EquipmentData objects, which are plain runtime objects, by binding their class once
 * and adopting instances from their pointers.
 */
using Il2CppInterop.Runtime;
using System;

namespace Il2Cpp;

public partial class EquipmentData : Il2CppSystem.Object
{
	static EquipmentData()
	{
		Il2CppClassPointerStore<EquipmentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EquipmentData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentData>.NativeClassPtr);
	}

	public EquipmentData(IntPtr pointer) : base(pointer)
	{
	}
}
