/*
 * Wraps a native IL2CPP tower class so managed code can call its methods and read and write its
 * fields through raw pointers. The static constructor looks up the native class, its field handles
 * and its method handles once, and every member uses those cached handles afterwards. Overridden
 * methods go through InvokeVirtual, which resolves the implementation for the object's runtime
 * class, while the other methods go through InvokeDirect, which calls the exact handle. Boolean
 * results are unboxed from the returned object, and object results are wrapped through
 * Il2CppObjectPool. The nested __c type wraps a native nested class that holds a static instance
 * and a static Action<Zombie> field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class Tower_threeMine : TowerPlant
    {
        /// <summary>
        /// Native field handles. Each one is turned into a byte offset inside the object by
        /// FieldAddress on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_shooting;
        private static readonly IntPtr NativeFieldInfoPtr_shootingTimer;
        private static readonly IntPtr NativeFieldInfoPtr_shootingCD;
        /// <summary>
        /// Native method handles, filled by the static constructor. Upgrade and Crashed have
        /// handles here but no wrapper method in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SuperUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckGrave_Protected_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DetectFirstZombie_Private_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this before the first instance is created or any static member is used, so every
        /// handle is set before a wrapper method reads it.
        /// </summary>
        static Tower_threeMine()
        {
            // Stores the class pointer in the generic store, where the parameterless constructor
            // and the nested type's lookup read it.
            Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_threeMine");
            IntPtr classPtr = Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr;
            // Initializes the native class before its fields and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_shooting = IL2CPP.GetIl2CppField(classPtr, "shooting");
            NativeFieldInfoPtr_shootingTimer = IL2CPP.GetIl2CppField(classPtr, "shootingTimer");
            NativeFieldInfoPtr_shootingCD = IL2CPP.GetIl2CppField(classPtr, "shootingCD");
            // Methods are found by metadata token rather than by name. Each number must match the
            // loaded game assembly, or the lookup fails.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667732);
            NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667733);
            NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667734);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667735);
            NativeMethodInfoPtr_SuperUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667736);
            NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667737);
            NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667738);
            NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667739);
            NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667740);
            NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667741);
            NativeMethodInfoPtr_CheckGrave_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667742);
            NativeMethodInfoPtr_DetectFirstZombie_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667743);
            NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667744);
            NativeMethodInfoPtr_Explode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667745);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667746);
        }

        /// <summary>
        /// Calls a method through the object's runtime class, so an override in a native subclass
        /// is the one that runs. It returns the raw result pointer, which is boxed for value types
        /// and zero for void methods.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr method, void** args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the implementation for this object's class first, then invokes it with this
            // object as the receiver.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), self, args, out IntPtr exc);
            // Rethrows any exception reported by the native call as a managed exception, so a
            // failure inside the game stops the caller instead of being returned as a bad pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        /// <summary>
        /// Invokes the given handle exactly as it is, with no override lookup. The exception
        /// handling is the same as in InvokeVirtual.
        /// </summary>
        private unsafe IntPtr InvokeDirect(IntPtr method, void** args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        /// <summary>
        /// Overrides of the base tower's members forward to the native implementation through
        /// virtual dispatch, passing no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65975, XrefRangeEnd = 65977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake() => InvokeVirtual(NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0, null);

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65977, XrefRangeEnd = 66000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AnimShoot() => InvokeVirtual(NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0, null);

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66002, XrefRangeEnd = 66006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update() => InvokeVirtual(NativeMethodInfoPtr_Update_Protected_Virtual_Void_0, null);

        /// <summary>
        /// Has no managed override, so it is called directly on its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66006, XrefRangeEnd = 66007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SuperUpdate() => InvokeDirect(NativeMethodInfoPtr_SuperUpdate_Private_Void_0, null);

        /// <summary>
        /// The native call returns a boxed boolean; unboxing gives a pointer to its value, which is
        /// dereferenced to a C# bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66007, XrefRangeEnd = 66008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Shootable() => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0, null));

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66008, XrefRangeEnd = 66045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FixedUpdate() => InvokeVirtual(NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0, null);

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66045, XrefRangeEnd = 66054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AttributeEvent() => InvokeVirtual(NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0, null);

        /// <summary>
        /// Forwards Unity's 2D trigger callback to the native method, passing the collider's native
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66054, XrefRangeEnd = 66062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerStay2D(Collider2D collision)
        {
            // The argument array holds one pointer per parameter. Il2CppObjectBaseToPtr yields
            // zero for a null collider, so null reaches the native side as null.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(collision);
            InvokeDirect(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, (void**)args);
        }

        /// <summary>
        /// Passes the zombie's native pointer as the only argument and unboxes the boolean that
        /// comes back, as Shootable does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66062, XrefRangeEnd = 66069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool CheckZombie(Zombie zombie)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0, (void**)args));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66069, XrefRangeEnd = 66087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool CheckGrave() => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_CheckGrave_Protected_Virtual_Boolean_0, null));

        /// <summary>
        /// Returns the zombie chosen by the native method, or null when it returns no object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 66100, RefRangeEnd = 66101, XrefRangeStart = 66087, XrefRangeEnd = 66100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Zombie DetectFirstZombie()
        {
            IntPtr result = InvokeDirect(NativeMethodInfoPtr_DetectFirstZombie_Private_Zombie_0, null);
            // A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for that
            // native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(result);
        }

        /// <summary>
        /// Runs the native explosion directly. The nested __c type holds a delegate that takes a
        /// Zombie and is tied to this method.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 66134, RefRangeEnd = 66136, XrefRangeStart = 66102, XrefRangeEnd = 66134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Explode() => InvokeDirect(NativeMethodInfoPtr_Explode_Private_Void_0, null);

        /// <summary>
        /// Creates a new native object and runs its native constructor, in contrast to the pointer
        /// constructor, which only wraps an object that already exists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Tower_threeMine()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr))
        {
            // Runs after the pointer constructor has bound this wrapper to the freshly allocated
            // object, so the native constructor receives a valid receiver.
            InvokeDirect(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// uses this form when it hands out wrappers.
        /// </summary>
        public Tower_threeMine(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Computes a field's address as the object's native pointer plus the field's offset; for
        /// example, an offset of 24 yields the byte 24 past the object's start. The pointer is
        /// recomputed on each call and is not kept.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr field)
        {
            // Uses the NotNull conversion for the receiver because a field address needs a real
            // object.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads and writes the native bool in place, so a change is seen at once by native code
        /// that uses the same field.
        /// </summary>
        public unsafe bool shooting
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_shooting);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_shooting) = value;
        }

        /// <summary>
        /// Float fields are read and written in place at their native offsets, in the same way as
        /// shooting.
        /// </summary>
        public unsafe float shootingTimer
        {
            get => *(float*)FieldAddress(NativeFieldInfoPtr_shootingTimer);
            set => *(float*)FieldAddress(NativeFieldInfoPtr_shootingTimer) = value;
        }

        public unsafe float shootingCD
        {
            get => *(float*)FieldAddress(NativeFieldInfoPtr_shootingCD);
            set => *(float*)FieldAddress(NativeFieldInfoPtr_shootingCD) = value;
        }

        /// <summary>
        /// Managed view of a native nested class whose static fields hold a single instance and a
        /// cached Action&lt;Zombie&gt;.
        /// </summary>
        [ObfuscatedName("Tower_threeMine+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__16_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Explode_b__16_0_Internal_Void_Zombie_0;

            /// <summary>
            /// Finds the nested class through the outer class pointer, so it depends on the outer
            /// static constructor having stored that pointer.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, "<>c");
                IntPtr classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__16_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667748);
                NativeMethodInfoPtr__Explode_b__16_0_Internal_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667749);
            }

            /// <summary>
            /// Allocates a native instance of the nested class and runs its native constructor.
            /// </summary>
            [CallerCount(1052)]
            [CachedScanResults(RefRangeStart = 7391, RefRangeEnd = 8443, XrefRangeStart = 7391, XrefRangeEnd = 8443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // Calls the constructor without the shared helpers, which belong to the outer
                // class, and checks for an exception the same way.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native instance method with the zombie's native pointer as its one
            /// argument; a null zombie is passed as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Explode_b__16_0(Zombie zombie)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Explode_b__16_0_Internal_Void_Zombie_0, self, (void**)args, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static instance stored in the native class. The getter returns null when the native
            /// field holds no object.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The static field holds an object reference, so its value is copied into a
                    // pointer-sized local before it is wrapped.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(intPtr);
                }
                set
                {
                    // Stores the native pointer of the given wrapper; assigning null stores zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate field of the nested class, read and written like __9, with a zero
            /// pointer mapped to null and null stored as zero.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Zombie> __9__16_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, &intPtr);
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Zombie>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
