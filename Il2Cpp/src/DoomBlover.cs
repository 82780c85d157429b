/*
 * Gives managed code a proxy for the native IL2CPP class DoomBlover, a subclass of Blover. The
 * static constructor looks up the class pointer, two field handles and six method handles once.
 * The properties then read and write the fields straight from native memory. Each method calls the
 * native method through il2cpp_runtime_invoke with no arguments and turns any native exception
 * into a managed one. DelayDie and the constructor call their handle directly, while the other
 * methods first find the override for the actual object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class DoomBlover : Blover
{
    /// <summary>
    /// Field handles are looked up by name and used only to ask the runtime for each field's byte
    /// offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_timer;
    private static readonly IntPtr NativeFieldInfoPtr_attackCount;
    /// <summary>
    /// Method handles are looked up by metadata token, and each wrapper below passes one of them to
    /// the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DelayDie_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_KeepEffect_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BlowEffect_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DoomBlover()
    {
        // The lookup uses the assembly name, an empty namespace and the class name. It is stored
        // in Il2CppClassPointerStore because the parameterless constructor allocates native
        // objects from this pointer.
        Il2CppClassPointerStore<DoomBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomBlover");
        // Runs the native class initializer before any field or method handle is looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr);
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr, "timer");
        NativeFieldInfoPtr_attackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr, "attackCount");
        NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr, 100665895);
        NativeMethodInfoPtr_DelayDie_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr, 100665896);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr, 100665897);
        NativeMethodInfoPtr_KeepEffect_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr, 100665898);
        NativeMethodInfoPtr_BlowEffect_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr, 100665899);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr, 100665900);
    }

    public unsafe float timer
    {
        get
        {
            // The field address is the object's native address plus the field offset. For example,
            // an object at 0x1000 with an offset of 0x40 gives 0x1040, which is read as a 4-byte
            // float. The NotNull conversion rejects a wrapper whose native pointer is zero.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
            return *(float*) ptr;
        }
        set
        {
            // Writes the float directly into native memory, with no call into the native class's
            // own methods.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
            *(float*) ptr = value;
        }
    }
    public unsafe int attackCount
    {
        get
        {
            // Same offset arithmetic as timer, reading a 4-byte int at the attackCount offset.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCount);
            return *(int*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCount);
            *(int*) ptr = value;
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48901, XrefRangeEnd = 48915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimBlow()
    
    {
        // The return value is discarded; the call only rejects a null native pointer before the
        // invoke is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exception;
        
        // Looks up the override for this object's actual native class, so a subclass's AnimBlow
        // runs. The arguments are null because the method takes none.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A nonzero exception pointer from the invoke is thrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(7052)]
    [CachedScanResults(RefRangeStart = 215, RefRangeEnd = 7267, XrefRangeStart = 215, XrefRangeEnd = 7267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DelayDie()
    
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exception;
        
        // Uses the handle directly, without a virtual lookup, because this method is not virtual.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayDie_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48915, XrefRangeEnd = 48917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exception;
        
        // Per-frame logic runs natively. The override is resolved for this object's class on every
        // call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 48918, RefRangeEnd = 48919, XrefRangeStart = 48917, XrefRangeEnd = 48918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void KeepEffect()
    
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exception;
        
        // KeepEffect's handle names a new virtual slot rather than Blover's. The virtual lookup
        // resolves overrides of that slot on the actual object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KeepEffect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48919, XrefRangeEnd = 48947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void BlowEffect()
    
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exception;
        
        // BlowEffect uses the same virtual lookup as KeepEffect, through its own handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlowEffect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates a fresh native object from the stored class pointer, wraps it through the pointer
    /// constructor, then runs the native constructor on it. A failure in that constructor is
    /// rethrown.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 48948, RefRangeEnd = 48949, XrefRangeStart = 48947, XrefRangeEnd = 48948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoomBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr))
    
    {
        IntPtr exception;
        
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor; Blover's constructor
    /// handles the pointer.
    /// </summary>
    public DoomBlover(IntPtr pointer) : base(pointer)
    {
        
    }
}
