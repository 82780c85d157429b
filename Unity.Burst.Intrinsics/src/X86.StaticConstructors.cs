/*
 * Binds the managed X86 and Sse classes to their native IL2CPP counterparts and forwards calls to
 * the native methods. X86's static constructor looks up the native class by assembly, namespace
 * and type name and stores its pointer. Sse's static constructor then finds its nested type under
 * that pointer, initializes it in the runtime, and resolves one method pointer per token into
 * static fields. Each wrapper passes its stored method pointer, a zero instance and either null or
 * an argument array to il2cpp_runtime_invoke, raises any reported native exception, and copies the
 * unboxed result out. The pointers are shared state, written once in the static constructors and
 * read by the wrappers.
 */
using System;

#nullable disable

namespace Unity.Burst.Intrinsics;

public abstract partial class X86 : Il2CppSystem.Object
{
	/// <summary>
	/// Stores X86's class pointer, under which its nested classes look themselves up.
	/// </summary>
	static X86()
	{
		// The generic store keeps a separate static slot for each closed type argument, so this
		// pointer lives under X86 and is distinct from the Sse slot written later. The lookup
		// takes the assembly file name, namespace and type name as three separate strings.
		// Everything in Sse that resolves through X86's pointer depends on this value, so changing
		// any of the three strings changes what every nested lookup starts from.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "X86");
	}

	public abstract partial class Sse : Il2CppSystem.Object
	{
		/// <summary>
		/// C# runs this constructor once, before the first access to any static member of Sse, so
		/// the method pointer fields assigned here are set before any wrapper in Sse reads them.
		/// The steps keep a fixed order: find the nested class, initialize it, then resolve methods
		/// against it.
		/// </summary>
		static unsafe Sse()
		{
			// The nested type is found under the pointer already stored for X86, so X86's own
			// static setup has to have run first. If that pointer were not yet set, the lookup
			// would have no parent class to resolve against.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86>.NativeClassPtr, "Sse");
			// Asks the IL2CPP runtime to initialize the native Sse class before any of its methods
			// are resolved or invoked. It reads the pointer stored by the nested type lookup, so
			// it has to come after that lookup; with the two swapped it would read Sse's slot
			// before that slot had been written.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr);
			// Each lookup in this run pairs one field with one token and resolves it against Sse's
			// class pointer, not X86's, so every one of them depends on the nested lookup. The
			// tokens rise by one per lookup: counting this first one as offset 0, the lookup at
			// offset k uses 100666512 + k, and the last, at offset 91, uses 100666603. This first
			// pointer backs the IsSseSupported getter below.
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666512);
			// These five fields hold the pointers for the load and store wrappers. load_ps, below,
			// reads its field on every call, so a token paired with the wrong field would make
			// that wrapper invoke a different native method with an argument array built for its
			// own parameters.
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666513);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666514);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_store_ps_Public_Static_Void_ptr_Void_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666515);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_storeu_ps_Public_Static_Void_ptr_Void_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666516);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_stream_ps_Public_Static_Void_ptr_Void_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666517);
			// The two conversion fields differ only in the integer width in their names and get
			// adjacent tokens, 100666518 and 100666519; each is a separate native method and needs
			// its own field.
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cvtsi32_ss_Public_Static_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666518);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cvtsi64_ss_Public_Static_v128_v128_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666519);
			// From here through the max pair, names come in _ss and _ps pairs, and each pair takes
			// two consecutive tokens with the _ss one first. For example add_ss sits at offset 8
			// from 100666512 and gets 100666520, and add_ps gets 100666521.
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_add_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666520);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_add_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666521);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_sub_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666522);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_sub_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666523);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_mul_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666524);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_mul_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666525);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_div_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666526);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_div_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666527);
			// The sqrt, rcp and rsqrt fields end in v128_v128 rather than v128_v128_v128 like the
			// pairs above. Only the field name ties a wrapper to its pointer, so each name keeps
			// the token it is given here.
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_sqrt_ss_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666528);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_sqrt_ps_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666529);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_rcp_ss_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666530);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_rcp_ps_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666531);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_rsqrt_ss_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666532);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_rsqrt_ps_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666533);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_min_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666534);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_min_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666535);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_max_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666536);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_max_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666537);
			// The and_ps, andnot_ps, or_ps and xor_ps fields have no _ss partner, so the
			// _ss-then-_ps pairing breaks here: they take four tokens in a row, 100666538 to
			// 100666541.
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_and_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666538);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_andnot_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666539);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_or_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666540);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_xor_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666541);
			// The cmp fields resume the _ss-then-_ps pairing for twelve pairs, cmpeq through
			// cmpunord, using 24 tokens from 100666542 to 100666565. cmpeq_ss sits at offset 30,
			// so it gets 100666512 + 30 = 100666542.
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cmpeq_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666542);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cmpeq_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666543);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cmplt_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666544);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cmplt_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666545);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cmple_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666546);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cmple_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666547);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cmpgt_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666548);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cmpgt_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666549);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cmpge_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666550);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cmpge_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666551);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cmpneq_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666552);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cmpneq_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666553);
			// cmpnlt through cmpnge each get their own token and field; nothing here derives one
			// pointer from another, so each needs its own resolved entry.
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cmpnlt_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666554);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cmpnlt_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666555);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cmpnle_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666556);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cmpnle_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666557);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cmpngt_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666558);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cmpngt_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666559);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cmpnge_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666560);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cmpnge_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666561);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cmpord_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666562);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cmpord_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666563);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cmpunord_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666564);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cmpunord_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666565);
			// The comi and ucomi fields, whose names end in Int32_v128_v128, have no _ps partner,
			// so they take one token each: six comi tokens from 100666566 to 100666571, then six
			// ucomi tokens from 100666572 to 100666577.
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_comieq_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666566);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_comilt_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666567);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_comile_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666568);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_comigt_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666569);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_comige_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666570);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_comineq_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666571);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_ucomieq_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666572);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_ucomilt_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666573);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_ucomile_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666574);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_ucomigt_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666575);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_ucomige_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666576);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_ucomineq_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666577);
			// The seven scalar conversion fields, cvtss_si32 through cvttss_si64, take tokens
			// 100666578 to 100666584. cvtss_si32 and cvt_ss2si are distinct fields with distinct
			// tokens, and so are cvttss_si32 and cvtt_ss2si, so a wrapper reading either name gets
			// its own pointer.
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cvtss_si32_Public_Static_Int32_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666578);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cvt_ss2si_Public_Static_Int32_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666579);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cvtss_si64_Public_Static_Int64_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666580);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cvtss_f32_Public_Static_Single_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666581);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cvttss_si32_Public_Static_Int32_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666582);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cvtt_ss2si_Public_Static_Int32_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666583);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_cvttss_si64_Public_Static_Int64_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666584);
			// The five set fields take tokens 100666585 to 100666589. set_ps and setr_ps list the
			// same parameter types in their names, so only the field, and with it the token, tells
			// the two wrappers apart.
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_set_ss_Public_Static_v128_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666585);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_set1_ps_Public_Static_v128_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666586);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_set_ps1_Public_Static_v128_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666587);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_set_ps_Public_Static_v128_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666588);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_setr_ps_Public_Static_v128_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666589);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_move_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666590);
			// SHUFFLE is resolved like the others, by token, here 100666591, even though its field
			// name lists only Int32 types; its wrapper reads this field like any other.
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_SHUFFLE_Public_Static_Int32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666591);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_shuffle_ps_Public_Static_v128_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666592);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_unpackhi_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666593);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_unpacklo_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666594);
			// movehl_ps and movelh_ps take adjacent tokens 100666595 and 100666596. Their names
			// differ only in the order of hl and lh, so swapping these two tokens would leave both
			// wrappers bound, but each calling the other's native method.
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_movehl_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666595);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_movelh_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666596);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_movemask_ps_Public_Static_Int32_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666597);
			// The TRANSPOSE4_PS field name lists four byref parameters; its pointer is looked up
			// the same way, with token 100666598, and any wrapper that uses it has to fill its
			// argument array to match those four parameters.
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_TRANSPOSE4_PS_Public_Static_Void_byref_v128_byref_v128_byref_v128_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666598);
			// setzero_ps's field name lists no parameters, like the IsSseSupported getter's, whose
			// wrapper passes a null argument array.
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666599);
			// The last four lookups, loadu_si16 through storeu_si64, take tokens 100666600 to
			// 100666603. The final one ends the run at offset 91, which makes 92 resolved pointers
			// in all, one for each field assigned here.
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666600);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_storeu_si16_Public_Static_Void_ptr_Void_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666601);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666602);
			Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_storeu_si64_Public_Static_Void_ptr_Void_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666603);
		}

		/// <summary>
		/// Every read of this property makes a fresh native call through the pointer resolved first
		/// in Sse's static constructor. Nothing here caches the answer, so a caller that tests it
		/// in a loop pays for one runtime invoke per read.
		/// </summary>
		public static unsafe bool IsSseSupported
		{
			// The attribute values are data attached to the getter and are not read by its body.
			// In them, RefRangeEnd minus RefRangeStart is 47447 − 47398 = 49, the same as the
			// CallerCount value, and the Xref range matches the Ref range.
			[Il2CppInterop.Common.Attributes.CallerCount(49)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 47398, RefRangeEnd = 47447, XrefRangeStart = 47398, XrefRangeEnd = 47447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The native side writes an exception object pointer into exc. It starts at 0 so
				// that, when no exception is raised, the check that follows sees nothing to throw.
				nint exc = default;
				// A static getter with no parameters passes a null argument array. The 0 passed as
				// the instance in the next call marks the static call; both must stay null and 0
				// for a method with no receiver and no arguments.
				// The getter is static, so the instance argument is 0. The result is a boxed
				// object pointer, not the raw value.
				var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0, (nint)0, null, out exc);
				// Native exceptions come back through exc, not as a managed throw. This check must
				// run before the result is unboxed, because after a failed call the returned
				// pointer is not a boxed Boolean and must not be read.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields a pointer to the value inside the boxed result.
				// Dereferencing it as bool copies that value out, so the returned bool does not
				// depend on the boxed object staying alive.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// As on the getter, these numbers are metadata not read by the method body; here the
		/// ranges span 173834 − 173831 = 3, matching CallerCount(3).
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 173831, RefRangeEnd = 173834, XrefRangeStart = 173831, XrefRangeEnd = 173834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Unity.Burst.Intrinsics.v128 load_ps(void* ptr)
		{
			// Declared before the argument slot is allocated; it is passed as an out argument, so
			// the invoke call is what sets the value that the exception check reads next.
			nint exc = default;
			// Native invoke takes an array of argument pointers. For a pointer-typed parameter the
			// slot holds the address of the parameter, as for any value, so one stackalloc
			// slot is enough. The slot lives only for this call, which is fine because the invoke
			// finishes before the method returns.
			nint* args = stackalloc nint[1];
			*args = (nint)(&ptr);
			// The instance argument is 0 because load_ps is static, and args carries the single
			// slot built above. ptr itself is passed through without any check in this wrapper, so
			// a null or otherwise unusable address reaches the native method unchanged.
			var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.Burst.Intrinsics.X86.Sse.NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0, (nint)0, (void**)args, out exc);
			// Raises the reported native exception, if there is one, as a managed exception before
			// the result pointer is touched. After a failure nothing past this line runs, so no
			// v128 is returned.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result arrives boxed; unboxing gives a pointer to the v128 inside, and the
			// dereference copies the whole struct into the return value, so the caller gets its
			// own copy, independent of the boxed object.
			return *(Unity.Burst.Intrinsics.v128*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
