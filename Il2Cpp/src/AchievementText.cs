/*
 * Wraps a native IL2CPP MonoBehaviour from Assembly-CSharp.dll so managed code can call its Awake
 * and Update and read or write its static Instance field and its t1, t2 and timer fields. The
 * static constructor has to run first: it finds the native class, initializes it and caches the
 * field and method handles that every member below reads. Method wrappers hand this wrapper's
 * native pointer to il2cpp_runtime_invoke and rethrow any native exception. Field properties work
 * on raw memory at this.Pointer plus the field's offset.
 */
using System;

namespace Il2Cpp;

public partial class AchievementText : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each of these handles is assigned once in the static constructor and afterwards only read,
    /// so no accessor looks a name or token up again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_t1;
    private static readonly IntPtr NativeFieldInfoPtr_t2;
    private static readonly IntPtr NativeFieldInfoPtr_timer;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowText_Public_Void_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AchievementText()
    {
        // The class pointer goes into Il2CppClassPointerStore before anything else because every
        // lookup below reads it from there, and so does il2cpp_object_new in the public
        // constructor.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementText>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchievementText");
        // The native class initializer runs before any member is touched, so reads of the static
        // Instance field see initialized class storage.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementText>.NativeClassPtr);
        // Fields are matched by their native names, so renaming a property here does not change
        // which native field it reaches.
        NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementText>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_t1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementText>.NativeClassPtr, "t1");
        NativeFieldInfoPtr_t2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementText>.NativeClassPtr, "t2");
        NativeFieldInfoPtr_timer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementText>.NativeClassPtr, "timer");
        // Methods are matched by metadata token rather than by name; each handle is later passed
        // straight to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementText>.NativeClassPtr, 100663580);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementText>.NativeClassPtr, 100663581);
        NativeMethodInfoPtr_ShowText_Public_Void_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementText>.NativeClassPtr, 100663582);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementText>.NativeClassPtr, 100663583);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13341, XrefRangeEnd = 13345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // This first call only checks that the wrapper still has a native pointer and throws
        // before the invoke if it does not; its result is discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Awake takes no arguments, so the argument array is null, and exc receives any exception
        // the native method throws.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exc is turned into a managed exception here, so native failures reach the
        // caller instead of being dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13345, XrefRangeEnd = 13350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Update goes through the same pointer check, invoke and exception pass-through as Awake,
        // aimed at the Update handle.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }    
    [Il2CppInterop.Common.Attributes.CallerCount(148)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6, RefRangeEnd = 154, XrefRangeStart = 6, XrefRangeEnd = 154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AchievementText() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementText>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated the native object and bound it to
        // this wrapper. The native parameterless constructor can only run after that, because the
        // call needs a non-null Pointer.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }    
    /// <summary>
    /// Binds the wrapper to an existing native object and runs no native constructor, which is why
    /// the public constructor chains here right after allocating.
    /// </summary>
    public AchievementText(IntPtr pointer) : base(pointer) {}    
    public static unsafe Il2Cpp.AchievementText Instance
    {
        get {
            IntPtr value;
            // A static field lives in class storage, not in an instance, so its value is copied
            // into a local through il2cpp_field_static_get_value instead of being read at an
            // offset.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            // A zero pointer comes back as null; any other value is resolved to its managed
            // wrapper through Il2CppObjectPool.
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.AchievementText>(value);
        }
        set {
            // Stores the native pointer behind the given wrapper into the static field through the
            // runtime rather than by direct memory access.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppTMPro.TextMeshProUGUI t1
    {
        get 
        { 
            var __instance = this.Pointer;
            // The offset is requested from the runtime on every access rather than cached, then
            // added to the instance base address to reach the field slot.
            var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t1);
            // The slot holds an object reference, so zero maps to null and any other value is
            // wrapped as TextMeshProUGUI through the object pool.
            return *(IntPtr*) (__instance + offset) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(*(IntPtr*) (__instance + offset));
        }
        set 
        { 
            var __instance = this.Pointer;
            var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t1);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference; a plain pointer write would skip that barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__instance, __instance + offset, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppTMPro.TextMeshProUGUI t2
    {
        get 
        { 
            var __instance = this.Pointer;
            var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t2);
            // Same read path as t1, using the t2 field handle to find its slot.
            return *(IntPtr*) (__instance + offset) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(*(IntPtr*) (__instance + offset));
        }
        set 
        { 
            var __instance = this.Pointer;
            var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t2);
            // Like t1, the store uses the GC write barrier because the slot holds an object
            // reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__instance, __instance + offset, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe float timer
    {
        get 
        { 
            var __instance = this.Pointer;
            var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
            // timer is a value field, so the four bytes at its slot are read directly as a float,
            // with no null check and no object pool.
            return *(float*) (__instance + offset);
        }
        set 
        { 
            var __instance = this.Pointer;
            // The float is written in place with no write barrier, since the slot holds no object
            // reference.
            var offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
            *(float*) (__instance + offset) = value;
        }
    }
}
