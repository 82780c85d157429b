/*
 * Wraps a native IL2CPP object of the game's UltimateSnowZombie class, a Zombie subclass, so
 * managed code can read and write its fields and call its methods. The static constructor runs
 * before any instance member is used and resolves, once, the native class pointer plus a handle
 * for each field and method. Field properties find their data at the object's native address plus
 * the field's offset. Method wrappers pass the native object pointer to il2cpp_runtime_invoke,
 * resolving the virtual ones on the object first. Any native exception reported through exc is
 * rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class UltimateSnowZombie : Zombie
    {
        /// <summary>
        /// Creates a brand-new native object, wraps it through the pointer constructor, then runs
        /// the native instance constructor on it. If that last call were skipped, the native fields
        /// would keep only the values that allocation gave them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81686, XrefRangeEnd = 81694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UltimateSnowZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr))
        {
            IntPtr exc;
            // A direct call rather than a virtual lookup, since a constructor is bound to this
            // exact class; the constructor takes no parameters, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc means the native constructor threw; this rethrows it in managed code
            // instead of returning a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists; base(pointer) stores the pointer
        /// and no native code of this class runs here.
        /// </summary>
        public UltimateSnowZombie(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field holding a list of Transforms, read and written directly in the native
        /// object's memory.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> shoots
        {
            get
            {
                // Field address is the object pointer plus the native field offset, for example an
                // object at 0x1000 with offset 0x18 gives 0x1018.
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoots));
                // The field itself stores only a pointer to the native list object, so one
                // pointer-sized read is enough.
                IntPtr num = *(IntPtr*)address;
                Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> list;
                if (num != IntPtr.Zero)
                {
                    // The pool maps the native pointer to a managed wrapper of the requested type.
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(num);
                }
                else
                {
                    // A zero pointer is a native null and maps to a managed null, so callers must
                    // check before use.
                    list = null;
                }
                return list;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the GC write barrier rather than a plain pointer store so the IL2CPP
                // collector is told about the new reference; Il2CppObjectBaseToPtr without NotNull
                // lets a null value clear the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoots)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference field, read and written the same way as shoots: null for a zero
        /// pointer, write barrier on set.
        /// </summary>
        public unsafe GameObject bigSnowBall
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigSnowBall));
                IntPtr num = *(IntPtr*)address;
                GameObject g;
                if (num != IntPtr.Zero)
                {
                    g = Il2CppObjectPool.Get<GameObject>(num);
                }
                else
                {
                    g = null;
                }
                return g;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigSnowBall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field, so it is read straight from memory with no pool lookup and written
        /// without a write barrier.
        /// </summary>
        public unsafe bool boss
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
                // Reinterprets the byte at the field address as a bool.
                return *(bool*)address;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)) = value;
            }
        }

        /// <summary>
        /// Float field handled like boss: four bytes at the object pointer plus offset, read or
        /// written in place.
        /// </summary>
        public unsafe float bossTimer
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossTimer));
                return *(float*)address;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossTimer)) = value;
            }
        }

        /// <summary>
        /// Dispatches through il2cpp_object_get_virtual_method, so if the native object's runtime
        /// class overrides Awake, that override runs rather than this class's own body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81507, XrefRangeEnd = 81508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Awake()
        {
            // Checks that the wrapper holds a native object before the lookup below, which uses
            // Il2CppObjectBaseToPtr without that check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native method takes no parameters, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same virtual-dispatch route as Awake, targeting the native Start method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81508, XrefRangeEnd = 81513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same virtual-dispatch route as Awake, targeting the native MoveUpdate method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81513, XrefRangeEnd = 81519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void MoveUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same virtual-dispatch route as Awake, targeting the native AttributeEvent method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81519, XrefRangeEnd = 81543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles set once in the static constructor; each property access asks the runtime
        /// for the offset from them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_shoots;
        private static readonly IntPtr NativeFieldInfoPtr_bigSnowBall;
        private static readonly IntPtr NativeFieldInfoPtr_boss;
        private static readonly IntPtr NativeFieldInfoPtr_bossTimer;
        /// <summary>
        /// Method handles set once in the static constructor and passed to il2cpp_runtime_invoke,
        /// either directly or after a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SearchPlant_Private_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimShoot1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimShoot2_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimGetSword_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimShoot3_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_Boolean_DmgType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored first because every field and method lookup below reads
        /// it from Il2CppClassPointerStore.
        /// </summary>
        static UltimateSnowZombie()
        {
            Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateSnowZombie");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr);
            // Fields are looked up by their native name.
            NativeFieldInfoPtr_shoots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, "shoots");
            NativeFieldInfoPtr_bigSnowBall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, "bigSnowBall");
            NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, "boss");
            NativeFieldInfoPtr_bossTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, "bossTimer");
            // Methods are looked up by metadata token within the class.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100669195);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100669196);
            NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100669197);
            NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100669198);
            NativeMethodInfoPtr_SearchPlant_Private_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100669199);
            NativeMethodInfoPtr_AnimShoot1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100669200);
            NativeMethodInfoPtr_AnimShoot2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100669201);
            NativeMethodInfoPtr_AnimGetSword_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100669202);
            NativeMethodInfoPtr_AnimShoot3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100669203);
            NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100669204);
            NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100669205);
            NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100669206);
            NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100669207);
            NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100669208);
            NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100669209);
            NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100669210);
            NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100669211);
            NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_Boolean_DmgType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100669212);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100669213);
        }

        /// <summary>
        /// Called without a virtual lookup, straight through its method handle, and returns the
        /// native Plant result as a wrapper.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 81559, RefRangeEnd = 81561, XrefRangeStart = 81543, XrefRangeEnd = 81559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2Cpp.Plant SearchPlant()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The returned IntPtr is the native Plant object pointer, or zero when the native
            // method returned null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchPlant_Private_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero becomes null; any other pointer goes through the pool, so a caller gets either
            // null or a Plant wrapper.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.Plant>(result);
        }

        /// <summary>
        /// Parameterless call made straight through its method handle with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81561, XrefRangeEnd = 81601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimShoot1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same direct, parameterless call pattern as AnimShoot1, for the AnimShoot2 handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81601, XrefRangeEnd = 81635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimShoot2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same direct call pattern as AnimShoot1, for the AnimGetSword handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81635, XrefRangeEnd = 81669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimGetSword()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimGetSword_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same direct call pattern as AnimShoot1, for the AnimShoot3 handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81669, XrefRangeEnd = 81677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimShoot3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// One-argument virtual call: the collider's native pointer is passed in a one-slot
        /// argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void OnTriggerStay2D(Collider2D collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The array lives on the stack for this call only, which is long enough because
            // il2cpp_runtime_invoke reads it before returning.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(collision);
            // Virtual lookup as in Awake; a null collision was turned into a zero pointer above,
            // so the native method receives null rather than a managed exception here.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Rethrows any exception the native OnTriggerStay2D raised.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
