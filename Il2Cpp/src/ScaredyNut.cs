/*
 * Exposes a native IL2CPP ScaredyNut plant object to managed code by forwarding its calls and
 * field accesses to the native runtime instead of running any game logic here. The static
 * constructor resolves the native class once, then its field and method handles, and every member
 * below depends on those cached handles. Methods pass this wrapper's native object pointer to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The overridable methods
 * first look up the override on the object's real class, while Action calls its handle directly.
 * Properties read and write the native fields in place at an offset from the object pointer, so no
 * value is held on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class ScaredyNut : Plant
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; the property accessors turn
        /// them into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_head;
        private static readonly IntPtr NativeFieldInfoPtr_timer;
        private static readonly IntPtr NativeFieldInfoPtr_timer2;
        /// <summary>
        /// Method handles resolved from metadata tokens in the static constructor; the wrapper
        /// methods below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Action_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the type's members are first used, so the handles are set before any call.
        /// The class pointer must be stored first because every field and method lookup takes it as
        /// its argument.
        /// </summary>
        static ScaredyNut()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaredyNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaredyNut");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaredyNut>.NativeClassPtr);
            NativeFieldInfoPtr_head = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaredyNut>.NativeClassPtr, "head");
            NativeFieldInfoPtr_timer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaredyNut>.NativeClassPtr, "timer");
            NativeFieldInfoPtr_timer2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaredyNut>.NativeClassPtr, "timer2");
            NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaredyNut>.NativeClassPtr, 100667235);
            NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaredyNut>.NativeClassPtr, 100667236);
            NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaredyNut>.NativeClassPtr, 100667237);
            NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaredyNut>.NativeClassPtr, 100667238);
            NativeMethodInfoPtr_Action_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaredyNut>.NativeClassPtr, 100667239);
            NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaredyNut>.NativeClassPtr, 100667240);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaredyNut>.NativeClassPtr, 100667241);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61609, XrefRangeEnd = 61620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void FixedUpdate()
        {
            // Throws up front if this wrapper holds no native object, before any native call is
            // made; the result is discarded because the pointer is fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no parameters, so the argument array stays null.
            // Looks up the override on the object's actual native class, so a subclass's version
            // runs rather than this one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception; a zero one returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61625, XrefRangeEnd = 61629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void ReplaceSprite()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatches through the object's native class in the same way as FixedUpdate.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Declared virtual rather than override, so it opens a new managed slot; the native call
        /// below still dispatches virtually on the object's class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61629, XrefRangeEnd = 61647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetNearZombies()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61647, XrefRangeEnd = 61668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Action()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the handle directly with no virtual lookup, so ScaredyNut's own native
            // Action always runs, whatever the object's actual class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Like GetNearZombies, it opens a new managed virtual slot while still dispatching
        /// virtually on the native side.
        /// </summary>
        [CallerCount(7052)]
        [CachedScanResults(RefRangeStart = 215, RefRangeEnd = 7267, XrefRangeStart = 215, XrefRangeEnd = 7267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void ScaredEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(77)]
        [CachedScanResults(RefRangeStart = 43823, RefRangeEnd = 43900, XrefRangeStart = 43823, XrefRangeEnd = 43900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ScaredyNut() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaredyNut>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so the
        /// object's current state is kept as is.
        /// </summary>
        public ScaredyNut(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reference field: the getter maps the stored pointer to a pooled managed wrapper, and the
        /// setter stores through the GC write barrier.
        /// </summary>
        public unsafe GameObject head
        {
            get
            {
                // The field address is the object pointer plus the field's offset, looked up on
                // each access; for an object at 0x1000 with offset 0x18, the pointer is read from
                // 0x1018.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head));
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field is null; otherwise the object pool
                // supplies a GameObject wrapper for that pointer.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier instead of storing the pointer directly, so
                // the native garbage collector sees the new reference; a null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The float is read and written in place with no write barrier, since it holds no object
        /// reference; changes made by native code appear on the next read.
        /// </summary>
        public unsafe float timer
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
        }
        
        public unsafe float timer2
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer2));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer2)) = value;
        }
    }
}
