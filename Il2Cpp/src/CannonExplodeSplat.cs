/*
 * Exposes a native Unity component to managed code by forwarding its Awake, FixedUpdate and Update
 * calls and its constructor to native methods, and by reading and writing its row, damage, rb and
 * board fields directly in native memory. The static constructor resolves the native class and
 * then the field and method handles from it, and every member depends on those handles. Method
 * calls pass no arguments and turn a returned native exception into a managed one after the call.
 * Field accessors add each field's offset to the object's base pointer; reference fields go
 * through the object pool on read and a GC write barrier on write.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppTMPro;
using UnityEngine.Serialization;
using UnityEngine.U2D;

namespace Il2Cpp
{
    public partial class CannonExplodeSplat : MonoBehaviour
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39630, XrefRangeEnd = 39640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Awake takes no arguments, so a null argument array is passed; a native exception is
            // returned through exc and not thrown directly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Checked right after the call; without it, a failure inside the native Awake would
            // never reach the managed caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39640, XrefRangeEnd = 39644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39644, XrefRangeEnd = 39660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Update differs from Awake and FixedUpdate only in the handle it passes; a wrong
            // handle would run a different native method on this object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(148)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6, RefRangeEnd = 154, XrefRangeStart = 6, XrefRangeEnd = 154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CannonExplodeSplat(): this(pointer:IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles are resolved by name in the static constructor; each access turns them
        /// into a byte offset with il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_row;
        private static readonly IntPtr NativeFieldInfoPtr_damage;
        private static readonly IntPtr NativeFieldInfoPtr_rb;
        private static readonly IntPtr NativeFieldInfoPtr_board;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CannonExplodeSplat()
        {
            // The class pointer must be set first, because il2cpp_runtime_class_init and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CannonExplodeSplat");
            // Runs the native class initialization before any handles are resolved, so native
            // static state is ready before any wrapper member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr);
            NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, "row");
            NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, "damage");
            NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, "rb");
            NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, "board");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, 100665241);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, 100665242);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, 100665243);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonExplodeSplat>.NativeClassPtr, 100665244);
        }

        /// <summary>
        /// Wraps an existing native object through the base class without invoking the native
        /// constructor, unlike the parameterless constructor.
        /// </summary>
        public CannonExplodeSplat(System.IntPtr pointer) : base(pointer)
        {}

        public unsafe System.Int32 row
        {
            get
            {
                // The address is the base pointer plus the field offset; with an offset of 0x18,
                // for example, the int is read from the four bytes starting 0x18 past the object
                // start.
                IntPtr address = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row));
                return *(int*) address;
            }
            // No write barrier is needed here, because an int holds no object reference for the
            // collector to track.
            set
            {
                *(int*) (void*)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row)) = value;
            }
        }

        public unsafe System.Int32 damage
        {
            get
            {
                IntPtr address = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
                return *(int*) address;
            }
            set
            {
                *(int*) (void*)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
            }
        }

        public unsafe UnityEngine.Rigidbody2D rb
        {
            get
            {
                IntPtr address = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
                IntPtr local_ret = *(IntPtr*) address;
                // A zero pointer means the native field is unset and maps to null; otherwise the
                // pool supplies a managed Rigidbody2D wrapper for that native object.
                return local_ret == IntPtr.Zero ? (UnityEngine.Rigidbody2D) null : Il2CppObjectPool.Get<UnityEngine.Rigidbody2D>(local_ret);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write so the garbage collector records the new reference. The value uses
                // Il2CppObjectBaseToPtr, not the NotNull variant, so null can be passed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2Cpp.Board board
        {
            get
            {
                IntPtr address = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                IntPtr local_ret = *(IntPtr*) address;
                // Same zero check as rb, so an unassigned board reads as null rather than as a
                // wrapper around address zero.
                return local_ret == IntPtr.Zero ? (Il2Cpp.Board) null : Il2CppObjectPool.Get<Il2Cpp.Board>(local_ret);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // thisPtr serves both as the owning object for the barrier and as the base for the
                // field address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
