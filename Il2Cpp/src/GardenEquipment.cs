/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can call its methods and read or write its
 * fields. The static constructor resolves the native class, field and method handles once. Each
 * wrapper method passes one of these handles and the native object pointer to
 * il2cpp_runtime_invoke. Each property adds a field offset to that pointer to reach the value in
 * native memory. Native exceptions come back through an out parameter and are rethrown in managed
 * code after each call; all members depend on the shared static handles being set first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public partial class GardenEquipment : MonoBehaviour
    {
        /// <summary>
        /// Field handles, looked up by name. Each property passes its handle to
        /// il2cpp_field_get_offset on every access rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_data;
        private static readonly IntPtr NativeFieldInfoPtr_garden;
        private static readonly IntPtr NativeFieldInfoPtr_preview;
        private static readonly IntPtr NativeFieldInfoPtr_main;
        private static readonly IntPtr NativeFieldInfoPtr_spriteRenderers;
        private static readonly IntPtr NativeFieldInfoPtr_timer;
        private static readonly IntPtr NativeFieldInfoPtr_period;
        /// <summary>
        /// Method handles, looked up by metadata token. The wrapper methods below pass them
        /// straight to the runtime invoke calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HighLight_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TimeUp_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEquipment_Public_Static_GardenEquipment_Garden_EquipmentData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEquipmentPreviewWithShadow_Public_Static_GameObject_EquipmentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEquipmentPreview_Public_Static_GameObject_Garden_EquipmentType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored first because
        /// every later field and method lookup reads it. Class init then runs the native static
        /// initializer, so the native side is ready before any wrapper call.
        /// </summary>
        static GardenEquipment()
        {
            Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenEquipment");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr);
            // A lookup by name depends on the native field having exactly this name; each string
            // must match the native declaration.
            GardenEquipment.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, "data");
            GardenEquipment.NativeFieldInfoPtr_garden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, "garden");
            GardenEquipment.NativeFieldInfoPtr_preview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, "preview");
            GardenEquipment.NativeFieldInfoPtr_main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, "main");
            GardenEquipment.NativeFieldInfoPtr_spriteRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, "spriteRenderers");
            GardenEquipment.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, "timer");
            GardenEquipment.NativeFieldInfoPtr_period = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, "period");
            // Each token selects one specific native method, so overloads with the same name
            // resolve to distinct handles.
            GardenEquipment.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, 100669668);
            GardenEquipment.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, 100669669);
            GardenEquipment.NativeMethodInfoPtr_HighLight_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, 100669670);
            GardenEquipment.NativeMethodInfoPtr_TimeUp_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, 100669671);
            GardenEquipment.NativeMethodInfoPtr_SetEquipment_Public_Static_GardenEquipment_Garden_EquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, 100669672);
            GardenEquipment.NativeMethodInfoPtr_SetEquipmentPreviewWithShadow_Public_Static_GameObject_EquipmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, 100669673);
            GardenEquipment.NativeMethodInfoPtr_SetEquipmentPreview_Public_Static_GameObject_Garden_EquipmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, 100669674);
            GardenEquipment.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, 100669675);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92830, XrefRangeEnd = 92845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is discarded; this call only checks the native pointer of this wrapper
            // before the invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Awake takes no parameters, so the argument array is null. Any native exception lands
            // in exc instead of crossing into managed code directly.
            IL2CPP.il2cpp_runtime_invoke(GardenEquipment.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows a captured native exception as a managed one; with none, the wrapper
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92845, XrefRangeEnd = 92846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same non-virtual invoke as Awake: the stored handle is called directly on this
            // object with no arguments.
            IL2CPP.il2cpp_runtime_invoke(GardenEquipment.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(7052)]
        [CachedScanResults(RefRangeStart = 215, RefRangeEnd = 7267, XrefRangeStart = 215, XrefRangeEnd = 7267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void TimeUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle is first resolved against the object's runtime class, so a native
            // subclass override of TimeUp runs instead of the base body. Invoking the stored
            // handle directly would bypass that override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GardenEquipment.NativeMethodInfoPtr_TimeUp_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 92890, RefRangeEnd = 92893, XrefRangeStart = 92875, XrefRangeEnd = 92890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe GardenEquipment SetEquipment(Garden garden, EquipmentData data)
        {
            // Two-slot argument array on the stack, in the native parameter order: garden, then
            // data. A null wrapper becomes a zero pointer and reaches native code as null.
            var args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(garden),
                IL2CPP.Il2CppObjectBaseToPtr(data)
            };
            // The method is static, so the instance pointer is IntPtr.Zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GardenEquipment.NativeMethodInfoPtr_SetEquipment_Public_Static_GardenEquipment_Garden_EquipmentData_0, IntPtr.Zero, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Any other pointer is wrapped through the object pool,
            // which can return an existing wrapper for the same native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GardenEquipment>(result);
        }

        /// <summary>
        /// Creates a new native object. The chained constructor allocates it with
        /// il2cpp_object_new, and the body then runs the native parameterless constructor on it,
        /// because allocation alone runs no native constructor code.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 92924, RefRangeEnd = 92928, XrefRangeStart = 92916, XrefRangeEnd = 92924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GardenEquipment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(GardenEquipment.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any native
        /// constructor.
        /// </summary>
        public GardenEquipment(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe EquipmentData data
        {
            get
            {
                // Reads the reference stored at the object start plus the field offset. For
                // example, with an offset of 24 it reads the pointer-sized value 24 bytes past the
                // object start.
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenEquipment.NativeFieldInfoPtr_data));
                IntPtr objectPtr = *(IntPtr*)address;
                // A zero pointer means the native field is null.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EquipmentData>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than with a raw write, so the native
                // garbage collector records the new reference. Assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GardenEquipment.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as data: the getter dereferences the field slot and the setter goes through
        /// the write barrier.
        /// </summary>
        public unsafe Garden garden
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenEquipment.NativeFieldInfoPtr_garden));
                IntPtr objectPtr = *(IntPtr*)address;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Garden>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GardenEquipment.NativeFieldInfoPtr_garden)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// preview and main both hold GameObject references and use the same access pattern as
        /// data.
        /// </summary>
        public unsafe GameObject preview
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenEquipment.NativeFieldInfoPtr_preview));
                IntPtr objectPtr = *(IntPtr*)address;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GardenEquipment.NativeFieldInfoPtr_preview)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject main
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenEquipment.NativeFieldInfoPtr_main));
                IntPtr objectPtr = *(IntPtr*)address;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GardenEquipment.NativeFieldInfoPtr_main)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a wrapper over the native list object itself, so changes made through it affect
        /// the component's own list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SpriteRenderer> spriteRenderers
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenEquipment.NativeFieldInfoPtr_spriteRenderers));
                IntPtr objectPtr = *(IntPtr*)address;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpriteRenderer>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GardenEquipment.NativeFieldInfoPtr_spriteRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field: the getter and setter copy four bytes directly at the field offset. No
        /// write barrier is needed because no object reference is stored.
        /// </summary>
        public unsafe float timer
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenEquipment.NativeFieldInfoPtr_timer));
                return *(float*)address;
            }
            set
            {
                var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenEquipment.NativeFieldInfoPtr_timer));
                *(float*)address = value;
            }
        }

        /// <summary>
        /// Same direct float access as timer.
        /// </summary>
        public unsafe float period
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenEquipment.NativeFieldInfoPtr_period));
                return *(float*)address;
            }
            set
            {
                var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenEquipment.NativeFieldInfoPtr_period));
                *(float*)address = value;
            }
        }
    }
}
