/*
 * Exposes a native zombie-spawning object to managed code as a proxy that holds no state of its
 * own, only the native object's address. The static constructor resolves the native class once,
 * then looks up field handles by name and method handles by token, and stores them in static
 * fields shared by every instance. Each property turns its field handle into a byte offset on
 * every access and reads or writes the native object's memory directly. Each method forwards to
 * the native method through il2cpp_runtime_invoke and rethrows any native exception. C# runs the
 * static constructor before the first member use, so the handles are always set before any
 * property or method reads them.
 */
namespace Il2Cpp;

/// <summary>
/// The wrapper keeps no copy of field values, so two wrappers around the same native pointer see
/// each other's writes at once.
/// </summary>
public unsafe class ZombieSpawner : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved once and shared by all instances; they are not offsets, so every
	/// access still asks the runtime for the offset.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_board;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_zombieList;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_appearedZombieTypes;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_hugeWaveTimer;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_nextWaveTimer;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_waveInterval;

	/// <summary>
	/// Method handles feed il2cpp_runtime_invoke; a handle paired with the wrong wrapper would run
	/// a different native method with the same argument layout.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_EnterNewWave_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_PreSummon_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_FirstWaveEvent_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_HugeWaveEvent_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_LastWaveEvent_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnZombieSummoned_Private_Void_Zombie_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SummonZombieFromList_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetRow_Private_List_1_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ZombieSpawner()
	{
		// The class pointer must be stored first, because every later lookup in this constructor
		// reads it back from Il2CppClassPointerStore.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieSpawner>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieSpawner");
		// Runs the native class's static initialisation before any field or method handle is used,
		// so native static state is ready before the first call.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieSpawner>.NativeClassPtr);
		// Fields are matched by their exact native name string, so these strings must stay in step
		// with the native class's field names.
		NativeFieldInfoPtr_board = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieSpawner>.NativeClassPtr, "board");
		NativeFieldInfoPtr_zombieList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieSpawner>.NativeClassPtr, "zombieList");
		NativeFieldInfoPtr_appearedZombieTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieSpawner>.NativeClassPtr, "appearedZombieTypes");
		NativeFieldInfoPtr_hugeWaveTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieSpawner>.NativeClassPtr, "hugeWaveTimer");
		NativeFieldInfoPtr_nextWaveTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieSpawner>.NativeClassPtr, "nextWaveTimer");
		NativeFieldInfoPtr_waveInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieSpawner>.NativeClassPtr, "waveInterval");
		// Methods are matched by token rather than by name; each constant must stay paired with
		// the wrapper whose handle it fills.
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieSpawner>.NativeClassPtr, 100669443);
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieSpawner>.NativeClassPtr, 100669444);
		NativeMethodInfoPtr_OnUpdate_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieSpawner>.NativeClassPtr, 100669445);
		NativeMethodInfoPtr_EnterNewWave_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieSpawner>.NativeClassPtr, 100669446);
		NativeMethodInfoPtr_PreSummon_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieSpawner>.NativeClassPtr, 100669447);
		NativeMethodInfoPtr_FirstWaveEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieSpawner>.NativeClassPtr, 100669448);
		NativeMethodInfoPtr_HugeWaveEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieSpawner>.NativeClassPtr, 100669449);
		NativeMethodInfoPtr_LastWaveEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieSpawner>.NativeClassPtr, 100669450);
		NativeMethodInfoPtr_OnZombieSummoned_Private_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieSpawner>.NativeClassPtr, 100669451);
		NativeMethodInfoPtr_SummonZombieFromList_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieSpawner>.NativeClassPtr, 100669452);
		NativeMethodInfoPtr_GetRow_Private_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieSpawner>.NativeClassPtr, 100669453);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieSpawner>.NativeClassPtr, 100669454);
	}

	public Board board
	{
		get
		{
			// The address is the object's base pointer plus the field offset; for example, base
			// 0x1000 with offset 0x18 reads the 8-byte reference stored at 0x1018.
			global::System.IntPtr address = (global::System.IntPtr)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			// A zero reference yields null; any other value goes through the object pool, which
			// returns a managed wrapper for that same native object.
			return ((*(nint*)address != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.Board>(*(nint*)address) : null);
		}
		set
		{
			global::System.IntPtr pointer = base.Pointer;
			// References are stored through the GC write barrier rather than by a plain pointer
			// write, so the native collector records the new reference held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds ZombieType lists nested in an outer list; the getter wraps the live native list, so
	/// adding or removing entries through it changes the spawner's own data.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<ZombieType>> zombieList
	{
		get
		{
			global::System.IntPtr address = (global::System.IntPtr)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieList));
			return ((*(nint*)address != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<ZombieType>>>(*(nint*)address) : null);
		}
		set
		{
			global::System.IntPtr pointer = base.Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Also wraps the live native set, so Add or Clear through this property act on the spawner's
	/// state, not on a copy.
	/// </summary>
	public Il2CppSystem.Collections.Generic.HashSet<ZombieType> appearedZombieTypes
	{
		get
		{
			global::System.IntPtr address = (global::System.IntPtr)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appearedZombieTypes));
			return ((*(nint*)address != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ZombieType>>(*(nint*)address) : null);
		}
		set
		{
			global::System.IntPtr pointer = base.Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appearedZombieTypes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public float hugeWaveTimer
	{
		get
		{
			global::System.IntPtr address = (global::System.IntPtr)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hugeWaveTimer));
			// Reads four bytes in place at the field offset; the value is current at the moment of
			// the read and is not cached.
			return *(float*)address;
		}
		// A plain store is enough here because a float holds no object reference, so no write
		// barrier is needed.
		set
		{
			*(float*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hugeWaveTimer)) = value;
		}
	}

	/// <summary>
	/// Read and written in place like hugeWaveTimer; any change takes effect for the native code on
	/// its next read.
	/// </summary>
	public float nextWaveTimer
	{
		get
		{
			global::System.IntPtr address = (global::System.IntPtr)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextWaveTimer));
			return *(float*)address;
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextWaveTimer)) = value;
		}
	}

	/// <summary>
	/// Stored directly in the native object; a value set here is what the native methods see on
	/// their next read.
	/// </summary>
	public float waveInterval
	{
		get
		{
			global::System.IntPtr address = (global::System.IntPtr)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveInterval));
			return *(float*)address;
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveInterval)) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public void Awake()
	{
		// Passes this object's native pointer as the instance and null as the argument array,
		// since the native Awake takes no parameters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// The runtime fills exc when the native method throws; this call turns it into a managed
		// exception, so a native failure surfaces here instead of being lost.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85594, XrefRangeEnd = 85601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Start()
	{
		// Same forwarding pattern as Awake: no arguments, the instance pointer only, then the
		// exception check.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85601, XrefRangeEnd = 85620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnUpdate()
	{
		// This is the only public native update entry in the class; it carries no arguments, so
		// all per-call data comes from the fields above.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85643, RefRangeEnd = 85644, XrefRangeStart = 85620, XrefRangeEnd = 85643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void EnterNewWave()
	{
		// Forwarded with no arguments; whatever the native method changes lands in the shared
		// fields, which the properties above then read directly.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterNewWave_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85644, XrefRangeEnd = 85665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void PreSummon()
	{
		// No arguments and no return value, so any effect of the native call can be observed only
		// through the fields.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreSummon_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85680, RefRangeEnd = 85682, XrefRangeStart = 85665, XrefRangeEnd = 85680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void FirstWaveEvent()
	{
		// Invoked with the instance pointer alone; its native exception, if any, is rethrown on
		// the next line before control returns.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FirstWaveEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85682, XrefRangeEnd = 85686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void HugeWaveEvent()
	{
		// Same no-argument forwarding; the managed caller blocks until the native method returns
		// or throws.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HugeWaveEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85686, XrefRangeEnd = 85702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void LastWaveEvent()
	{
		// Forwarded like the other wave methods, with the exception check run right after the
		// call.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LastWaveEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85702, XrefRangeEnd = 85703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnZombieSummoned(Zombie zombie)
	{
		// A one-slot argument array on the stack; it lives only for this call, and the runtime
		// reads slot zero as the Zombie argument.
		global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The stack array is cast to void** because il2cpp_runtime_invoke takes an untyped pointer
		// array, one slot per parameter in declaration order.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnZombieSummoned_Private_Void_Zombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85829, RefRangeEnd = 85830, XrefRangeStart = 85703, XrefRangeEnd = 85829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SummonZombieFromList()
	{
		// Forwarded with no arguments; results are seen only through the spawner's fields.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SummonZombieFromList_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85830, XrefRangeEnd = 85841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Collections.Generic.List<int> GetRow()
	{
		// The return value comes back as a raw object pointer, since il2cpp_runtime_invoke returns
		// reference results as pointers.
		global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRow_Private_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// The exception is checked before the result is wrapped, so a throwing call never reaches
		// the wrapping step.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the pool yields a wrapper around the native List
		// of int.
		return (result == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85841, XrefRangeEnd = 85856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ZombieSpawner()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ZombieSpawner>.NativeClassPtr))
	{
		// Runs the native constructor body on the object just allocated by il2cpp_object_new in
		// the chained call; allocation must come first so this call has an instance pointer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, so its fields keep
	/// whatever values they already hold.
	/// </summary>
	public ZombieSpawner(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
