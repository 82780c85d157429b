/*
 * Exposes a native runtime class to managed code through Il2CppInterop. The static constructor
 * resolves the class pointer, one field handle and a set of method handles once. Each wrapped
 * method then maps `this` to its native pointer, calls il2cpp_runtime_invoke and turns any native
 * exception into a managed one. Virtual overrides first find the concrete implementation on the
 * object, while the others call their cached handle directly. The summoned property and the nested
 * iterator's properties read and write object memory in place, at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy over a native SuperHorse object that derives from the Il2Cpp.Zombie proxy. It
    /// holds only a native pointer: every member below reaches the native object through that
    /// pointer and keeps no managed copy of its state.
    /// </summary>
    public class SuperHorse : Il2Cpp.Zombie
    {
        /// <summary>
        /// Field handle for the native summoned field, looked up by name; the summoned property
        /// asks the runtime for its byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_summoned;
        /// <summary>
        /// Method handles are looked up by token in the static constructor and stay fixed
        /// afterwards. For virtual methods, each handle is only the base slot, and the wrapper
        /// resolves the override per object at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimFlagUp_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SecondArmorTakeDamage_Protected_Virtual_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FadeDeath_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimDestoryHorse_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimRevive_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of SuperHorse. The class pointer has to be stored before
        /// anything else, because the very next line reads it back from the store and every later
        /// lookup depends on it.
        /// </summary>
        static SuperHorse()
        {
            // Registering the pointer in Il2CppClassPointerStore lets generic helpers such as
            // Il2CppObjectPool.Get<SuperHorse> find the native class. The nested iterator's static
            // constructor also reads this value to locate its own type.
            Il2CppClassPointerStore<SuperHorse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperHorse");
            IntPtr classPtr = Il2CppClassPointerStore<SuperHorse>.NativeClassPtr;
            // Runs the native class's static initializer, so native statics are set up before any
            // wrapper call reaches the class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Unlike the methods, the field is resolved by its native name; a mismatched name
            // would leave this handle unusable for the summoned property.
            NativeFieldInfoPtr_summoned = IL2CPP.GetIl2CppField(classPtr, "summoned");
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669032);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669033);
            NativeMethodInfoPtr_AnimFlagUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669034);
            NativeMethodInfoPtr_SecondArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669035);
            NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669036);
            NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669037);
            NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669038);
            NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669039);
            NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669040);
            NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669041);
            NativeMethodInfoPtr_FadeDeath_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669042);
            NativeMethodInfoPtr_AnimDestoryHorse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669043);
            NativeMethodInfoPtr_AnimRevive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669044);
            NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669045);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669046);
        }

        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new only allocates memory, and the
        /// pointer it returns is passed through the IntPtr constructor chain so the proxy is bound
        /// before the body runs. The body then invokes the native parameterless constructor to
        /// initialise the object.
        /// </summary>
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 70749, RefRangeEnd = 70772, XrefRangeStart = 70749, XrefRangeEnd = 70772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SuperHorse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr))
        {
            // Throws instead of handing a zero pointer to the runtime if the proxy has no native
            // object behind it.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Passes null for the argument array because the native constructor takes no
            // parameters; any native exception comes back through the out pointer and is not
            // thrown here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out exception);
            // Converts a non-zero exception pointer into a managed exception; when the pointer is
            // zero, the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// uses this to turn raw pointers into proxies, and the allocating constructor above chains
        /// to it.
        /// </summary>
        public SuperHorse(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Virtual dispatch: this asks the object's actual native class for its implementation
            // of the slot. A native subclass's override therefore runs, which a direct invoke of
            // the cached handle would skip.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80167, XrefRangeEnd = 80168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Like Awake, the override is resolved on the runtime object before invoking, so the
            // most derived native Start body is the one that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80168, XrefRangeEnd = 80182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimFlagUp()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The native method is private and non-virtual, so the cached handle is invoked
            // directly, with no per-object lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimFlagUp_Private_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80190, XrefRangeEnd = 80194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SecondArmorBroken()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Resolved virtually so that the native class's own SecondArmorBroken runs even when
            // the caller holds the base Zombie type.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public override unsafe void OnTriggerStay2D(UnityEngine.Collider2D collision)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One-slot argument array on the stack. Each slot holds a pointer to a native object,
            // and the array lives only for the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the non-throwing conversion, so a null collision is passed to the native method
            // as a zero pointer instead of failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0);
            // The argument array is passed as void** in the layout il2cpp_runtime_invoke expects:
            // one pointer per parameter, in declaration order.
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80216, XrefRangeEnd = 80224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AttributeEvent()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Virtual lookup as in the other overrides; the native body runs with no arguments and
            // returns nothing to the caller.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80224, XrefRangeEnd = 80235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimShoot()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Direct invoke of a private native method; any effects happen entirely on the native
            // side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80235, XrefRangeEnd = 80241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DestoryZombie()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Resolved per object so that a deeper native override of DestoryZombie still wins
            // over SuperHorse's own implementation.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80241, XrefRangeEnd = 80246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator FadeDeath()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // For a reference return type, il2cpp_runtime_invoke gives back the object pointer
            // itself, or zero when the native method returned null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeDeath_Private_IEnumerator_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Otherwise the pointer is wrapped as an
            // Il2CppSystem.Collections.IEnumerator proxy through the object pool, so callers see
            // only the interface type.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80246, XrefRangeEnd = 80250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimDestoryHorse()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Invoked directly through the cached handle with no arguments; nothing is returned to
            // the caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimDestoryHorse_Private_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80250, XrefRangeEnd = 80281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimRevive()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same direct-invoke pattern as the other private methods; a native exception is
            // rethrown on the managed side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimRevive_Private_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes the native bool field straight from object memory at self plus the
        /// runtime-reported offset. No native getter or setter runs, so the native class gets no
        /// notification when the value changes.
        /// </summary>
        public unsafe bool summoned
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summoned));
            }
            set
            {
                // A plain store is enough here because a bool holds no object reference, unlike
                // the reference fields of the nested class, which go through a write barrier.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summoned)) = value;
            }
        }

        /// <summary>
        /// Proxy for the native iterator object behind FadeDeath. Its properties expose that
        /// object's state, current value, owning SuperHorse and a float counter field, and its
        /// methods forward the enumerator calls to native code.
        /// </summary>
        [ObfuscatedName("SuperHorse+<FadeDeath>d__11")]
        public sealed class _FadeDeath_d__11 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the iterator's fields, found by their exact native names in the
            /// static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
            /// <summary>
            /// Method handles for the iterator's constructor and its interface methods, looked up
            /// by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _FadeDeath_d__11()
            {
                // The nested type is found inside the outer class, so this depends on SuperHorse's
                // class pointer already being set in Il2CppClassPointerStore<SuperHorse>.
                Il2CppClassPointerStore<_FadeDeath_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, "<FadeDeath>d__11");
                IntPtr classPtr = Il2CppClassPointerStore<_FadeDeath_d__11>.NativeClassPtr;
                // Runs the nested class's native static initializer before its fields and methods
                // are resolved.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The names must match the native field names character for character; the angle
                // brackets belong to those names.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(classPtr, "<i>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669047);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669048);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669049);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669050);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669051);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669052);
            }

            /// <summary>
            /// Wraps an existing native iterator, for example the object that FadeDeath returns
            /// through the pool; no native constructor runs.
            /// </summary>
            public _FadeDeath_d__11(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(7052)]
            [CachedScanResults(RefRangeStart = 215, RefRangeEnd = 7267, XrefRangeStart = 215, XrefRangeEnd = 7267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80066, XrefRangeEnd = 80162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A bool return arrives boxed, so result points to a native object instead of
                // holding the value itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox returns the address of the boxed bool, which is dereferenced
                // to give the managed result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Both Current properties call their own native getter, and each wraps the returned
            /// pointer in the same way, with null for zero.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7271, RefRangeEnd = 7276, XrefRangeStart = 7271, XrefRangeEnd = 7276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // Calls the generic-interface getter; the non-generic one below uses a
                    // separate handle but the same call pattern.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80162, XrefRangeEnd = 80167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Forwards to the native Reset implementation; any exception it raises is rethrown
                // on the managed side.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7271, RefRangeEnd = 7276, XrefRangeStart = 7271, XrefRangeEnd = 7276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Raw int field that the native MoveNext uses to track where the iterator is. Writing
            /// it changes where the next MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Object reference field. The getter reads the stored pointer and wraps it, returning
            /// null when the pointer is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Reference stores into a heap object must go through the GC write barrier; a
                    // raw pointer write could let the collector miss the new reference. A null
                    // value is stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the SuperHorse whose FadeDeath created this iterator. It is
            /// wrapped as a SuperHorse proxy through the pool, with null for a zero pointer.
            /// </summary>
            public unsafe SuperHorse __4__this
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SuperHorse>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Uses the same write barrier as __2__current because this field also holds an
                    // object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw float field read and written in place; it is a value, not a reference, so no
            /// barrier is needed.
            /// </summary>
            public unsafe float _i_5__2
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
                }
            }
        }
    }
}
