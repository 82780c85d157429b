/*
 * Wraps the native NutBlover class, a Plant subtype, so managed code can call its ReplaceSprite
 * and FixedUpdate overrides. The static constructor binds the class by name in Assembly-CSharp.dll
 * and caches method handles by metadata token. Each wrapper then resolves the override for the
 * object's native class, invokes it and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class NutBlover : Plant
    {
        private static readonly nint NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the class is first used; the class pointer must be stored before the
        /// token lookups, which read it back.
        /// </summary>
        static NutBlover()
        {
            Il2CppClassPointerStore<NutBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NutBlover");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NutBlover>.NativeClassPtr);
            NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutBlover>.NativeClassPtr, 100666301);
            NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutBlover>.NativeClassPtr, 100666302);
            NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutBlover>.NativeClassPtr, 100666303);
            NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutBlover>.NativeClassPtr, 100666304);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutBlover>.NativeClassPtr, 100666305);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53147, XrefRangeEnd = 53155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ReplaceSprite()
        {
            // Kept only for the check it makes on this object's native pointer; its result is
            // unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // Resolved on every call, so a native subclass's override of ReplaceSprite runs
            // instead of NutBlover's.
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53155, XrefRangeEnd = 53157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // FixedUpdate takes no arguments, so the argument array passed to the runtime is null.
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Any exception raised by the native FixedUpdate is rethrown here as a managed
            // Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native NutBlover; no native constructor runs.
        /// </summary>
        public NutBlover(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(77)]
        [CachedScanResults(RefRangeStart = 43823, RefRangeEnd = 43900, XrefRangeStart = 43823, XrefRangeEnd = 43900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NutBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NutBlover>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
