/*
 * Wraps a native IL2CPP SuperSnowGatling object, a Shooter subclass, so managed code can call its
 * methods and read or write its timer field. The static constructor resolves the native class
 * once, runs its class initializer, and caches a field handle and method handles by metadata
 * token. Each method override checks the object pointer, looks up this object's runtime override
 * of the cached method, invokes it with no arguments, and rethrows any native exception as a
 * managed one. The timer property reads and writes the float directly at the field's offset inside
 * the native object.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System.Diagnostics.CodeAnalysis;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class SuperSnowGatling : Shooter
{
    	/// <summary>
    	/// Handle to the native timer field; the timer property reads only its offset from it, to
    	/// find the float inside the object.
    	/// </summary>
    	private static readonly IntPtr NativeFieldInfoPtr_timer;
    	/// <summary>
    	/// Method handles resolved by metadata token in the static constructor; the override
    	/// wrappers pass them through il2cpp_object_get_virtual_method, so the native override for
    	/// the object's actual runtime class is the one that runs.
    	/// </summary>
    	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
    	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;
    	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
    	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    	private static readonly IntPtr NativeMethodInfoPtr_SuperShoot_Private_Void_Single_Single_Single_Single_0;
    	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    	/// <summary>
    	/// Order matters here: the class pointer must be stored before the field and method
    	/// lookups, because each lookup takes it as its first argument, and
    	/// il2cpp_runtime_class_init runs the native static initializer before any of those
    	/// lookups.
    	/// </summary>
    	static SuperSnowGatling()
        {
            Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperSnowGatling");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr);
            NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, "timer");
            NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100667395);
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100667396);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100667397);
            NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100667398);
            NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100667399);
            NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100667400);
            NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100667401);
            NativeMethodInfoPtr_SuperShoot_Private_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100667402);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100667403);
        }
        
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62857, XrefRangeEnd = 62869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Bullet Shoot1()
    {
        // Throws if this wrapper has no native object, before any native lookup or call; the
        // returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Resolves the most derived native override of Shoot1 for this object, then invokes it
        // with a null argument array because it takes no parameters; exc receives any native
        // exception.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise the object pool supplies a Bullet wrapper for the
        // native pointer.
        return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(result) : null;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62869, XrefRangeEnd = 62887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke result is a boxed value; il2cpp_object_unbox yields a pointer to its payload,
        // which is read as a BulletType and copied out.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62887, XrefRangeEnd = 62892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same virtual dispatch as Shoot1; the return value of a void method is ignored, and only
        // the exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62892, XrefRangeEnd = 62896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void PlantShootUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62898, XrefRangeEnd = 62922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 46882, RefRangeEnd = 46905, XrefRangeStart = 46882, XrefRangeEnd = 46905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SuperSnowGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr))
    {
        IntPtr exc;
        // The cached native constructor is then invoked directly, with no virtual lookup, to
        // initialise the freshly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Binds to an existing native object without allocating one or running its constructor.
    /// </summary>
    public SuperSnowGatling(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe float timer
    {
        get
        {
            // The field offset is looked up on each access and added to the object's base address;
            // for example, an offset of 0x40 places the float 64 bytes past the object pointer.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
        }
        // Writes straight into native memory; a float holds no object reference, so the GC write
        // barrier used for reference fields is not involved.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
        }
    }
    
}
