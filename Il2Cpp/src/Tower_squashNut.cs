/*
 * Exposes a native squash-nut tower object to managed code. Managed code can read and replace its
 * `collider2Ds` list and call its native methods. The static constructor resolves the native
 * class, initializes it and caches one field handle and the method handles. Every accessor and
 * wrapper below relies on those cached handles. The property turns the object pointer plus the
 * field offset into a raw field address. Each method forwards to `il2cpp_runtime_invoke`, and a
 * native exception is rethrown as a managed one.
 */
namespace Il2Cpp
{
    public partial class Tower_squashNut : Il2Cpp.TowerNut
    {
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Collider2D> collider2Ds
        {
            get
            {
                // The field address is the object's native base pointer plus the field's byte
                // offset. For example, an offset of 24 means the list pointer is read 24 bytes
                // past the start of the native object.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Tower_squashNut.NativeFieldInfoPtr_collider2Ds));
                // The field stores a native reference, so dereferencing the address gives the
                // list's own native pointer, not the list contents.
                System.IntPtr listPointer = *(System.IntPtr*)fieldAddress;
                // An empty native field maps to a managed null instead of a wrapper around a zero
                // pointer.
                if (listPointer == System.IntPtr.Zero)
                {
                    return null;
                }
                // `Il2CppObjectPool` turns the raw list pointer into a usable managed
                // `List<Collider2D>` wrapper.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Collider2D>>(listPointer);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Tower_squashNut.NativeFieldInfoPtr_collider2Ds));
                // The store goes through the native GC write barrier so the collector registers
                // the new reference. `value` is converted with the call that accepts null, so
                // assigning null writes a zero pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native instance, wraps it through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Tower_squashNut() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Tower_squashNut>.NativeClassPtr))
        {
            System.IntPtr exception;
            // `this` already wraps the native object allocated in the constructor chain above.
            // This call runs the native parameterless constructor on it, with no arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Tower_squashNut.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A non-zero `exception` pointer becomes a thrown managed exception, so a failed
            // native constructor surfaces to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handle for `collider2Ds`; both property accessors read the field's offset from it
        /// on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_collider2Ds;
        /// <summary>
        /// Method handles, filled in once by the static constructor and passed to the runtime on
        /// each call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SearchZombieUpdate_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;
        private static readonly nint NativeMethodInfoPtr_StartJump_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_AnimCrash_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Tower_squashNut()
        {
          // The class is found by assembly name, an empty namespace and the class name; every
          // later lookup in this constructor depends on this pointer.
          Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Tower_squashNut>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_squashNut");
          // The native class is initialized before its field and methods are looked up or used.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Tower_squashNut>.NativeClassPtr);
          // The field is resolved by name, while the methods below are resolved by metadata token.
          Il2Cpp.Tower_squashNut.NativeFieldInfoPtr_collider2Ds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Tower_squashNut>.NativeClassPtr, "collider2Ds");
          Il2Cpp.Tower_squashNut.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Tower_squashNut>.NativeClassPtr, 100667699);
          Il2Cpp.Tower_squashNut.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Tower_squashNut>.NativeClassPtr, 100667700);
          Il2Cpp.Tower_squashNut.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Tower_squashNut>.NativeClassPtr, 100667701);
          Il2Cpp.Tower_squashNut.NativeMethodInfoPtr_SearchZombieUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Tower_squashNut>.NativeClassPtr, 100667702);
          Il2Cpp.Tower_squashNut.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Tower_squashNut>.NativeClassPtr, 100667703);
          Il2Cpp.Tower_squashNut.NativeMethodInfoPtr_StartJump_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Tower_squashNut>.NativeClassPtr, 100667704);
          Il2Cpp.Tower_squashNut.NativeMethodInfoPtr_AnimCrash_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Tower_squashNut>.NativeClassPtr, 100667705);
          Il2Cpp.Tower_squashNut.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Tower_squashNut>.NativeClassPtr, 100667706);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public Tower_squashNut(System.IntPtr pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65673, XrefRangeEnd = 65682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Awake()
        {
            System.IntPtr exception;
            // The method is resolved against the object's actual native class, so a native
            // override in a subclass runs instead of this class's version.
            System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Pointer, Il2Cpp.Tower_squashNut.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
            // A null argument array matches the method's empty parameter list.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Pointer, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65682, XrefRangeEnd = 65701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void FixedUpdate()
        {
            System.IntPtr exception;
            System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Pointer, Il2Cpp.Tower_squashNut.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Pointer, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65701, XrefRangeEnd = 65718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SearchZombieUpdate()
        {
            System.IntPtr exception;
            // This method is non-virtual, so the cached handle is invoked directly without a
            // virtual lookup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Tower_squashNut.NativeMethodInfoPtr_SearchZombieUpdate_Private_Void_0, Pointer, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(7052)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215, RefRangeEnd = 7267, XrefRangeStart = 215, XrefRangeEnd = 7267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnTriggerStay2D(UnityEngine.Collider2D collision)
        {
            // A one-slot stack buffer holds the single argument; it only needs to live for the
            // duration of the invoke call.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            // Uses the conversion that accepts null, so a null `collision` is passed to the native
            // method as a zero pointer.
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collision);
            System.IntPtr exception;
            System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Pointer, Il2Cpp.Tower_squashNut.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0);
            // The argument buffer is handed over as `void**`, one native pointer per parameter in
            // declaration order.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Pointer, (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65718, XrefRangeEnd = 65733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartJump()
        {
            System.IntPtr exception;
            // Direct, non-virtual call with no arguments, the same pattern as
            // `SearchZombieUpdate`.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Tower_squashNut.NativeMethodInfoPtr_StartJump_Private_Void_0, Pointer, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65733, XrefRangeEnd = 65811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AnimCrash()
        {
            System.IntPtr exception;
            // Direct, non-virtual call; any native exception is rethrown on the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Tower_squashNut.NativeMethodInfoPtr_AnimCrash_Private_Void_0, Pointer, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
