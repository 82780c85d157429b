/*
 * Wraps the native CardUI component and forwards the three Unity callbacks it defines: Awake,
 * Start and Update. The static constructor resolves their handles once, after the class pointer is
 * stored. Each wrapper then invokes its handle virtually on this object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class CardUI : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	static CardUI()
	{
		// The methods below are looked up by name and signature.
		Il2CppClassPointerStore<CardUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CardUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardUI>.NativeClassPtr);
		// Each lookup reads the class pointer assigned above, so these lines must stay after that
		// assignment.
		CardUI.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardUI>.NativeClassPtr, false, "Awake", "System.Void");
		CardUI.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardUI>.NativeClassPtr, false, "Start", "System.Void");
		CardUI.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardUI>.NativeClassPtr, false, "Update", "System.Void");
	}

	public unsafe virtual void Awake() => NativeMethods.InvokeVirtual(this, CardUI.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0, null);

	public unsafe virtual void Start() => NativeMethods.InvokeVirtual(this, CardUI.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0, null);

	/// <summary>
	/// Each call runs the native body once, right away; the argument array is null because Update
	/// takes none.
	/// </summary>
	public unsafe virtual void Update() => NativeMethods.InvokeVirtual(this, CardUI.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0, null);

	public CardUI(IntPtr pointer) : base(pointer)
	{
	}
}
