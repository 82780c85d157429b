/*
 * Exposes a native star-nut tower object to managed code. The static constructor resolves and
 * initializes the native class and caches its method handles. The constructors and
 * `AttributeEvent` forward to the native runtime through those handles, and native exceptions are
 * rethrown as managed ones.
 */
namespace Il2Cpp
{
    public partial class Tower_starNut : Il2Cpp.TowerNut
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Tower_starNut() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Tower_starNut>.NativeClassPtr))
        {
            System.IntPtr exception;
            // Runs the native parameterless constructor on the object just allocated in the
            // constructor chain.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Tower_starNut.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A native exception reported through `exception` is thrown here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Method handles set once in the static constructor and read by the wrappers below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;
        private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetBullet_Private_Void_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Tower_starNut()
        {
          // Looks up the native class by assembly name, an empty namespace and the class name.
          Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Tower_starNut>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_starNut");
          // The class is initialized before any of its methods are resolved.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Tower_starNut>.NativeClassPtr);
          // Methods are resolved by metadata token on the class pointer found above.
          Il2Cpp.Tower_starNut.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Tower_starNut>.NativeClassPtr, 100667707);
          Il2Cpp.Tower_starNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Tower_starNut>.NativeClassPtr, 100667708);
          Il2Cpp.Tower_starNut.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Tower_starNut>.NativeClassPtr, 100667709);
          Il2Cpp.Tower_starNut.NativeMethodInfoPtr_SetBullet_Private_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Tower_starNut>.NativeClassPtr, 100667710);
          Il2Cpp.Tower_starNut.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Tower_starNut>.NativeClassPtr, 100667711);
        }
        /// <summary>
        /// Wraps an already existing native object; nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public Tower_starNut(System.IntPtr pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void AttributeEvent()
        {
            System.IntPtr exception;
            // Virtual resolution on the actual native object picks the most derived native
            // override of `AttributeEvent`.
            System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Pointer, Il2Cpp.Tower_starNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
            // A null argument array matches the method's empty parameter list.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Pointer, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
