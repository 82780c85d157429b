/*
 * Wraps the native DiamondPotatoNut, a WallNut subclass, and resolves its method handles by
 * metadata token instead of by name. It overrides ReplaceSprite with its own virtual dispatch. It
 * also adds a constructor that creates a fresh native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class DiamondPotatoNut : WallNut
{
    private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DiamondPotatoNut()
    {
        Il2CppClassPointerStore<DiamondPotatoNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiamondPotatoNut");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiamondPotatoNut>.NativeClassPtr);
        // Each handle is found by metadata token within this class, so it depends on the exact
        // native assembly rather than on method names.
        NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondPotatoNut>.NativeClassPtr, 100665891);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondPotatoNut>.NativeClassPtr, 100665892);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondPotatoNut>.NativeClassPtr, 100665893);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondPotatoNut>.NativeClassPtr, 100665894);
    }

    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48859, XrefRangeEnd = 48886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ReplaceSprite()
    
    {
        // Obtains this object's native pointer with a null check before the virtual lookup below
        // uses it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exception;
        
        // Resolves the override on the object's runtime class, then invokes it with no arguments;
        // these are the same steps that InvokeVirtual performs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// il2cpp_object_new allocates a native object of this class, which the pointer constructor
    /// adopts; the body then runs the native constructor on that object.
    /// </summary>
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 46667, RefRangeEnd = 46685, XrefRangeStart = 46667, XrefRangeEnd = 46685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DiamondPotatoNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiamondPotatoNut>.NativeClassPtr))
    
    {
        IntPtr exception;
        
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns any exception thrown by the native constructor into a managed one, so a failed
        // construction does not go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public DiamondPotatoNut(IntPtr pointer) : base(pointer)
    {
        
    }
}
