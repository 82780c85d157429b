/*
 * Lets managed code call the game's Update and Die on a native UltimateLittleFly. The static
 * constructor resolves the class, runs its native class initialisation, and stores one method
 * pointer per wrapped method. Each wrapper then forwards the call with its stored pointer and no
 * arguments.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class UltimateLittleFly : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_0;

	static UltimateLittleFly()
	{
		// The methods below are looked up by name and signature.
		Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateLittleFly");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr);
		// The false argument asks for a non-generic method. The name, the return type and the
		// empty parameter list must match the game's method as written.
		UltimateLittleFly.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr, false, "Update", "System.Void");
		UltimateLittleFly.NativeMethodInfoPtr_Die_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateLittleFly>.NativeClassPtr, false, "Die", "System.Void");
	}

	/// <summary>
	/// A null argument array is passed because Update takes no parameters.
	/// </summary>
	public unsafe virtual void Update() => NativeMethods.InvokeVirtual(this, UltimateLittleFly.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0, null);

	public unsafe virtual void Die() => NativeMethods.InvokeVirtual(this, UltimateLittleFly.NativeMethodInfoPtr_Die_Public_Virtual_Void_0, null);

	public UltimateLittleFly(IntPtr pointer) : base(pointer)
	{
	}
}
