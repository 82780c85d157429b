/*
 * Wraps the game's WallNut, a Plant subclass, so managed code can call its LimHealth method. The
 * static constructor resolves the class and that one method pointer before any call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class WallNut : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0;

	static WallNut()
	{
		// The methods below are looked up by name and signature.
		Il2CppClassPointerStore<WallNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WallNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallNut>.NativeClassPtr);
		WallNut.NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WallNut>.NativeClassPtr, false, "LimHealth", "System.Void");
	}

	/// <summary>
	/// Forwards the call with a null argument array, since LimHealth takes no parameters.
	/// </summary>
	public unsafe virtual void LimHealth() => NativeMethods.InvokeVirtual(this, WallNut.NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0, null);

	public WallNut(IntPtr pointer) : base(pointer)
	{
	}
}
