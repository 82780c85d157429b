/*
 * Wraps the native iterator nested in Board that carries damage, theFireRow, fix, action and
 * <i>5__2 fields, so managed code can step it and inspect it. The static constructor looks up the
 * nested class, its eight field handles and six method handles once. MoveNext, Dispose, Reset and
 * the two Current getters then each call the matching native method and rethrow any native
 * exception. The __1__state and __2__current properties read and write their native fields
 * directly at offsets found on each access, without going through MoveNext.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Board : MonoBehaviour
{
    [ObfuscatedName("Board+<FireLineDamage>d__199")]
    public sealed partial class _FireLineDamage_d__199 : Il2CppSystem.Object
    {
        /// <summary>
        /// Written once by the static constructor; property accessors turn these field handles into
        /// byte offsets each time they run.
        /// </summary>
        unsafe private static readonly IntPtr NativeFieldInfoPtr___1__state;
        unsafe private static readonly IntPtr NativeFieldInfoPtr___2__current;
        unsafe private static readonly IntPtr NativeFieldInfoPtr_damage;
        unsafe private static readonly IntPtr NativeFieldInfoPtr___4__this;
        unsafe private static readonly IntPtr NativeFieldInfoPtr_theFireRow;
        unsafe private static readonly IntPtr NativeFieldInfoPtr_fix;
        unsafe private static readonly IntPtr NativeFieldInfoPtr_action;
        unsafe private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
        unsafe private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        unsafe private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        unsafe private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        unsafe private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        unsafe private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        unsafe private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Order matters here: the nested class pointer is stored and initialized first, since
        /// every field and method lookup below reads it from the pointer store.
        /// </summary>
        unsafe static _FireLineDamage_d__199()
        {
            Il2CppClassPointerStore<_FireLineDamage_d__199>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Board>.NativeClassPtr, "<FireLineDamage>d__199");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FireLineDamage_d__199>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireLineDamage_d__199>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireLineDamage_d__199>.NativeClassPtr, "<>2__current");
            // Looked up by the exact native names as they stand, so a mismatch in any string
            // breaks that field's lookup.
            NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireLineDamage_d__199>.NativeClassPtr, "damage");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireLineDamage_d__199>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_theFireRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireLineDamage_d__199>.NativeClassPtr, "theFireRow");
            NativeFieldInfoPtr_fix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireLineDamage_d__199>.NativeClassPtr, "fix");
            NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireLineDamage_d__199>.NativeClassPtr, "action");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireLineDamage_d__199>.NativeClassPtr, "<i>5__2");
            // These tokens form one consecutive run, one per native method, and must agree with
            // the loaded native metadata.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireLineDamage_d__199>.NativeClassPtr, 100663890);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireLineDamage_d__199>.NativeClassPtr, 100663891);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireLineDamage_d__199>.NativeClassPtr, 100663892);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireLineDamage_d__199>.NativeClassPtr, 100663893);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireLineDamage_d__199>.NativeClassPtr, 100663894);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireLineDamage_d__199>.NativeClassPtr, 100663895);
        }

        /// <summary>
        /// Takes an already existing native object. The native constructor taking an Int32 is never
        /// invoked from this wrapper.
        /// </summary>
        public _FireLineDamage_d__199(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(7052)]
        [CachedScanResults(RefRangeStart = 215, RefRangeEnd = 7267, XrefRangeStart = 215, XrefRangeEnd = 7267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is thrown away; the pointer is fetched again as the instance argument of
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Runs the native Dispose; a thrown exception is returned through exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Converts a non-zero exc into a managed exception after the native Dispose returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// One native step of the routine: true means a new Current is available, and false means
        /// the routine has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15926, XrefRangeEnd = 15947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed, so it is read from the unboxed data pointer. If exc was
            // set, the line above threw before this dereference.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Current value via the generic interface; same as the non-generic Current, and null when nothing was yielded.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7271, RefRangeEnd = 7276, XrefRangeStart = 7271, XrefRangeEnd = 7276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object obj;
                // A zero result means the native Current was null. A non-zero result is wrapped by
                // the object pool.
                if (result == default(IntPtr))
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
                return obj;
            }
        }

        /// <summary>
        /// Calls the native Reset and surfaces any native exception it throws as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15947, XrefRangeEnd = 15952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current value via the non-generic interface, reading the same state as the generic Current.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7271, RefRangeEnd = 7276, XrefRangeStart = 7271, XrefRangeEnd = 7276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object obj;
                // Same conversion as the generic getter: zero maps to null, and anything else gets
                // a pooled wrapper.
                if (result == default(IntPtr))
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
                return obj;
            }
        }

        /// <summary>
        /// Reads and writes the native state integer in place at its field offset. Any value is
        /// accepted, and the native MoveNext sees the new value on its next call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Computes the address of the field slot, then reads the pointer-sized reference
                // stored there.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                intPtr = *(nint*)intPtr;
                // An empty slot reads as null rather than as a wrapper around a zero pointer.
                if (intPtr == default(IntPtr))
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector records the new reference.
                // Passing null clears the slot to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
