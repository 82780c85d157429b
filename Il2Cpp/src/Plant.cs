/*
 * Wraps the native Plant component, which most plant wrappers here derive from, and forwards its
 * Unity callbacks and two further virtual methods. The static constructor stores the class
 * pointer, runs the native class initialiser, then resolves each handle by name and return type.
 * Each wrapper passes its handle to InvokeVirtual, which picks the override on the object's
 * runtime class. So calling Update through a Plant reference that holds a Shooter runs Shooter's
 * native Update where one exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class Plant : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

	static Plant()
	{
		// The methods below are looked up by name and signature.
		Il2CppClassPointerStore<Plant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Plant");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plant>.NativeClassPtr);
		// These handles belong to Plant. Subclasses that override a method in native code still
		// reach their own version, because resolution happens on each call.
		Plant.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Awake", "System.Void");
		Plant.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Start", "System.Void");
		Plant.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Update", "System.Void");
		Plant.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "FixedUpdate", "System.Void");
		Plant.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "AttributeEvent", "System.Void");
		Plant.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "ReplaceSprite", "System.Void");
	}

	public unsafe virtual void Awake() => NativeMethods.InvokeVirtual(this, Plant.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0, null);

	public unsafe virtual void Start() => NativeMethods.InvokeVirtual(this, Plant.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0, null);

	public unsafe virtual void Update() => NativeMethods.InvokeVirtual(this, Plant.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0, null);

	public unsafe virtual void FixedUpdate() => NativeMethods.InvokeVirtual(this, Plant.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0, null);

	public unsafe virtual void AttributeEvent() => NativeMethods.InvokeVirtual(this, Plant.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0, null);

	/// <summary>
	/// DiamondPotatoNut overrides this wrapper with its own token-resolved handle, but either path
	/// dispatches on the runtime class.
	/// </summary>
	public unsafe virtual void ReplaceSprite() => NativeMethods.InvokeVirtual(this, Plant.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0, null);

	/// <summary>
	/// Adopts an existing native object; the plant subclasses' pointer constructors chain up to
	/// this one.
	/// </summary>
	public Plant(IntPtr pointer) : base(pointer)
	{
	}
}
