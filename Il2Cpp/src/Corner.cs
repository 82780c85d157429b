/*
 * Exposes a native IL2CPP object of the game class Corner to managed code as a
 * UnityEngine.MonoBehaviour proxy that holds none of the object's state itself. The static
 * constructor resolves the native class, then the native field handles and method handles, once.
 * Each method passes its stored method handle and the object's pointer to il2cpp_runtime_invoke,
 * then rethrows any native exception as a managed one. Each property reads or writes the native
 * object's memory directly, at the offset the runtime reports for that field. The two Corner-typed
 * properties, next and pre, go through the object pool on read and a GC write barrier on write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed proxy whose data all lives in the native object behind Pointer, so two wrappers of the
/// same pointer see the same values.
/// </summary>
public unsafe class Corner : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists, without allocating one or running the native
    /// constructor, unlike the parameterless constructor below.
    /// </summary>
    public Corner(IntPtr pointer) : base(pointer)
    {
    }

    #region Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66891, XrefRangeEnd = 66904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmos()
    {
        IntPtr exc;
        // With no arguments the argument array is null. Any native exception comes back in
        // exc instead of unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, this.Pointer, null, out exc);
        // A zero exc means the native call returned normally; otherwise the native exception is
        // raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPosition()
    {
        IntPtr exc;
        // Same call shape as OnDrawGizmos: no arguments, so a null argument array, and the
        // instance pointer as the target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPosition_Private_Void_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66904, XrefRangeEnd = 66928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerStay2D(UnityEngine.Collider2D collision)
    {
        IntPtr exc;
        // One pointer-sized slot for the single Collider2D argument. Reference arguments are
        // passed as the native object pointer, not the managed wrapper. The stack memory only
        // needs to live for the duration of the invoke below.
        IntPtr* args = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(collision)
        };
        // The runtime takes the arguments as an array of pointers, hence the cast of the IntPtr
        // slot array to void**.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Public_Void_Collider2D_0, this.Pointer, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void MoveRight()
    {
        IntPtr exc;
        // Has no cached scan attribute but invokes exactly like the others; only the method handle
        // differs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveRight_Public_Void_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void MoveLeft()
    {
        IntPtr exc;
        // Same pattern as MoveRight with its own handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveLeft_Public_Void_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 66928, RefRangeEnd = 66929, XrefRangeStart = 66928, XrefRangeEnd = 66928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveUp()
    {
        IntPtr exc;
        // Forwards to the native MoveUp; any movement logic and its effect on the row and column
        // fields runs natively.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveUp_Public_Void_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 66929, RefRangeEnd = 66932, XrefRangeStart = 66929, XrefRangeEnd = 66929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveDown()
    {
        IntPtr exc;
        // Same pattern as MoveUp, with the MoveDown handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveDown_Public_Void_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructor
    [CallerCount(148)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 154, XrefRangeStart = 6, XrefRangeEnd = 154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Corner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Corner>.NativeClassPtr))
    {
        // By this point this(...) has already allocated a native instance of the class. This body
        // then runs the native constructor on it; skipping the invoke would leave an allocated
        // object that never went through its constructor.
        IntPtr exc;
        // The NotNull conversion fits here because this wrapper was just bound to a freshly
        // allocated pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs once, before the first use of the type. The class pointer must be stored first, because
    /// every field and method lookup below takes it as input.
    /// </summary>
    static Corner()
    {
        // Looks the class up by assembly file, an empty namespace and the class name.
        Il2CppClassPointerStore<Corner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Corner");
        // Makes the runtime initialize the native class, including its static state, before any
        // instance is created or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Corner>.NativeClassPtr);
        // Field handles are resolved by name. Offsets are not taken here but read from these
        // handles on every property access.
        NativeFieldInfoPtr_theColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corner>.NativeClassPtr, "theColumn");
        NativeFieldInfoPtr_subColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corner>.NativeClassPtr, "subColumn");
        NativeFieldInfoPtr_addColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corner>.NativeClassPtr, "addColumn");
        NativeFieldInfoPtr_theRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corner>.NativeClassPtr, "theRow");
        NativeFieldInfoPtr_subRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corner>.NativeClassPtr, "subRow");
        NativeFieldInfoPtr_addRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corner>.NativeClassPtr, "addRow");
        NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corner>.NativeClassPtr, "next");
        NativeFieldInfoPtr_pre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corner>.NativeClassPtr, "pre");
        NativeFieldInfoPtr_opp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corner>.NativeClassPtr, "opp");
        NativeFieldInfoPtr_jump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corner>.NativeClassPtr, "jump");
        NativeFieldInfoPtr_turn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corner>.NativeClassPtr, "turn");
        NativeFieldInfoPtr_road = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corner>.NativeClassPtr, "road");
        // Method handles are resolved by metadata token rather than by name. The tokens run
        // consecutively, one per method, in the order the wrappers are declared.
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Corner>.NativeClassPtr, 100667802);
        NativeMethodInfoPtr_SetPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Corner>.NativeClassPtr, 100667803);
        NativeMethodInfoPtr_OnTriggerStay2D_Public_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Corner>.NativeClassPtr, 100667804);
        NativeMethodInfoPtr_MoveRight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Corner>.NativeClassPtr, 100667805);
        NativeMethodInfoPtr_MoveLeft_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Corner>.NativeClassPtr, 100667806);
        NativeMethodInfoPtr_MoveUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Corner>.NativeClassPtr, 100667807);
        NativeMethodInfoPtr_MoveDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Corner>.NativeClassPtr, 100667808);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Corner>.NativeClassPtr, 100667809);
    }

    #endregion
    #region Fields
    /// <summary>
    /// Opaque runtime field handles, set only in the static constructor and used to ask for the
    /// field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_theColumn;
    private static readonly IntPtr NativeFieldInfoPtr_subColumn;
    private static readonly IntPtr NativeFieldInfoPtr_addColumn;
    private static readonly IntPtr NativeFieldInfoPtr_theRow;
    private static readonly IntPtr NativeFieldInfoPtr_subRow;
    private static readonly IntPtr NativeFieldInfoPtr_addRow;
    private static readonly IntPtr NativeFieldInfoPtr_next;
    private static readonly IntPtr NativeFieldInfoPtr_pre;
    private static readonly IntPtr NativeFieldInfoPtr_opp;
    private static readonly IntPtr NativeFieldInfoPtr_jump;
    private static readonly IntPtr NativeFieldInfoPtr_turn;
    private static readonly IntPtr NativeFieldInfoPtr_road;
    /// <summary>
    /// Opaque runtime method handles, passed as the first argument to il2cpp_runtime_invoke by the
    /// matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Public_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveRight_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveLeft_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveUp_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveDown_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Value-type field: the getter reads 4 bytes at object base plus field offset. For an object
    /// at 0x1000 and an offset of 0x18, it reads the int at 0x1018.
    /// </summary>
    public int theColumn
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theColumn));
        }

        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theColumn)) = value;
        }
    }

    /// <summary>
    /// A C# bool dereferenced through a pointer is a single byte, so only the byte at the field
    /// offset is read or written.
    /// </summary>
    public bool subColumn
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subColumn));
        }

        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subColumn)) = value;
        }
    }

    /// <summary>
    /// One-byte flag at its own offset, accessed like subColumn.
    /// </summary>
    public bool addColumn
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addColumn));
        }

        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addColumn)) = value;
        }
    }

    /// <summary>
    /// Int field accessed exactly like theColumn, through its own offset.
    /// </summary>
    public int theRow
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRow));
        }

        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRow)) = value;
        }
    }

    /// <summary>
    /// One-byte flag, same access pattern as subColumn.
    /// </summary>
    public bool subRow
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subRow));
        }

        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subRow)) = value;
        }
    }

    /// <summary>
    /// One-byte flag, same access pattern as subColumn.
    /// </summary>
    public bool addRow
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addRow));
        }

        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addRow)) = value;
        }
    }

    /// <summary>
    /// Reference field that holds a pointer to another native Corner, so its getter and setter
    /// differ from the value-type fields.
    /// </summary>
    public Il2Cpp.Corner next
    {
        get
        {
            // Reads the raw native pointer stored in the field.
            var value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next));
            // A zero pointer maps to null. Any other pointer is resolved through the object pool
            // to a managed Corner wrapper.
            return value == default ? null : Il2CppObjectPool.Get<Il2Cpp.Corner>(value);
        }

        set
        {
            // Resolved once so the same base pointer serves both as the owning object and for
            // computing the field address.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier rather than by a plain pointer write, so the
            // native collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Corner reference, read and written the same way as next.
    /// </summary>
    public Il2Cpp.Corner pre
    {
        get
        {
            var value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre));
            return value == default ? null : Il2CppObjectPool.Get<Il2Cpp.Corner>(value);
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the next setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte flag, read and written at its own offset like the other bool fields.
    /// </summary>
    public bool opp
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opp));
        }

        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opp)) = value;
        }
    }

    /// <summary>
    /// Same one-byte access pattern as opp.
    /// </summary>
    public bool jump
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jump));
        }

        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jump)) = value;
        }
    }

    /// <summary>
    /// Same one-byte access pattern as opp.
    /// </summary>
    public bool turn
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turn));
        }

        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turn)) = value;
        }
    }

    /// <summary>
    /// Int field read and written at its own offset, like theColumn and theRow.
    /// </summary>
    public int road
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_road));
        }

        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_road)) = value;
        }
    }

    #endregion
}
