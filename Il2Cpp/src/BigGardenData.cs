/*
 * Wraps native BigGardenData objects, which are plain runtime objects rather than components, by
 * binding the class once and adopting instances from their pointers.
 */
using Il2CppInterop.Runtime;
using System;

namespace Il2Cpp;

public partial class BigGardenData : Il2CppSystem.Object
{
	static BigGardenData()
	{
		Il2CppClassPointerStore<BigGardenData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigGardenData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigGardenData>.NativeClassPtr);
	}

	public BigGardenData(IntPtr pointer) : base(pointer)
	{
	}
}
