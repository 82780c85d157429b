/*
 * Wraps native BigGardenPlant objects, which derive from the runtime's base object type, by
 * binding the class once and adopting instances from their pointers.
 */
using Il2CppInterop.Runtime;
using System;

namespace Il2Cpp;

public partial class BigGardenPlant : Il2CppSystem.Object
{
	static BigGardenPlant()
	{
		Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigGardenPlant");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr);
	}

	public BigGardenPlant(IntPtr pointer) : base(pointer)
	{
	}
}
