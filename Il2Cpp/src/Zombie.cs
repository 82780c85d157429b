/*
 * Gives managed code a way to call fifteen of the game's Zombie methods on a native zombie object,
 * from the Unity message names to the game's own handlers. On first use of the type, the static
 * constructor resolves the native class and runs its class initialisation. It then fetches each
 * method pointer by name, return type and parameter types into a static readonly field. Every
 * wrapper passes this object and its stored pointer to NativeMethods.InvokeVirtual. The two
 * trigger wrappers also pass the collider's native pointer in a one-slot argument array.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class Zombie : MonoBehaviour
{
	/// <summary>
	/// Each field is written once, in the static constructor, and read only by the wrapper of the
	/// same method name. Keeping the field, the lookup string and the wrapper in step is what ties
	/// a call to the right game method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetEmbered_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0;
	/// <summary>
	/// The two trigger pointers are looked up with a UnityEngine.Collider2D parameter, unlike the
	/// rest, which take none.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0;

	/// <summary>
	/// Runs before the first use of Zombie. That includes an outside first read of
	/// Il2CppClassPointerStore&lt;Zombie&gt;.NativeClassPtr, whose own static constructor runs this
	/// one.
	/// </summary>
	static Zombie()
	{
		// The methods below are looked up by name and signature.
		Il2CppClassPointerStore<Zombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Zombie");
		// Initialises the native class before the method pointers are fetched and before any
		// wrapper can call into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombie>.NativeClassPtr);
		// Each lookup uses the class pointer stored just above, and false selects a non-generic
		// method.
		Zombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Awake", "System.Void");
		Zombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Start", "System.Void");
		Zombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Update", "System.Void");
		Zombie.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FixedUpdate", "System.Void");
		Zombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttributeEvent", "System.Void");
		Zombie.NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "UpdateHealthText", "System.Void");
		Zombie.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "PositionUpdate", "System.Void");
		Zombie.NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetJalaed", "System.Void");
		Zombie.NativeMethodInfoPtr_SetEmbered_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetEmbered", "System.Void");
		Zombie.NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AddPoisonLevel", "System.Void");
		// The parameter type is given by its full name, UnityEngine.Collider2D, and must match the
		// game's signature for the lookup to find this method.
		Zombie.NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OnTriggerExit2D", "System.Void", "UnityEngine.Collider2D");
		Zombie.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OnTriggerStay2D", "System.Void", "UnityEngine.Collider2D");
		Zombie.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SecondArmorBroken", "System.Void");
		Zombie.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DestoryZombie", "System.Void");
		Zombie.NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "MoveUpdate", "System.Void");
	}

	/// <summary>
	/// Awake, Start, Update and FixedUpdate share Unity's message names, but these wrappers only
	/// forward a call made from managed code, with no arguments.
	/// </summary>
	public unsafe virtual void Awake() => NativeMethods.InvokeVirtual(this, Zombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0, null);

	public unsafe virtual void Start() => NativeMethods.InvokeVirtual(this, Zombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0, null);

	public unsafe virtual void Update() => NativeMethods.InvokeVirtual(this, Zombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0, null);

	public unsafe virtual void FixedUpdate() => NativeMethods.InvokeVirtual(this, Zombie.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0, null);

	public unsafe virtual void AttributeEvent() => NativeMethods.InvokeVirtual(this, Zombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0, null);

	public unsafe virtual void UpdateHealthText() => NativeMethods.InvokeVirtual(this, Zombie.NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_Void_0, null);

	public unsafe virtual void PositionUpdate() => NativeMethods.InvokeVirtual(this, Zombie.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0, null);

	public unsafe virtual void SetJalaed() => NativeMethods.InvokeVirtual(this, Zombie.NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0, null);

	public unsafe virtual void SetEmbered() => NativeMethods.InvokeVirtual(this, Zombie.NativeMethodInfoPtr_SetEmbered_Public_Virtual_Void_0, null);

	public unsafe virtual void AddPoisonLevel() => NativeMethods.InvokeVirtual(this, Zombie.NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0, null);

	public unsafe virtual void OnTriggerExit2D(Collider2D collision)
	{
		// One stack slot matches the method's single parameter. The slot is valid only until this
		// method returns.
		IntPtr* args = stackalloc IntPtr[1];
		// A reference argument goes in as the object pointer itself. A null collision becomes
		// IntPtr.Zero rather than an exception, since Il2CppObjectBaseToPtr maps null to zero.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// The cast hands the slot over as the untyped argument array that the invoke call takes.
		NativeMethods.InvokeVirtual(this, Zombie.NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_Void_Collider2D_0, (void**)args);
	}

	/// <summary>
	/// Same shape as OnTriggerExit2D, but with the OnTriggerStay2D method pointer.
	/// </summary>
	public unsafe virtual void OnTriggerStay2D(Collider2D collision)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		NativeMethods.InvokeVirtual(this, Zombie.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0, (void**)args);
	}

	public unsafe virtual void SecondArmorBroken() => NativeMethods.InvokeVirtual(this, Zombie.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0, null);

	public unsafe virtual void DestoryZombie() => NativeMethods.InvokeVirtual(this, Zombie.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0, null);

	public unsafe virtual void MoveUpdate() => NativeMethods.InvokeVirtual(this, Zombie.NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0, null);

	/// <summary>
	/// Wraps an already existing native zombie without creating one. Il2CppObjectPool.Get builds
	/// wrappers through this public IntPtr constructor, so its signature must stay as it is.
	/// </summary>
	public Zombie(IntPtr pointer) : base(pointer)
	{
	}
}
