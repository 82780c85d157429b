/*
 * Exposes the native TowerNut class of the IL2CPP runtime to managed code as a subclass of
 * TowerPlant. The static constructor looks up the native class and its method handles once. Each
 * wrapper method then checks the wrapped object, finds the override for the object's actual native
 * type, and invokes it through the runtime. Any native exception is rethrown as a managed one.
 * Instances are either created fresh by the parameterless constructor, which allocates a native
 * object and runs its native constructor, or attached to an existing native object through the
 * pointer constructor.
 */
namespace Il2Cpp
{
    public partial class TowerNut : global::Il2Cpp.TowerPlant
    {
        /// <summary>
        /// Method handles filled in by the static constructor; the wrappers below pass them to the
        /// runtime to select or invoke the matching native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0;
        private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static TowerNut()
        {
            // The class pointer must be stored first, because every method lookup below and
            // il2cpp_object_new in the constructor read it from this store.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TowerNut>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerNut");
            // Runs the native class initializer so the class's static native state exists before
            // any of its methods are invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TowerNut>.NativeClassPtr);
            // Each handle is resolved by a fixed metadata token within this class, so the tokens
            // must match the loaded Assembly-CSharp.dll.
            NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TowerNut>.NativeClassPtr, 100667595);
            NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TowerNut>.NativeClassPtr, 100667596);
            NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TowerNut>.NativeClassPtr, 100667597);
            NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TowerNut>.NativeClassPtr, 100667598);
            NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TowerNut>.NativeClassPtr, 100667599);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TowerNut>.NativeClassPtr, 100667600);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(49)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 47398, RefRangeEnd = 47447, XrefRangeStart = 47398, XrefRangeEnd = 47447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool Shootable()
        {
            // Called only for its check: it fails early if this wrapper has no native object,
            // before anything is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for the object's runtime native type instead of invoking the
            // stored handle directly, so a native subclass's version runs; null is passed because
            // the method takes no arguments.
            var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a native exception reported through exc into a managed throw; when it throws,
            // result is never read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the bool boxed, so the wrapper unboxes it and dereferences
            // the pointer to its payload.
            return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ReplaceSprite()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same virtual dispatch as Shootable, but there is no result to read.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64766, XrefRangeEnd = 64774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnTriggerStay2D(global::UnityEngine.Collider2D collision)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds one slot per native parameter; the array lives on the stack only for the
            // duration of this call.
            var args = stackalloc System.IntPtr[1];
            // Stores the collider's native pointer, not the managed wrapper, since the runtime
            // works only with native objects.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collision);
            // The args pointer is handed to the runtime as the parameter list in place of the null
            // used by the parameterless wrappers.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 47134, RefRangeEnd = 47139, XrefRangeStart = 47134, XrefRangeEnd = 47139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void FixedUpdate()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatched virtually like the other wrappers, so if a further native subclass
            // overrides FixedUpdate, its version is the one that runs.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native TowerNut and wraps it through the pointer constructor, then runs
        /// the native constructor on it. The allocation alone does not run that constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64774, XrefRangeEnd = 64775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TowerNut() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TowerNut>.NativeClassPtr))
        {
            // Invokes the stored constructor handle directly, with no virtual lookup, so exactly
            // TowerNut's native constructor runs on the new object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object and hands its pointer to the base class, without
        /// allocating anything or running a native constructor.
        /// </summary>
        public TowerNut(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
