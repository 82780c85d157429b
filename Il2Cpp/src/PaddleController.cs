/*
 * Lets managed code drive a native PaddleController object using the same pattern as BrickManager.
 * A static constructor resolves the class, four fields by name and three methods by token. Start
 * and Update forward to the native methods with no arguments and rethrow native exceptions, and
 * the parameterless constructor allocates a native object before running its native constructor.
 * Fields are read and written at the object's address plus the field offset, and board comes back
 * as a pooled wrapper or null, with its stores going through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public class PaddleController : MonoBehaviour
{
    /// <summary>
    /// Runs before the type is first used; the three method tokens are consecutive and continue
    /// directly after BrickManager's constructor token.
    /// </summary>
    static PaddleController()
    {
        Il2CppClassPointerStore<PaddleController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PaddleController");
        // Class initialization runs before any lookup, matching the order in BrickManager.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaddleController>.NativeClassPtr);
        NativeFieldInfoPtr_speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaddleController>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_boundaryX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaddleController>.NativeClassPtr, "boundaryX");
        NativeFieldInfoPtr_mouse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaddleController>.NativeClassPtr, "mouse");
        NativeFieldInfoPtr_board = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaddleController>.NativeClassPtr, "board");
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaddleController>.NativeClassPtr, 100663921);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaddleController>.NativeClassPtr, 100663922);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaddleController>.NativeClassPtr, 100663923);
    }
    /// <summary>
    /// Wraps an existing native object at the given address; the parameterless constructor also
    /// ends up here after allocation.
    /// </summary>
    public PaddleController(IntPtr pointer) : base(pointer) {}
    private static IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20216, XrefRangeEnd = 20219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The first conversion's result is discarded; the invoke passes the native instance again
        // with a null argument list.
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20219, XrefRangeEnd = 20244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-zero native exception pointer into a managed throw, so a failure inside the
        // native Update reaches the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20244, XrefRangeEnd = 20245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PaddleController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaddleController>.NativeClassPtr))
    {
        // The native object was already allocated and wrapped by the this(...) initializer; this
        // call runs the native constructor on it.
        IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static IntPtr NativeFieldInfoPtr_speed;
    public unsafe float speed
    {
        // Reads the float in place at base plus offset; the offset is queried on each access
        // rather than cached.
        get => *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
        set => *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
    }
    
    private static IntPtr NativeFieldInfoPtr_boundaryX;
    public unsafe float boundaryX
    {
        // Stored as a float in native memory; the setter accepts any value with no clamping.
        get => *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundaryX));
        set => *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundaryX)) = value;
    }
    
    private static IntPtr NativeFieldInfoPtr_mouse;
    public unsafe bool mouse
    {
        // The bool is read and written as a single byte at the field's offset.
        get => *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouse));
        set => *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouse)) = value;
    }
    
    private static IntPtr NativeFieldInfoPtr_board;
    public unsafe Board board
    {
        get
        {
            // This board field is separate from BrickManager's, with its own descriptor and
            // offset; a zero pointer reads as null.
            IntPtr address = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
            IntPtr field = *(IntPtr*)address;
            return field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Board>(field);
        }
        set
        {
            IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the collector sees the new reference; a null
            // value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), Il2CppObjectBaseToPtr(value));
        }
    }
}
