/*
 * Exposes the native NutPumpkin class, a Pumpkin subtype, with wrappers for its Awake and Update
 * overrides and read/write access to its nut field, which holds a GameObject. The static
 * constructor binds the class, looks up the field by name and the methods by metadata token.
 * Method calls go to the object's native override and rethrow native exceptions. The nut property
 * reads and writes the field directly in the object's native memory, at the offset the runtime
 * reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class NutPumpkin : Pumpkin
    {
        private static readonly nint NativeFieldInfoPtr_nut;
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static NutPumpkin()
        {
            Il2CppClassPointerStore<NutPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NutPumpkin");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NutPumpkin>.NativeClassPtr);
            // The field is found by name, not by token; the property passes this handle to the
            // runtime on every access to get the field's byte offset.
            NativeFieldInfoPtr_nut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NutPumpkin>.NativeClassPtr, "nut");
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutPumpkin>.NativeClassPtr, 100666306);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutPumpkin>.NativeClassPtr, 100666307);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutPumpkin>.NativeClassPtr, 100666308);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53157, XrefRangeEnd = 53158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // Dispatches to the Awake override of the object's native class, not a fixed
            // implementation.
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53158, XrefRangeEnd = 53205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // Same pattern as Awake: no arguments, so null is passed as the argument array.
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native NutPumpkin without running its native constructor.
        /// </summary>
        public NutPumpkin(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 46667, RefRangeEnd = 46685, XrefRangeStart = 46667, XrefRangeEnd = 46685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NutPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NutPumpkin>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe GameObject nut
        {
            get
            {
                // The field address is the object's base pointer plus the runtime-reported offset;
                // for example, an offset of 24 points 24 bytes past the start of the object.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nut);
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                // A zero pointer maps to null; otherwise the object pool supplies a GameObject
                // wrapper for that native object.
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }

            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier, not with a raw store, so the native
                // garbage collector records the new reference; a null value is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nut), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
