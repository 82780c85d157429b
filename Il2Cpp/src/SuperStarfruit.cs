/*
 * Exposes a native SuperStarfruit object, a LanternStarFruit subclass, to managed code through an
 * Update override and two constructors. The static constructor caches the native class and its
 * method handles, and Update dispatches to this object's native override, rethrowing any native
 * exception.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System.Diagnostics.CodeAnalysis;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class SuperStarfruit : LanternStarFruit
{
    	/// <summary>
    	/// Method handles resolved by metadata token in the static constructor and kept for the
    	/// life of the process.
    	/// </summary>
    	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    	private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_Int32_0;
    	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
    	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    	/// <summary>
    	/// The class pointer is stored and the native class initialised before any method lookup,
    	/// because each lookup needs that pointer.
    	/// </summary>
    	static SuperStarfruit()
        {
            Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperStarfruit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr, 100667407);
            NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr, 100667408);
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr, 100667409);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr, 100667410);
        }
        
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62957, XrefRangeEnd = 62959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Resolves this object's runtime override of Update and invokes it with no arguments; exc
        // carries any native exception to the check below.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SuperStarfruit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperStarfruit>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Binds to an existing native object without allocating one or running its constructor.
    /// </summary>
    public SuperStarfruit(IntPtr pointer) : base(pointer)
    {
    }
    
}
