/*
 * Wraps a native IL2CPP object of the game's BallistaBomb class so managed code can read and write
 * its fields and call its methods. The static constructor resolves the native class once and
 * caches pointers to its fields and methods. Each property turns a cached field pointer into a
 * byte offset and reads or writes the native object's memory there. Update and the parameterless
 * constructor pass a cached method pointer to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Security;

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using UnityEngine;

namespace Il2Cpp
{
    public class BallistaBomb : MonoBehaviour
    {
        // Pointers
        private static readonly IntPtr NativeFieldInfoPtr_timer;

        /// <summary>
        /// Cached field handle for the native Zombie reference; the property below turns it into an
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_zombie;

        private static readonly IntPtr NativeFieldInfoPtr_damage;

        private static readonly IntPtr NativeFieldInfoPtr_particleType;

        /// <summary>
        /// Cached native method handles; each is resolved once by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExplodeAction_Private_Void_Zombie_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters: the class pointer must be found and the class initialized before any
        /// field or method lookup, since every lookup takes that class pointer.
        /// </summary>
        static BallistaBomb()
        {
            Il2CppClassPointerStore<BallistaBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BallistaBomb");
            // Runs the native class's static initialization so later field offsets and invocations
            // act on a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BallistaBomb>.NativeClassPtr);
            BallistaBomb.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallistaBomb>.NativeClassPtr, "timer");
            BallistaBomb.NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallistaBomb>.NativeClassPtr, "zombie");
            BallistaBomb.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallistaBomb>.NativeClassPtr, "damage");
            BallistaBomb.NativeFieldInfoPtr_particleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallistaBomb>.NativeClassPtr, "particleType");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the loaded assembly.
            BallistaBomb.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallistaBomb>.NativeClassPtr, 100665202);
            BallistaBomb.NativeMethodInfoPtr_ExplodeAction_Private_Void_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallistaBomb>.NativeClassPtr, 100665203);
            BallistaBomb.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallistaBomb>.NativeClassPtr, 100665204);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor reaches the runtime through this one.
        /// </summary>
        public BallistaBomb(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39006, XrefRangeEnd = 39012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Update takes no arguments, so the argument array is null; any native exception comes
            // back through exc rather than being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exc into a managed exception so a native failure is not silently
            // ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors
        [CallerCount(148), CachedScanResults(RefRangeStart = 6, RefRangeEnd = 154, XrefRangeStart = 6, XrefRangeEnd = 154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BallistaBomb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BallistaBomb>.NativeClassPtr))
        {
            // The native object was already allocated by il2cpp_object_new in the this(...) chain;
            // here its native .ctor runs on that allocation.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Properties
        public unsafe float timer
        {
            get
            {
                // Field address is the native object base plus the runtime-reported offset, so the
                // value is read in place with no copy kept on the managed side.
                float* ptr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
                return *ptr;
            }
            set
            {
                float* ptr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
                *ptr = value;
            }
        }

        public unsafe Zombie zombie
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie));
                IntPtr intPtr2 = *intPtr;
                // A zero native reference maps to null; otherwise the pool returns the managed
                // wrapper for that native Zombie.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is stored through the GC write barrier rather than a raw
                // pointer write, so the native collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int damage
        {
            get
            {
                int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
                return *ptr;
            }
            set
            {
                int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
                *ptr = value;
            }
        }

        public unsafe ParticleType particleType
        {
            get
            {
                // The enum is read with the ParticleType layout directly from the object's memory
                // at the field's offset.
                ParticleType* ptr = (ParticleType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleType));
                return *ptr;
            }
            set
            {
                ParticleType* ptr = (ParticleType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleType));
                *ptr = value;
            }
        }
    }
}
