/*
 * Wraps the native Shooter plant, which ThreePeater here derives from, and forwards four virtual
 * methods: they return a Bullet, a Boolean, an enum and nothing. The handles are resolved once by
 * name and return type. Each wrapper calls InvokeVirtual and turns the raw result into a managed
 * value: an object lookup for the Bullet, and unboxing for the value types.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class Shooter : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

	static Shooter()
	{
		// The methods below are looked up by name and signature.
		Il2CppClassPointerStore<Shooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Shooter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooter>.NativeClassPtr);
		// Return types from this assembly are given by bare name, just as the classes themselves
		// are looked up with an empty namespace.
		Shooter.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shooter>.NativeClassPtr, false, "Shoot1", "Bullet");
		Shooter.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shooter>.NativeClassPtr, false, "Shootable", "System.Boolean");
		Shooter.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shooter>.NativeClassPtr, false, "GetBulletType", "BulletType");
		Shooter.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shooter>.NativeClassPtr, false, "PlantShootUpdate", "System.Void");
	}

	public unsafe virtual Bullet Shoot1()
	{
		IntPtr result = NativeMethods.InvokeVirtual(this, Shooter.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0, null);
		// A zero pointer means the native method returned null; otherwise the object pool supplies
		// a Bullet wrapper for that native object.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	public unsafe virtual bool Shootable() => *(bool*)IL2CPP.il2cpp_object_unbox(NativeMethods.InvokeVirtual(this, Shooter.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0, null));

	/// <summary>
	/// BulletType is a value type, so it comes back boxed and is read as BulletType through the
	/// unboxed pointer.
	/// </summary>
	public unsafe virtual BulletType GetBulletType() => *(BulletType*)IL2CPP.il2cpp_object_unbox(NativeMethods.InvokeVirtual(this, Shooter.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0, null));

	public unsafe virtual void PlantShootUpdate() => NativeMethods.InvokeVirtual(this, Shooter.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0, null);

	public Shooter(IntPtr pointer) : base(pointer)
	{
	}
}
