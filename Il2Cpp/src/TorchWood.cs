/*
 * Wraps the native TorchWood plant and forwards its two-dimensional trigger callback, which is
 * resolved with the full Collider2D type name as its parameter.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class TorchWood : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;

	static TorchWood()
	{
		// The methods below are looked up by name and signature.
		Il2CppClassPointerStore<TorchWood>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TorchWood");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TorchWood>.NativeClassPtr);
		// The parameter is named with its namespace because Collider2D lives in UnityEngine rather
		// than in this assembly.
		TorchWood.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TorchWood>.NativeClassPtr, false, "OnTriggerEnter2D", "System.Void", "UnityEngine.Collider2D");
	}

	public unsafe virtual void OnTriggerEnter2D(Collider2D collision)
	{
		// Packs the collider's native pointer into a one-slot stack array, which is the form the
		// runtime invoke takes for arguments.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		NativeMethods.InvokeVirtual(this, TorchWood.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0, (void**)args);
	}

	public TorchWood(IntPtr pointer) : base(pointer)
	{
	}
}
