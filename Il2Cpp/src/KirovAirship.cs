/*
 * Wraps the native KirovAirship zombie and forwards two argument-free virtual methods. Both
 * handles are resolved in the static constructor, after the class pointer is stored and the native
 * class is initialised.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class KirovAirship : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr_PlayMachineSound_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateBomb_Protected_Virtual_Void_0;

	static KirovAirship()
	{
		// The methods below are looked up by name and signature.
		Il2CppClassPointerStore<KirovAirship>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KirovAirship");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr);
		KirovAirship.NativeMethodInfoPtr_PlayMachineSound_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, false, "PlayMachineSound", "System.Void");
		KirovAirship.NativeMethodInfoPtr_CreateBomb_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KirovAirship>.NativeClassPtr, false, "CreateBomb", "System.Void");
	}

	public unsafe virtual void PlayMachineSound() => NativeMethods.InvokeVirtual(this, KirovAirship.NativeMethodInfoPtr_PlayMachineSound_Protected_Virtual_Void_0, null);

	/// <summary>
	/// Like PlayMachineSound, this runs the native body at once for this object; it is dispatched
	/// on the runtime class, so an override wins.
	/// </summary>
	public unsafe virtual void CreateBomb() => NativeMethods.InvokeVirtual(this, KirovAirship.NativeMethodInfoPtr_CreateBomb_Protected_Virtual_Void_0, null);

	public KirovAirship(IntPtr pointer) : base(pointer)
	{
	}
}
