/*
 * Wraps the game's WaterSpruce, derived from Shooter, and exposes its UpdateText method. The class
 * and method pointers are resolved once, when the type is first used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class WaterSpruce : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;

	static WaterSpruce()
	{
		// The methods below are looked up by name and signature.
		Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterSpruce");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr);
		// The lookup matches the exact strings UpdateText and System.Void with no parameter types,
		// so they must follow the game's method exactly.
		WaterSpruce.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr, false, "UpdateText", "System.Void");
	}

	public unsafe virtual void UpdateText() => NativeMethods.InvokeVirtual(this, WaterSpruce.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0, null);

	public WaterSpruce(IntPtr pointer) : base(pointer)
	{
	}
}
