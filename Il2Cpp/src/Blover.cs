/*
 * Wraps the native Blover plant and forwards its AnimBlow method, resolving the handle once when
 * the type is first used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class Blover : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0;

	static Blover()
	{
		// The methods below are looked up by name and signature.
		Il2CppClassPointerStore<Blover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Blover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Blover>.NativeClassPtr);
		Blover.NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Blover>.NativeClassPtr, false, "AnimBlow", "System.Void");
	}

	/// <summary>
	/// The call dispatches through the object's runtime class, so a native override below Blover
	/// runs instead of Blover's own body.
	/// </summary>
	public unsafe virtual void AnimBlow() => NativeMethods.InvokeVirtual(this, Blover.NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0, null);

	public Blover(IntPtr pointer) : base(pointer)
	{
	}
}
