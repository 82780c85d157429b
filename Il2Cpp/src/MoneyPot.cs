/*
 * Wraps the native MoneyPot plant and forwards its Produce method, which is resolved once by name
 * and return type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class MoneyPot : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_Produce_Protected_Virtual_Void_0;

	static MoneyPot()
	{
		// The methods below are looked up by name and signature.
		Il2CppClassPointerStore<MoneyPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoneyPot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoneyPot>.NativeClassPtr);
		MoneyPot.NativeMethodInfoPtr_Produce_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoneyPot>.NativeClassPtr, false, "Produce", "System.Void");
	}

	/// <summary>
	/// Runs the native Produce for this object through its runtime class, so a native override
	/// takes its place.
	/// </summary>
	public unsafe virtual void Produce() => NativeMethods.InvokeVirtual(this, MoneyPot.NativeMethodInfoPtr_Produce_Protected_Virtual_Void_0, null);

	public MoneyPot(IntPtr pointer) : base(pointer)
	{
	}
}
