#pragma warning disable CS0109

#nullable disable
namespace Il2Cpp
{
/// <summary>
/// Holds no state of its own beyond the native object pointer kept by the base wrapper. Every
/// property and method works on the native object, so two wrappers over one pointer see the same
/// timer value.
/// </summary>
public unsafe class FireSunshroom : Producer
{
    /// <summary>
    /// Field handle for the native timer field. It is resolved by name, and the property below asks
    /// it for the field's byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_timer;
    /// <summary>
    /// Method handles resolved by token. The suffixes in these names record visibility, virtualness
    /// and return type, which decide whether a wrapper calls the handle directly or first looks up
    /// an override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Grow_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of this wrapper is used. The class pointer is stored first
    /// because every field and method lookup after it reads that pointer. il2cpp_runtime_class_init
    /// runs the native class's static setup before any field is touched.
    /// </summary>
    static FireSunshroom()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireSunshroom");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr);
        NativeFieldInfoPtr_timer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr, "timer");
        // Methods are looked up by numeric metadata token within this class and fields by name. A
        // token that does not belong to this class leaves the handle unusable for the wrapper that
        // invokes it.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr, 100666775);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr, 100666776);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr, 100666777);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr, 100666778);
        NativeMethodInfoPtr_Grow_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr, 100666779);
        NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr, 100666780);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr, 100666781);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr, 100666782);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it and passes the pointer to the
    /// pointer constructor, which binds this wrapper to it. The body then runs the native
    /// constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58243, XrefRangeEnd = 58244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public FireSunshroom() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr))
    {
        // The constructor handle is invoked directly, with no virtual lookup, and a null argument
        // list because the native constructor takes no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireSunshroom.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        // A nonzero exception pointer is rethrown as a managed exception. When it is zero, nothing
        // happens and construction completes.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. Wrappers handed
    /// out by the object pool for returned pointers are built through this path.
    /// </summary>
    public FireSunshroom(nint pointer) : base(pointer) { }
    
    /// <summary>
    /// Reads and writes the float in place inside the native object. For example, if the field's
    /// offset were 16, the value would be the four bytes starting 16 bytes past the object's
    /// address. No managed copy is cached, so native code and this property always agree.
    /// </summary>
    public float timer
    {
        get => *(float*) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FireSunshroom.NativeFieldInfoPtr_timer));
        set => *(float*) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FireSunshroom.NativeFieldInfoPtr_timer)) = value;
    }
    
    /// <summary>
    /// No arguments are passed, and any native exception is raised only after the call returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58166, XrefRangeEnd = 58167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Awake()
    {
        // The method is looked up on the object's own class, so an override in a native subclass
        // runs instead of this class's body. The other overrides below do the same.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FireSunshroom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards to the native Start through the same virtual lookup as Awake, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58167, XrefRangeEnd = 58171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FireSunshroom.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards to the native Update with no arguments. Any exception it raises surfaces here as a
    /// managed throw, once per call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58171, XrefRangeEnd = 58200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FireSunshroom.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards to the native AttributeEvent, dispatched on the object's actual native class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58200, XrefRangeEnd = 58211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void AttributeEvent()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FireSunshroom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Unlike the overrides above, this invokes the method handle directly, without a virtual
    /// lookup, because the handle is for a private, non-virtual method. The native result comes
    /// back as an object pointer, not a boxed value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58211, XrefRangeEnd = 58216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Collections.IEnumerator Grow()
    {
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireSunshroom.NativeMethodInfoPtr_Grow_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null. Otherwise the object pool gives back a wrapper typed as
        // IEnumerator for the native enumerator, which holds the state shown in the nested class
        // below.
        return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }
    
    /// <summary>
    /// Forwards to the native ProduceSun, dispatched on the object's actual native class, with no
    /// arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58216, XrefRangeEnd = 58224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void ProduceSun()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FireSunshroom.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Typed view of the native enumerator object that Grow produces. Its fields hold a progress
    /// state, the current yielded value, the FireSunshroom that owns it, and two scale vectors. The
    /// attribute records the nested native type name that the static constructor resolves.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("FireSunshroom+<Grow>d__5")]
    public sealed class _Grow_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for the nested native type, filled in by its static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__currentScale_5__2;
        private static readonly nint NativeFieldInfoPtr__targetScale_5__3;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The only constructor shown, so instances come from an existing native pointer, such as
        /// the one Grow returns, rather than from a new allocation.
        /// </summary>
        public _Grow_d__5(nint pointer) : base(pointer) { }
        
        /// <summary>
        /// Raw integer state of the native enumerator, read and written directly in memory. Writing
        /// it changes where the next MoveNext resumes, without running any native logic.
        /// </summary>
        public int __1__state
        {
            get => *(int*) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FireSunshroom._Grow_d__5.NativeFieldInfoPtr___1__state));
            set => *(int*) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FireSunshroom._Grow_d__5.NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Last value the enumerator yielded, stored as a native object reference.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr ptr = *(System.IntPtr*) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FireSunshroom._Grow_d__5.NativeFieldInfoPtr___2__current));
                // A zero pointer reads as null. A nonzero pointer is wrapped through the object
                // pool.
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
            // so the native garbage collector records the new reference. A plain write could leave
            // the collector unaware of it.
            set {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FireSunshroom._Grow_d__5.NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The FireSunshroom this enumerator belongs to. It is read and written like __2__current:
        /// zero maps to null, and stores use the write barrier.
        /// </summary>
        public FireSunshroom __4__this
        {
            get
            {
                System.IntPtr ptr = *(System.IntPtr*) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FireSunshroom._Grow_d__5.NativeFieldInfoPtr___4__this));
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FireSunshroom>(ptr);
            }

            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FireSunshroom._Grow_d__5.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy read from native memory. Changing a
        /// component of the returned value does not change the native field; assign a whole vector
        /// to write back.
        /// </summary>
        public UnityEngine.Vector3 _currentScale_5__2
        {
            get => *(UnityEngine.Vector3*) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FireSunshroom._Grow_d__5.NativeFieldInfoPtr__currentScale_5__2));
            set => *(UnityEngine.Vector3*) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FireSunshroom._Grow_d__5.NativeFieldInfoPtr__currentScale_5__2)) = value;
        }

        /// <summary>
        /// Second scale vector of the enumerator. Like _currentScale_5__2, it is copied out on read
        /// and written in place on assignment.
        /// </summary>
        public UnityEngine.Vector3 _targetScale_5__3
        {
            get => *(UnityEngine.Vector3*) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FireSunshroom._Grow_d__5.NativeFieldInfoPtr__targetScale_5__3));
            set => *(UnityEngine.Vector3*) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FireSunshroom._Grow_d__5.NativeFieldInfoPtr__targetScale_5__3)) = value;
        }
        
        /// <summary>
        /// Finds this type as a nested type under the class pointer stored for FireSunshroom, so
        /// that pointer must already be set when this runs. The nested class is then initialized
        /// before its fields and methods are resolved.
        /// </summary>
        static _Grow_d__5()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSunshroom._Grow_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSunshroom>.NativeClassPtr, "<Grow>d__5");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSunshroom._Grow_d__5>.NativeClassPtr);
            // These are the native field names, which differ from the property names in this
            // wrapper. A lookup with a name the native class lacks gives no usable handle.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSunshroom._Grow_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSunshroom._Grow_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSunshroom._Grow_d__5>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__currentScale_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSunshroom._Grow_d__5>.NativeClassPtr, "<currentScale>5__2");
            NativeFieldInfoPtr__targetScale_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSunshroom._Grow_d__5>.NativeClassPtr, "<targetScale>5__3");
            // Methods of the nested type are resolved by token, just as in the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSunshroom._Grow_d__5>.NativeClassPtr, 100666783);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSunshroom._Grow_d__5>.NativeClassPtr, 100666784);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSunshroom._Grow_d__5>.NativeClassPtr, 100666785);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSunshroom._Grow_d__5>.NativeClassPtr, 100666786);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSunshroom._Grow_d__5>.NativeClassPtr, 100666787);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSunshroom._Grow_d__5>.NativeClassPtr, 100666788);
        }

        /// <summary>
        /// Invokes the native Dispose directly with no arguments. The handle is for a final method,
        /// so no virtual lookup is needed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(7052)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215, RefRangeEnd = 7267, XrefRangeStart = 215, XrefRangeEnd = 7267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireSunshroom._Grow_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator by one step through a direct call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58147, XrefRangeEnd = 58161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireSunshroom._Grow_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the pointer is unboxed
            // and its bool is read. True means the enumerator produced a new Current; false means
            // it has finished.
            return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Generic-interface view of the current yielded value, fetched by calling the native
        /// getter, not by reading the field.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7271, RefRangeEnd = 7276, XrefRangeStart = 7271, XrefRangeEnd = 7276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireSunshroom._Grow_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null. Anything else is wrapped through the object pool as
                // a plain Il2CppSystem.Object.
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Calls the native Reset directly, with no arguments. Any exception it raises is rethrown
        /// here as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58161, XrefRangeEnd = 58166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireSunshroom._Grow_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic-interface view of the current value. It uses its own method handle, separate
        /// from the generic getter, but converts the result the same way.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7271, RefRangeEnd = 7276, XrefRangeStart = 7271, XrefRangeEnd = 7276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FireSunshroom._Grow_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }
    }
}
}
