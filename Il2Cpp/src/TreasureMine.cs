/*
 * Exposes a native TreasureMine object, a kind of Plant, to managed code. The timer, flashTimer
 * and restPlant properties read and write the native object's memory directly, at offsets taken
 * from the field handles that the static constructor cached, so no runtime invoke is involved.
 * Each method wrapper makes sure the wrapper holds a native object, then calls the matching native
 * method through il2cpp_runtime_invoke with no arguments and rethrows any exception the native
 * side reports. Awake and Update are resolved through the object's virtual methods, while the
 * other methods call their fixed handle directly.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class TreasureMine : Plant
{
    public System.Single timer
    {
        // The offset is looked up on every access and added to the object's base address. For
        // example, a base address B and an offset of 0x20 read the 4-byte float at B + 0x20.
        get => *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
        set => *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
    }

    public System.Single flashTimer
    {
        get => *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashTimer));
        set => *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashTimer)) = value;
    }

    /// <summary>
    /// Uses the same pointer arithmetic as the float fields, but reads and writes a 4-byte integer.
    /// </summary>
    public System.Int32 restPlant
    {
        get => *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restPlant));
        set => *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restPlant)) = value;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44857, XrefRangeEnd = 44858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Awake()
    {
        // This call is made only for its check: it throws if this wrapper holds no native object,
        // so no native call is made on a null pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so an override in a native subclass runs instead of the base method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A native exception comes back in exc instead of unwinding; this rethrows it as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44858, XrefRangeEnd = 44881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Update is resolved virtually in the same way as Awake.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44881, XrefRangeEnd = 44904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AnimGive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // This calls the cached handle directly with no virtual lookup, so the method that runs is
        // always the one found in TreasureMine.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimGive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44914, RefRangeEnd = 44915, XrefRangeStart = 44904, XrefRangeEnd = 44914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void DropResources()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Like the other wrappers, this passes null for the argument array because the native
        // method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44950, RefRangeEnd = 44951, XrefRangeStart = 44915, XrefRangeEnd = 44950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void DropCard()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropCard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44951, XrefRangeEnd = 44969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void DropZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; the base constructor stores the pointer and runs no native
    /// code.
    /// </summary>
    public TreasureMine(System.IntPtr pointer) : base(pointer) { }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44984, XrefRangeEnd = 44985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public TreasureMine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.TreasureMine>.NativeClassPtr))
    {
        System.IntPtr exc;
        // The this(...) call allocates the native object first, and then its native constructor
        // runs on that object. An error raised there surfaces as a managed exception thrown from
        // this constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
