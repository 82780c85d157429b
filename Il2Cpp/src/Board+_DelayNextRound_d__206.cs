/*
 * Wraps a native iterator object nested in Board so managed code can drive it. The static
 * constructor resolves the native class, its fields and its methods once, and every member then
 * works on the native object this wrapper points at. MoveNext, Dispose, Reset and both Current
 * getters forward to native methods through il2cpp_runtime_invoke and turn a returned native
 * exception into a managed one. The __1__state, __2__current and __4__this properties read and
 * write native fields directly at their offsets, bypassing the native methods. C# runs the static
 * constructor before any member, so the handles are always set before use.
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
    [ObfuscatedName("Board+<DelayNextRound>d__206")]
    public sealed partial class _DelayNextRound_d__206 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native fields and methods, written only by the static constructor and read by
        /// every member below without any check.
        /// </summary>
        unsafe private static readonly IntPtr NativeFieldInfoPtr___1__state;
        unsafe private static readonly IntPtr NativeFieldInfoPtr___2__current;
        unsafe private static readonly IntPtr NativeFieldInfoPtr___4__this;
        unsafe private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        unsafe private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        unsafe private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        unsafe private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        unsafe private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        unsafe private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Finds the native nested class by name under Board's native class and stores it first,
        /// because every later lookup reads that stored class pointer.
        /// </summary>
        unsafe static _DelayNextRound_d__206()
        {
            Il2CppClassPointerStore<_DelayNextRound_d__206>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Board>.NativeClassPtr, "<DelayNextRound>d__206");
            // Initializes the native class's static state before any of its fields or methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayNextRound_d__206>.NativeClassPtr);
            // Fields are resolved by their exact native names, including the angle-bracket forms,
            // so each string must match the native field name character for character.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayNextRound_d__206>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayNextRound_d__206>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayNextRound_d__206>.NativeClassPtr, "<>4__this");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the metadata of the native build being loaded.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayNextRound_d__206>.NativeClassPtr, 100663884);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayNextRound_d__206>.NativeClassPtr, 100663885);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayNextRound_d__206>.NativeClassPtr, 100663886);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayNextRound_d__206>.NativeClassPtr, 100663887);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayNextRound_d__206>.NativeClassPtr, 100663888);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayNextRound_d__206>.NativeClassPtr, 100663889);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the pointer
        /// must already refer to an instance of this native class.
        /// </summary>
        public _DelayNextRound_d__206(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(7052)]
        [CachedScanResults(RefRangeStart = 215, RefRangeEnd = 7267, XrefRangeStart = 215, XrefRangeEnd = 7267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The pointer fetched here is discarded; the invoke below fetches it again as its
            // instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Runs the native Dispose; a managed exception thrown inside it comes back through
            // exc rather than propagating.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Throws a managed exception when exc is non-zero, so a failure inside the native
            // Dispose reaches the caller as an ordinary exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator one step: true means a new value can be read through
        /// Current, and false means the routine has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15896, XrefRangeEnd = 15921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the bool boxed as an object, so the value is read through
            // the unbox pointer; if the call failed, the line above has already thrown and result
            // is never dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Current value through the generic enumerator interface; it matches the non-generic Current, and both return
        /// null when the routine yielded nothing.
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
                // A zero pointer becomes null. Any other pointer goes through the object pool,
                // which hands back a managed wrapper for that native object.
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
        /// Forwards to the native Reset. Anything that method throws reaches the caller through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15921, XrefRangeEnd = 15926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current value through the non-generic enumerator interface; it reads the same state as
        /// the generic Current.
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
        /// Raw access to the native state integer at the field's offset, which is looked up on each
        /// access. Writes are not validated and bypass MoveNext, so the native code sees whatever
        /// value is stored here.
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
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // The field holds an object reference, so the slot is read as a pointer-sized
                // value before it is wrapped.
                intPtr = *(nint*)intPtr;
                if (intPtr == default(IntPtr))
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier rather than by a plain
                // pointer write, so the native collector tracks it. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Board instance that owns this routine. A zero field reads back as null, and anything
        /// else is wrapped as Board through the object pool.
        /// </summary>
        public unsafe Board __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                intPtr = *(nint*)intPtr;
                if (intPtr == default(IntPtr))
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Board>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like __2__current, the store goes through the write barrier so the collector
                // sees the new Board reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
