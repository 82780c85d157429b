/*
 * Wraps the native BlackFootballZombie and forwards two of its virtual methods. The static
 * constructor resolves both method handles once, and each call passes its handle and this object
 * to InvokeVirtual.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class BlackFootballZombie : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	static BlackFootballZombie()
	{
		// The methods below are looked up by name and signature.
		Il2CppClassPointerStore<BlackFootballZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlackFootballZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackFootballZombie>.NativeClassPtr);
		// The trailing Plant names the parameter type, so the lookup matches the overload that
		// takes one Plant.
		BlackFootballZombie.NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlackFootballZombie>.NativeClassPtr, false, "AttackEffect", "System.Void", "Plant");
		BlackFootballZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlackFootballZombie>.NativeClassPtr, false, "FirstArmorBroken", "System.Void");
	}

	public unsafe virtual void AttackEffect(Plant plant)
	{
		// The runtime invoke takes an array of argument pointers; one stack slot holds the plant's
		// native object pointer for this call only.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
		NativeMethods.InvokeVirtual(this, BlackFootballZombie.NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Plant_0, (void**)args);
	}

	public unsafe virtual void FirstArmorBroken() => NativeMethods.InvokeVirtual(this, BlackFootballZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0, null);

	public BlackFootballZombie(IntPtr pointer) : base(pointer)
	{
	}
}
