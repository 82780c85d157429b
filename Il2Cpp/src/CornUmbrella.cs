/*
 * Wraps the native CornUmbrella plant and forwards four virtual methods: two take an object
 * argument, one returns a Boolean and one takes nothing. When the type is first used, the handles
 * are resolved by name, return type and parameter types. Each wrapper packs its arguments as
 * native pointers, calls InvokeVirtual and unboxes any value result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class CornUmbrella : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0;

	static CornUmbrella()
	{
		// The methods below are looked up by name and signature.
		Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornUmbrella");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr);
		// The last argument names the parameter type, which picks the overload that takes one
		// Bullet; the next line does the same with Zombie.
		CornUmbrella.NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr, false, "Block", "System.Void", "Bullet");
		CornUmbrella.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr, false, "BlockEffect", "System.Void", "Zombie");
		CornUmbrella.NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr, false, "SuperSkill", "System.Boolean");
		CornUmbrella.NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr, false, "AnimSuperShoot", "System.Void");
	}

	public unsafe virtual void Block(Bullet bullet)
	{
		// Arguments go to native code as an array of object pointers; this one-slot array is stack
		// memory that is valid only during the call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		NativeMethods.InvokeVirtual(this, CornUmbrella.NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0, (void**)args);
	}

	public unsafe virtual void BlockEffect(Zombie zombie)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		NativeMethods.InvokeVirtual(this, CornUmbrella.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0, (void**)args);
	}

	/// <summary>
	/// SuperSkill returns a Boolean, which the runtime hands back boxed; unboxing yields a pointer
	/// to the value, which is read as bool.
	/// </summary>
	public unsafe virtual bool SuperSkill() => *(bool*)IL2CPP.il2cpp_object_unbox(NativeMethods.InvokeVirtual(this, CornUmbrella.NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0, null));

	public unsafe virtual void AnimSuperShoot() => NativeMethods.InvokeVirtual(this, CornUmbrella.NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0, null);

	public CornUmbrella(IntPtr pointer) : base(pointer)
	{
	}
}
