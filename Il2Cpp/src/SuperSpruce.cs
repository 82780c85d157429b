/*
 * Exposes a native SuperSpruce object, a WaterSpruce subclass, to managed code. A static
 * constructor caches the class, the leaf field and three method handles, and each method wrapper
 * dispatches to the object's native override and rethrows native exceptions. The leaf property
 * turns the stored native reference into a pooled SpriteRenderer wrapper on read, and on write
 * stores the new pointer through the GC write barrier.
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
using UnityEngine;

namespace Il2Cpp;

public partial class SuperSpruce : WaterSpruce
{
    	private static readonly IntPtr NativeFieldInfoPtr_leaf;
    	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    	private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;
    	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    	/// <summary>
    	/// Stores the class pointer first, since every later lookup takes it, and runs the native
    	/// class initializer before resolving any handle.
    	/// </summary>
    	static SuperSpruce()
        {
            Il2CppClassPointerStore<SuperSpruce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperSpruce");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperSpruce>.NativeClassPtr);
            NativeFieldInfoPtr_leaf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperSpruce>.NativeClassPtr, "leaf");
            NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSpruce>.NativeClassPtr, 100667404);
            NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSpruce>.NativeClassPtr, 100667405);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSpruce>.NativeClassPtr, 100667406);
        }
        
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62932, XrefRangeEnd = 62945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Virtual dispatch: the runtime override of Shoot1 for this object's class is invoked with
        // no arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; any other value is wrapped as a Bullet through the object
        // pool.
        return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(result) : null;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62945, XrefRangeEnd = 62957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void UpdateText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Invokes this object's native UpdateText override; a native exception surfaces through
        // the following check.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SuperSpruce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperSpruce>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Binds to an existing native object without allocating or constructing anything.
    /// </summary>
    public SuperSpruce(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe SpriteRenderer leaf
    {
        get
        {
            // Reads the raw reference stored at the field offset; zero means the native field is
            // empty and yields null instead of a wrapper.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaf));
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through il2cpp_gc_wbarrier_set_field rather than a raw store so the native
            // garbage collector registers the new reference; assigning null passes a zero pointer
            // and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaf)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
}
