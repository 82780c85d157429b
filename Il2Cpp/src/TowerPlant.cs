/*
 * Wraps the native TowerPlant and forwards four virtual methods: three Boolean checks and an
 * argument-free AnimShoot. It derives from Plant directly, not from Shooter, so its Shootable is a
 * separate method with its own handle. Each wrapper packs any argument as a native pointer, calls
 * InvokeVirtual and unboxes Boolean results.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class TowerPlant : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckGrave_Protected_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0;

	static TowerPlant()
	{
		// The methods below are looked up by name and signature.
		Il2CppClassPointerStore<TowerPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerPlant");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerPlant>.NativeClassPtr);
		TowerPlant.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TowerPlant>.NativeClassPtr, false, "Shootable", "System.Boolean");
		// The Zombie parameter type is part of the lookup, which selects the overload with one
		// Zombie argument.
		TowerPlant.NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TowerPlant>.NativeClassPtr, false, "CheckZombie", "System.Boolean", "Zombie");
		TowerPlant.NativeMethodInfoPtr_CheckGrave_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TowerPlant>.NativeClassPtr, false, "CheckGrave", "System.Boolean");
		TowerPlant.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TowerPlant>.NativeClassPtr, false, "AnimShoot", "System.Void");
	}

	public unsafe virtual bool Shootable() => *(bool*)IL2CPP.il2cpp_object_unbox(NativeMethods.InvokeVirtual(this, TowerPlant.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0, null));

	public unsafe virtual bool CheckZombie(Zombie zombie)
	{
		// One stack slot holds the zombie's native pointer; it is passed as the sole argument and
		// is valid only during the call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The Boolean comes back boxed; unboxing gives a pointer to it, which is read here as
		// bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(NativeMethods.InvokeVirtual(this, TowerPlant.NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0, (void**)args));
	}

	public unsafe virtual bool CheckGrave() => *(bool*)IL2CPP.il2cpp_object_unbox(NativeMethods.InvokeVirtual(this, TowerPlant.NativeMethodInfoPtr_CheckGrave_Protected_Virtual_Boolean_0, null));

	/// <summary>
	/// No result is read, so the pointer that InvokeVirtual returns is dropped.
	/// </summary>
	public unsafe virtual void AnimShoot() => NativeMethods.InvokeVirtual(this, TowerPlant.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0, null);

	public TowerPlant(IntPtr pointer) : base(pointer)
	{
	}
}
