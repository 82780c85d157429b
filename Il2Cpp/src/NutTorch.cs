/*
 * Binds the native NutTorch class, a SquashTorch subtype, so managed code can wrap existing
 * instances or create new ones. The static constructor locates the class by name and caches method
 * handles by metadata token.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class NutTorch : SquashTorch
    {
        private static readonly nint NativeMethodInfoPtr_SummonPlant_Protected_Virtual_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static NutTorch()
        {
            // The class pointer must be stored before the token lookups below, which read it back
            // from the store.
            Il2CppClassPointerStore<NutTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NutTorch");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NutTorch>.NativeClassPtr);
            NativeMethodInfoPtr_SummonPlant_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutTorch>.NativeClassPtr, 100666309);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutTorch>.NativeClassPtr, 100666310);
        }

        /// <summary>
        /// Wraps an existing native NutTorch; no native constructor runs.
        /// </summary>
        public NutTorch(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 46667, RefRangeEnd = 46685, XrefRangeStart = 46667, XrefRangeEnd = 46685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NutTorch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NutTorch>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
