/*
 * Wraps the native BaseMenu component and forwards its Awake. The call is dispatched on the
 * object's runtime class, so a derived native menu's override is what runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class BaseMenu : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	static BaseMenu()
	{
		// The methods below are looked up by name and signature.
		Il2CppClassPointerStore<BaseMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr);
		BaseMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "Awake", "System.Void");
	}

	/// <summary>
	/// Awake takes no arguments, so the argument array is null; InvokeVirtual rethrows a native
	/// exception as a managed one.
	/// </summary>
	public unsafe virtual void Awake() => NativeMethods.InvokeVirtual(this, BaseMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0, null);

	public BaseMenu(IntPtr pointer) : base(pointer)
	{
	}
}
