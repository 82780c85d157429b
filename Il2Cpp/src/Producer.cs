/*
 * Wraps the native Producer plant and forwards ProduceSun and ProducerUpdate. Both handles are
 * resolved once, after the class pointer is stored and the native class is initialised.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class Producer : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0;

	static Producer()
	{
		// The methods below are looked up by name and signature.
		Il2CppClassPointerStore<Producer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Producer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Producer>.NativeClassPtr);
		Producer.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Producer>.NativeClassPtr, false, "ProduceSun", "System.Void");
		Producer.NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Producer>.NativeClassPtr, false, "ProducerUpdate", "System.Void");
	}

	public unsafe virtual void ProduceSun() => NativeMethods.InvokeVirtual(this, Producer.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0, null);

	/// <summary>
	/// Each call runs one native ProducerUpdate step for this object, dispatched on its runtime
	/// class so that a subclass override runs instead.
	/// </summary>
	public unsafe virtual void ProducerUpdate() => NativeMethods.InvokeVirtual(this, Producer.NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0, null);

	/// <summary>
	/// Adopts an existing native Producer without creating one.
	/// </summary>
	public Producer(IntPtr pointer) : base(pointer)
	{
	}
}
