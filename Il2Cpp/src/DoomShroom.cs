/*
 * Wraps the native DoomShroom plant and forwards its AnimExplode method, which is looked up once
 * when the type is first used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class DoomShroom : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0;

	static DoomShroom()
	{
		// The methods below are looked up by name and signature.
		Il2CppClassPointerStore<DoomShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomShroom>.NativeClassPtr);
		DoomShroom.NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoomShroom>.NativeClassPtr, false, "AnimExplode", "System.Void");
	}

	/// <summary>
	/// The call goes through the object's runtime class, so a subclass's native AnimExplode runs if
	/// it overrides this one.
	/// </summary>
	public unsafe virtual void AnimExplode() => NativeMethods.InvokeVirtual(this, DoomShroom.NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0, null);

	public DoomShroom(IntPtr pointer) : base(pointer)
	{
	}
}
