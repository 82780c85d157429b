/*
 * Exposes a native IL2CPP `BrickBall` object to managed code by forwarding method calls and field
 * accesses to the IL2CPP runtime. The static constructor resolves the native class once, along
 * with its field and method handles, and every member afterward reuses those cached pointers.
 * Methods go through `il2cpp_runtime_invoke`, and any native exception is rethrown on the managed
 * side. Properties read and write the native object's memory directly at offsets the runtime
 * reports. So a wrapper is usable only while it points at a live native object.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class BrickBall : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor and turned into byte offsets on
    /// each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_thePlantType;
    private static readonly IntPtr NativeFieldInfoPtr_paddle;
    private static readonly IntPtr NativeFieldInfoPtr_rb;
    private static readonly IntPtr NativeFieldInfoPtr_speed;
    private static readonly IntPtr NativeFieldInfoPtr_isLaunched;
    /// <summary>
    /// Method handles are resolved by metadata token, so each one stays tied to the same native
    /// method even if names differ.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_SimulateCollisionBounce_Private_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used, so every handle below is filled before a property or
    /// method reads it.
    /// </summary>
    static BrickBall()
    {
        // Looks up the native class by assembly file, empty namespace and class name, and stores
        // it where the runtime helpers and `il2cpp_object_new` find it.
        Il2CppClassPointerStore<global::Il2Cpp.BrickBall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BrickBall");
        // Initialises the native class, including its static data, before its fields and methods
        // are queried.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.BrickBall>.NativeClassPtr);
        // The string must match the native field name exactly, or the lookup yields no usable
        // handle and later accesses use a wrong offset.
        NativeFieldInfoPtr_thePlantType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BrickBall>.NativeClassPtr, "thePlantType");
        NativeFieldInfoPtr_paddle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BrickBall>.NativeClassPtr, "paddle");
        NativeFieldInfoPtr_rb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BrickBall>.NativeClassPtr, "rb");
        NativeFieldInfoPtr_speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BrickBall>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_isLaunched = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BrickBall>.NativeClassPtr, "isLaunched");
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BrickBall>.NativeClassPtr, 100663909);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BrickBall>.NativeClassPtr, 100663910);
        NativeMethodInfoPtr_Die_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BrickBall>.NativeClassPtr, 100663911);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BrickBall>.NativeClassPtr, 100663912);
        NativeMethodInfoPtr_SimulateCollisionBounce_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BrickBall>.NativeClassPtr, 100663913);
        NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BrickBall>.NativeClassPtr, 100663914);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BrickBall>.NativeClassPtr, 100663915);
    }

    /// <summary>
    /// Forwards to the native Awake with no arguments, passing a null argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20036, XrefRangeEnd = 20048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Receives any exception pointer thrown inside the native method; it stays zero on
        // success.
        IntPtr exc = default;
        // The instance pointer must be non-null, so calling this on a wrapper without a native
        // object fails here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Converts a non-zero native exception into a managed exception, so failures surface to
        // the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native FixedUpdate using the same invoke-then-rethrow sequence as Awake.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20048, XrefRangeEnd = 20079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FixedUpdate()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Die with no arguments and rethrows any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20079, XrefRangeEnd = 20090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Die()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the collider to the native OnTriggerEnter2D as the single element of a
    /// stack-allocated argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20090, XrefRangeEnd = 20141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IntPtr exc = default;
        // The array lives only for this call, which is enough because `il2cpp_runtime_invoke` uses
        // it synchronously.
        void** argsArray = stackalloc void*[1];
        // Unlike the instance pointer, the argument conversion accepts null, so a null collider
        // reaches native code as a zero pointer.
        argsArray[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single-argument forwarding as OnTriggerEnter2D, aimed at the native
    /// SimulateCollisionBounce.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20141, XrefRangeEnd = 20148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SimulateCollisionBounce(Collider2D collision)
    {
        IntPtr exc = default;
        void** argsArray = stackalloc void*[1];
        argsArray[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SimulateCollisionBounce_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a `Collision2D` rather than a `Collider2D`, otherwise identical forwarding.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20148, XrefRangeEnd = 20166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCollisionEnter2D(Collision2D collision)
    {
        IntPtr exc = default;
        void** argsArray = stackalloc void*[1];
        argsArray[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it; allocation must come first so the invoke has an instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(148)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6, RefRangeEnd = 154, XrefRangeStart = 6, XrefRangeEnd = 154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BrickBall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.BrickBall>.NativeClassPtr))
    {
        IntPtr exc = default;
        // The native constructor initialises field values after the raw allocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public BrickBall(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A value-type field, copied straight from the object's memory without pooling or a write
    /// barrier.
    /// </summary>
    public unsafe global::Il2Cpp.PlantType thePlantType
    {
        get
        {
            // The address is the object's base plus the runtime's field offset; with base 1000 and
            // offset 24, the value sits at 1024.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
            return *(global::Il2Cpp.PlantType*)ptr;
        }

        set
        {
            *(global::Il2Cpp.PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value;
        }
    }

    /// <summary>
    /// A reference field, read as a raw object pointer and turned into a managed wrapper.
    /// </summary>
    public unsafe global::UnityEngine.Transform paddle
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paddle));
            var value = *(IntPtr*)ptr;
            // A zero pointer maps to null; otherwise the object pool supplies the wrapper for that
            // native address.
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
        }

        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paddle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field handled like `paddle`, with a null-on-zero read and a write-barrier store.
    /// </summary>
    public unsafe global::UnityEngine.Rigidbody2D rb
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
            var value = *(IntPtr*)ptr;
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Rigidbody2D>(value);
        }

        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field read and written in place at its runtime offset.
    /// </summary>
    public unsafe float speed
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
            return *(float*)ptr;
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    /// <summary>
    /// Boolean field read and written in place at its runtime offset, with no barrier needed since
    /// it holds no reference.
    /// </summary>
    public unsafe bool isLaunched
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLaunched));
            // Reads the byte at the field address as a bool.
            return *(bool*)ptr;
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLaunched)) = value;
        }
    }
}
