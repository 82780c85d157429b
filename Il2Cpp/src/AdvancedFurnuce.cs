/*
 * Wraps the native AdvancedFurnuce plant type: its class pointer is bound once on first use, and
 * instances are adopted from existing native pointers.
 */
using Il2CppInterop.Runtime;
using System;

namespace Il2Cpp;

public partial class AdvancedFurnuce : Plant
{
	static AdvancedFurnuce()
	{
		Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvancedFurnuce");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr);
	}

	public AdvancedFurnuce(IntPtr pointer) : base(pointer)
	{
	}
}
