/*
 * Exposes x86 vector routines of the IL2CPP runtime to managed code through Il2CppInterop. The
 * nested Sse and Sse2 classes hold one static readonly native method handle per routine. Each
 * wrapper packs the addresses of its arguments into a stackalloc'd pointer array, then calls
 * il2cpp_runtime_invoke with the matching handle and a null instance. It turns any native
 * exception into a managed one and unboxes the returned object to copy out the result. The handles
 * are static state shared by all wrappers. Being static readonly, they can only be assigned in a
 * static initializer or static constructor, so each must be set before its wrapper first runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics {
    public unsafe abstract partial class X86 : Il2CppSystem.Object {
        public unsafe abstract partial class Sse : Il2CppSystem.Object {
            /// <summary>
            /// Handle for a Boolean property getter rather than a vector routine. A wrapper for it
            /// would invoke with no argument array and unbox a bool from the result, not a v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0;
            /// <summary>
            /// The field name spells out the routine's shape: name, visibility, static, return
            /// type, then parameter types, ending in an index. Here it is a v128 result from one
            /// void pointer, the same layout loadu_ps uses below, so a wrapper would also need one
            /// slot.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0;
            /// <summary>
            /// Store handles return Void, so a wrapper has nothing to unbox and only checks the
            /// exception slot. The suffix ptr_Void then v128 means two argument slots in that
            /// order: first the address of the pointer local, then the address of the vector local.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_store_ps_Public_Static_Void_ptr_Void_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_storeu_ps_Public_Static_Void_ptr_Void_v128_0;
            /// <summary>
            /// Shares its exact signature with store_ps and storeu_ps. Only the handle chosen
            /// decides which routine runs, and the interop layer would not notice if the wrong one
            /// were passed.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_stream_ps_Public_Static_Void_ptr_Void_v128_0;
            /// <summary>
            /// Takes a v128 and then an Int32, so its second slot must point at a 4-byte int. The
            /// Int64 variant on the next line needs a long local in that slot instead, because the
            /// runtime reads each argument through its address at the declared width.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi32_ss_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi64_ss_Public_Static_v128_v128_Int64_0;
            /// <summary>
            /// This run of arithmetic handles all take two v128 arguments and return a v128. A
            /// wrapper needs two slots, each the address of a local vector in parameter order. Each
            /// ss and ps pair shares a signature, so only the handle tells them apart.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_add_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_add_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sub_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sub_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mul_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mul_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_div_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_div_ps_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Unlike the arithmetic handles above, the sqrt, rcp and rsqrt routines take one v128.
            /// Their argument array has a single slot, like the load wrappers.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_sqrt_ss_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sqrt_ps_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_rcp_ss_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_rcp_ps_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_rsqrt_ss_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_rsqrt_ps_Public_Static_v128_v128_0;
            /// <summary>
            /// min and max follow the two-vector pattern. Swapping the two slot addresses passes
            /// the operands in the other order, and the interop layer does not flag this.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_min_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_min_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_max_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_max_ps_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Bitwise routines on float vectors come only in ps form here, with no ss partner.
            /// They use the same two-slot, v128-result layout.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_and_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_andnot_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_or_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_xor_ps_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The comparison handles come in ss and ps pairs through to cmpunord. All of them
            /// return a v128 rather than a bool or int, so a wrapper unboxes a full vector as with
            /// arithmetic.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmple_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmple_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpge_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpge_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpneq_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpneq_ps_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The cmpn variants have the same signature as their plain counterparts. Mixing up a
            /// cmplt handle with a cmpnlt handle would call a different routine with identical
            /// argument marshalling.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnle_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnle_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpngt_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpngt_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnge_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnge_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpord_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpord_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpunord_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpunord_ps_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// From here through ucomineq the return type is Int32, not v128. A wrapper must unbox
            /// to an int and dereference four bytes; treating the box as a v128 would read past the
            /// payload.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_comieq_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comilt_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comile_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comigt_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comige_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comineq_ss_Public_Static_Int32_v128_v128_0;
            /// <summary>
            /// The ucomi handles mirror the comi handles one for one with identical signatures.
            /// They are separate native methods, each reached only through its own field.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ucomieq_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomilt_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomile_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomigt_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomige_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomineq_ss_Public_Static_Int32_v128_v128_0;
            /// <summary>
            /// Conversion handles differ only in return type: Int32, Int64 or Single. The unbox
            /// cast in a wrapper must match that return type, for example an int for cvtss_si32 and
            /// a long for cvtss_si64.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtss_si32_Public_Static_Int32_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvt_ss2si_Public_Static_Int32_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtss_si64_Public_Static_Int64_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtss_f32_Public_Static_Single_v128_0;
            /// <summary>
            /// The truncating cvtt variants share signatures with the cvt variants above.
            /// cvtt_ss2si and cvttss_si32 in particular both take a v128 and return Int32, so their
            /// fields are not interchangeable despite matching shapes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvttss_si32_Public_Static_Int32_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtt_ss2si_Public_Static_Int32_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvttss_si64_Public_Static_Int64_v128_0;
            /// <summary>
            /// set_ss, set1_ps and set_ps1 each take one Single, so a wrapper's slot must hold the
            /// address of a float local.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_ss_Public_Static_v128_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set1_ps_Public_Static_v128_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_ps1_Public_Static_v128_Single_0;
            /// <summary>
            /// set_ps and setr_ps each take four Single arguments, needing four slots filled in
            /// parameter order. A wrapper filling them out of order would build a different vector
            /// with no error.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_ps_Public_Static_v128_Single_Single_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_setr_ps_Public_Static_v128_Single_Single_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_move_ss_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// SHUFFLE is purely integer: four Int32 in, one Int32 out, with no vector involved.
            /// Its result is an int that could be fed as the Int32 control argument of shuffle_ps
            /// on the next line.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SHUFFLE_Public_Static_Int32_Int32_Int32_Int32_Int32_0;
            /// <summary>
            /// Takes two v128 then an Int32, so three slots. The third must point at an int local,
            /// not a vector.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_shuffle_ps_Public_Static_v128_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_movehl_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_movelh_ps_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Returns Int32 from a single vector, so a wrapper has one slot and unboxes an int.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_movemask_ps_Public_Static_Int32_v128_0;
            /// <summary>
            /// Four byref v128 parameters and a Void return. Each slot carries the address of the
            /// caller's own variable rather than a copy. Any output of the routine can only come
            /// back through those four variables, since there is no return value to unbox.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_TRANSPOSE4_PS_Public_Static_Void_byref_v128_byref_v128_byref_v128_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0;
            /// <summary>
            /// The si16 and si64 load and store pairs reuse the pointer-in, v128-out and
            /// pointer-plus-v128 layouts of the float loads and stores. The caller must supply a
            /// pointer to enough readable or writable memory for each width.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_storeu_si16_Public_Static_Void_ptr_Void_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_storeu_si64_Public_Static_Void_ptr_Void_v128_0;
            /// <summary>
            /// Wraps the native unaligned 128-bit float load; the caller count records that three
            /// call sites reach this wrapper, so changing its signature affects them.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 173831, RefRangeEnd = 173834, XrefRangeStart = 173831, XrefRangeEnd = 173834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static v128 loadu_ps(void* ptr) {
                // One slot per native parameter; the runtime reads each slot as the address of the
                // argument's value, so the slot holds the address of the pointer parameter.
                IntPtr* args = stackalloc IntPtr[1];
                // The address is forwarded unchanged and never checked here; whatever memory it
                // names is read by the native method, so it must stay valid for the whole call.
                args[0] = (IntPtr)(&ptr);
                // The call writes this variable through its out parameter, and the check two steps
                // later reads it. A non-zero value there is what makes RaiseExceptionIfNecessary
                // throw.
                IntPtr exception = IntPtr.Zero;
                // The call goes through the IL2CPP runtime rather than a direct native call; a
                // null instance pointer is passed because the target method is static.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)args, out exception);
                // Must run before the result is touched: when the native side throws, the result
                // pointer is not a usable boxed value, and unboxing it first would read garbage or
                // fault.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value types boxed; unboxing yields a pointer to the 16-byte
                // payload, which is copied out by dereferencing before the box can be
                // collected.
                return *(v128*)IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Nothing calls this wrapper among the scanned references, but it is kept so managed
            /// code can request a zeroed vector from the native routine.
            /// </summary>
            [CallerCount(0)]
            public static v128 setzero_ps() {
                // The exception slot starts at zero so that a zero value after the call means no
                // exception was raised.
                IntPtr exception = IntPtr.Zero;
                // A null argument array is passed because the native method takes no parameters;
                // the result is still boxed and needs unboxing like every other wrapper here.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0, IntPtr.Zero, null, out exception);
                // Even with no arguments, the native call can report an exception. The check stays
                // ahead of the unbox on the next line, so a failed call never reaches the
                // dereference.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The cast must match the declared return type of the handle's routine, v128 here.
                // The dereference copies those 16 bytes into the returned struct.
                return *(v128*)IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Loads only 16 bits from the given address into a 128-bit vector; the caller must
            /// still supply memory readable for at least those two bytes.
            /// </summary>
            [CallerCount(0)]
            public static v128 loadu_si16(void* mem_addr) {
                // The single slot mirrors the one pointer parameter of the native method; adding
                // parameters natively would need a larger stackalloc and matching order.
                IntPtr* args = stackalloc IntPtr[1];
                // The slot takes the address of the local parameter, not the address the caller
                // passed in. The runtime reads the pointer value out of this local, and the local
                // stays valid for the whole call because the invoke is synchronous and the method
                // has not yet returned.
                args[0] = (IntPtr)(&mem_addr);
                // Set to zero before the call so the variable is assigned before the out call,
                // matching the pattern used in every wrapper in this class.
                IntPtr exception = IntPtr.Zero;
                // The handle field name encodes the native signature, returning v128 and taking a
                // void pointer, which is what the argument array and unbox assume.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)args, out exception);
                // When the native side raised an exception, this throws and the method leaves
                // without reaching the return. Callers never see a partially unboxed value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Upper bits beyond the loaded 16 are whatever the native routine sets; this
                // wrapper adds no masking of its own.
                return *(v128*)IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Loads 64 bits from the given address into a 128-bit vector; the address must be
            /// readable for at least eight bytes, and no alignment is required.
            /// </summary>
            [CallerCount(0)]
            public static v128 loadu_si64(void* mem_addr) {
                // Same single-argument layout as the other load wrappers; the argument order in
                // this array must match the native parameter order.
                IntPtr* args = stackalloc IntPtr[1];
                // As in loadu_si16, this stores the address of the parameter local, so the runtime
                // receives the pointer value mem_addr holds. The eight bytes at that address are
                // read by the native routine, not here.
                args[0] = (IntPtr)(&mem_addr);
                // The exception slot is per call and lives on this method's stack, so concurrent
                // calls to the wrapper do not share it.
                IntPtr exception = IntPtr.Zero;
                // Each wrapper uses its own cached method handle; passing the handle of a
                // different overload would call the wrong native routine with mismatched
                // arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)args, out exception);
                // Placed between invoke and unbox for the same reason as in the other wrappers.
                // Reversing these two lines would dereference the result before knowing whether
                // the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned vector is a copy of the boxed result, so later changes to it do not
                // affect native memory.
                return *(v128*)IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Wraps an existing native object pointer; the class is abstract and holds only static
            /// members, so this constructor exists for the interop base type.
            /// </summary>
            public Sse(IntPtr pointer) : base(pointer) {
            }
        }
        public unsafe abstract partial class Sse2 : Il2CppSystem.Object {
            /// <summary>
            /// Each of these fields holds a native method handle for one routine, looked up once
            /// and then read by the matching wrapper; a zero handle would make the invoke fail.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsSse2Supported_Public_Static_get_Boolean_0;
            /// <summary>
            /// The name suffix lists return type then parameter types, so two overloads of one
            /// routine get distinct fields.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SHUFFLE2_Public_Static_Int32_Int32_Int32_0;
            /// <summary>
            /// Streaming stores take a destination pointer plus values; the handle alone does not
            /// check that the destination is writable.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_stream_si32_Public_Static_Void_ptr_Int32_Int32_0;
            /// <summary>
            /// Following the ptr_Void pattern, ptr_Int64 marks a long pointer, so the parameters
            /// are a long pointer then a long value. Two slots, the second the address of a long
            /// local; the Int32 variant above needs an int there instead.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_stream_si64_Public_Static_Void_ptr_Int64_Int64_0;
            /// <summary>
            /// The pd and si128 streaming stores use the pointer-plus-v128 layout of the other
            /// stores and return Void, so a wrapper only checks for an exception.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_stream_pd_Public_Static_Void_ptr_Void_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_stream_si128_Public_Static_Void_ptr_Void_v128_0;
            /// <summary>
            /// The integer lane arithmetic handles all take two v128 and return a v128. The lane
            /// width appears only in the name, so add_epi8 and add_epi64 marshal identically, and
            /// calling through the wrong one would not be caught by the interop layer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_add_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_add_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_add_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_add_epi64_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The adds and subs handles have the same signature as add and sub. Each name variant,
            /// such as epi8 against epu8, is its own native method with its own field.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_adds_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_adds_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_adds_epu8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_adds_epu16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_avg_epu8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_avg_epu16_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// madd, min, max and the mul handles keep the two-vector shape even where their lane
            /// layouts differ. A wrapper's marshalling is therefore the same for all of them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_madd_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_max_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_max_epu8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_min_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_min_epu8_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// mulhi and mullo on 16-bit lanes, and mul_epu32, are separate routines with one
            /// shared signature. Only the field picks among them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_mulhi_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mulhi_epu16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mullo_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mul_epu32_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// sad_epu8 also takes two v128 and returns a v128. Its argument array looks exactly
            /// like the add wrappers'.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_sad_epu8_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The sub family, through subs_epu16, repeats the add family's layout one for one.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_sub_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sub_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sub_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sub_epi64_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_subs_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_subs_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_subs_epu8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_subs_epu16_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Byte-shift routines take the shift count as an Int32 argument; the signature suffix
            /// shows v128 followed by Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_slli_si128_Public_Static_v128_v128_Int32_0;
            /// <summary>
            /// bslli and bsrli share the v128 plus Int32 signature of slli_si128 and srli_si128.
            /// Each is still reached only through its own handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_bslli_si128_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_bsrli_si128_Public_Static_v128_v128_Int32_0;
            /// <summary>
            /// Each shift comes in two forms that differ in the second parameter. slli_epi16 takes
            /// an Int32 count while sll_epi16 takes a v128 count, so a wrapper's second slot points
            /// at an int local for one and a vector local for the other.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_slli_epi16_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_sll_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_slli_epi32_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_sll_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_slli_epi64_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_sll_epi64_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The arithmetic right shifts exist here only for 16- and 32-bit lanes, each in both
            /// the Int32-count and v128-count forms.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_srai_epi16_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_sra_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_srai_epi32_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_sra_epi32_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// srli_si128 sits apart from slli_si128 in field order but has the same v128 plus
            /// Int32 shape.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_srli_si128_Public_Static_v128_v128_Int32_0;
            /// <summary>
            /// The logical right shifts mirror the left shifts' pairing: srli with an Int32 count,
            /// srl with a v128 count, for 16-, 32- and 64-bit lanes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_srli_epi16_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_srl_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_srli_epi32_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_srl_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_srli_epi64_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_srl_epi64_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The si128 bitwise handles match the ps ones in Sse in signature. They are different
            /// native methods, so the Sse handles cannot stand in for them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_and_si128_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_andnot_si128_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_or_si128_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_xor_si128_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Integer comparisons return a v128, like the float ones. The cmplt handles have the
            /// same signature as cmpgt, so passing one for the other only swaps which routine runs.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_epi32_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// cvtepi32_pd takes one vector, so one slot. cvtsi32_sd on the next line takes a
            /// vector and an int, so two slots with an int local in the second.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtepi32_pd_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi32_sd_Public_Static_v128_v128_Int32_0;
            /// <summary>
            /// The si64 and si64x variants have identical signatures but separate handles, so each
            /// must be bound to its own native method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi64_sd_Public_Static_v128_v128_Int64_0;
            /// <summary>
            /// Paired with the si64 handle above. Both fields must hold their own method info even
            /// though a wrapper would build the same two-slot array for each.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi64x_sd_Public_Static_v128_v128_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtepi32_ps_Public_Static_v128_v128_0;
            /// <summary>
            /// These three take only a scalar, Int32 or Int64, and return a v128. Their single slot
            /// points at an int or long local of exactly that width.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi32_si128_Public_Static_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi64_si128_Public_Static_v128_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi64x_si128_Public_Static_v128_Int64_0;
            /// <summary>
            /// The reverse conversions return Int32 or Int64. A wrapper must unbox to that integer
            /// type rather than to v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si32_Public_Static_Int32_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si64_Public_Static_Int64_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi128_si64x_Public_Static_Int64_v128_0;
            /// <summary>
            /// set_epi64x takes two Int64 and set_epi32 four Int32. The slot count equals the
            /// parameter count, and every slot points at a local of the declared width.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_epi64x_Public_Static_v128_Int64_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0;
            /// <summary>
            /// The argument count in the signature must match exactly when building the argument
            /// array; this one takes eight Int16 values.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;
            /// <summary>
            /// Sixteen SByte arguments, one per byte lane, would need a sixteen-slot argument
            /// array.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0;
            /// <summary>
            /// Each set1 handle takes one scalar whose type gives the lane width: Int64, Int32,
            /// Int16 or SByte. For set1_epi16 the slot must point at a short local, and for
            /// set1_epi8 at an sbyte, because the runtime reads exactly that many bytes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set1_epi64x_Public_Static_v128_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_set1_epi32_Public_Static_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set1_epi16_Public_Static_v128_Int16_0;
            private static readonly IntPtr NativeMethodInfoPtr_set1_epi8_Public_Static_v128_SByte_0;
            /// <summary>
            /// The setr variants take the same argument types as set; only the handle distinguishes
            /// them, so swapping them silently reverses lane order.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_setr_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0;
            /// <summary>
            /// The setr_epi16 and setr_epi8 handles need eight and sixteen slots respectively, the
            /// same counts as their set counterparts.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_setr_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;
            private static readonly IntPtr NativeMethodInfoPtr_setr_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0;
            /// <summary>
            /// Takes no parameters, so a wrapper would pass a null argument array as setzero_ps
            /// does.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_setzero_si128_Public_Static_v128_0;
            /// <summary>
            /// move_epi64 takes one vector and returns one, so one slot.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_move_epi64_Public_Static_v128_v128_0;
            /// <summary>
            /// The pack handles take two vectors. The first operand's address must go in the first
            /// slot, since the order of slots is the only thing that tells the routine which input
            /// is which.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_packs_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_packs_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_packus_epi16_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Returns UInt16 while taking a v128 and an Int32. A wrapper unboxes two bytes as a
            /// ushort, not an int, even though its index argument is an int.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_extract_epi16_Public_Static_UInt16_v128_Int32_0;
            /// <summary>
            /// Three parameters, v128 then two Int32, so three slots. Two of them point at int
            /// locals.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_insert_epi16_Public_Static_v128_v128_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_movemask_epi8_Public_Static_Int32_v128_0;
            /// <summary>
            /// The shuffle handles take an Int32 control after the vector. That int could come from
            /// a helper such as SHUFFLE in Sse or SHUFFLE2 here, both of which return Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_shuffle_epi32_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_shufflehi_epi16_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_shufflelo_epi16_Public_Static_v128_v128_Int32_0;
            /// <summary>
            /// The unpack handles all take two vectors and return one. Only the lane width in the
            /// name and the hi or lo part separate them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_epi64_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi8_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi16_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi32_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_epi64_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Double-precision arithmetic follows the same sd and pd pairing as ss and ps in Sse,
            /// with two v128 arguments and a v128 result.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_add_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_add_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_div_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_div_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_max_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_max_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_min_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_min_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mul_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mul_pd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Unlike sqrt_pd, this variant takes two vectors, so its argument array needs two
            /// slots.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_sqrt_sd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// sqrt_pd takes one vector, unlike sqrt_sd above, so its wrapper would build a
            /// one-slot array.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_sqrt_pd_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sub_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sub_pd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The pd bitwise handles are distinct from both the ps and si128 ones, though all
            /// three families share the signature.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_and_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_andnot_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_or_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_xor_pd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Double comparisons list every sd variant first and then every pd variant, unlike the
            /// interleaved pairs in Sse. The field order carries no meaning for marshalling.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmple_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpge_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpord_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpunord_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpneq_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnle_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpngt_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnge_sd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmple_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpge_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpord_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpunord_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpneq_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnle_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpngt_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnge_pd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// As with the single-precision forms, the comi and ucomi sd handles return Int32, so a
            /// wrapper unboxes an int.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_comieq_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comilt_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comile_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comigt_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comige_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comineq_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomieq_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomilt_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomile_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomigt_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomige_sd_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomineq_sd_Public_Static_Int32_v128_v128_0;
            /// <summary>
            /// The conversions here differ mainly in return type: v128 for the vector forms, Int32
            /// or Int64 for the scalar forms, and Double for cvtsd_f64. The unbox cast in each
            /// wrapper must follow that type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtpd_ps_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtps_pd_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtpd_epi32_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsd_si32_Public_Static_Int32_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsd_si64_Public_Static_Int64_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsd_si64x_Public_Static_Int64_v128_0;
            /// <summary>
            /// cvtsd_ss and cvtss_sd take two vectors, not one, so each needs two slots even though
            /// the result is a single v128.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsd_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsd_f64_Public_Static_Double_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtss_sd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The truncating cvtt handles mirror the cvt ones with identical signatures and
            /// separate native methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvttpd_epi32_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvttsd_si32_Public_Static_Int32_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvttsd_si64_Public_Static_Int64_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvttsd_si64x_Public_Static_Int64_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtps_epi32_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvttps_epi32_Public_Static_v128_v128_0;
            /// <summary>
            /// set_sd, set1_pd and set_pd1 each take one Double. set_pd and setr_pd take two, and
            /// for those two the slot order decides which value goes where.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_sd_Public_Static_v128_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_set1_pd_Public_Static_v128_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_pd1_Public_Static_v128_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_pd_Public_Static_v128_Double_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_setr_pd_Public_Static_v128_Double_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_pd_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_pd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// movemask_pd returns Int32 from one vector, like movemask_ps and movemask_epi8.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_movemask_pd_Public_Static_Int32_v128_0;
            /// <summary>
            /// Two vectors then an Int32 control, so three slots, matching shuffle_ps in layout.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_shuffle_pd_Public_Static_v128_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_move_sd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The si32 load and store add a 32-bit width to the si16 and si64 pairs in Sse, using
            /// the same pointer-based layouts.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_loadu_si32_Public_Static_v128_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_storeu_si32_Public_Static_Void_ptr_Void_v128_0;
            /// <summary>
            /// The aligned and unaligned load handles share a signature; using the aligned one
            /// needs an address meeting the native alignment rule.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_load_si128_Public_Static_v128_ptr_Void_0;
            /// <summary>
            /// The unaligned loadu_si128 handle places no alignment demand on the address.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_loadu_si128_Public_Static_v128_ptr_Void_0;
            /// <summary>
            /// The aligned and unaligned stores share the pointer-plus-v128 signature and return
            /// Void. Only the handle decides which routine is used.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_store_si128_Public_Static_Void_ptr_Void_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_storeu_si128_Public_Static_Void_ptr_Void_v128_0;
            /// <summary>
            /// Takes only an address and returns nothing, so a wrapper would skip unboxing and only
            /// check for an exception.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_clflush_Public_Static_Void_ptr_Void_0;
        }
    }
}
