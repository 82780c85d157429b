/*
 * Wraps the native JacksonDriver zombie and forwards its KillByCaltrop method, whose handle is
 * resolved once by name and return type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class JacksonDriver : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0;

	static JacksonDriver()
	{
		// The methods below are looked up by name and signature.
		Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JacksonDriver");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr);
		JacksonDriver.NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr, false, "KillByCaltrop", "System.Void");
	}

	/// <summary>
	/// Takes no arguments and returns nothing; InvokeVirtual raises native exceptions as managed
	/// ones.
	/// </summary>
	public unsafe virtual void KillByCaltrop() => NativeMethods.InvokeVirtual(this, JacksonDriver.NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0, null);

	public JacksonDriver(IntPtr pointer) : base(pointer)
	{
	}
}
