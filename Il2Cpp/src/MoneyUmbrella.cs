/*
 * Exposes the native MoneyUmbrella class from Assembly-CSharp.dll to managed code as a subclass of
 * CornUmbrella. The static constructor finds the native class by name, runs its class initializer
 * and caches one method handle per wrapped member from its metadata token. Every later call
 * depends on these cached handles. Each overridden method turns this object and its arguments into
 * native pointers, asks the runtime for the implementation that the object's actual class
 * provides, invokes it, and converts any native exception into a managed one. The two constructors
 * either wrap an existing native object or allocate a new one and run its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class MoneyUmbrella : CornUmbrella
    {
        /// <summary>
        /// Native method handles, one per wrapped member, assigned once in the static constructor,
        /// which C# runs before any instance is created or any static member is used.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0;
        private static readonly nint NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0;
        private static readonly nint NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_ConvertZombie_Protected_Virtual_New_Void_Zombie_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored first because every token lookup below reads it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static MoneyUmbrella()
        {
            Il2CppClassPointerStore<MoneyUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoneyUmbrella");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoneyUmbrella>.NativeClassPtr);
            // Tokens are resolved against this class's pointer, so each handle names
            // MoneyUmbrella's own declaration of the method.
            NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyUmbrella>.NativeClassPtr, 100666294);
            NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyUmbrella>.NativeClassPtr, 100666295);
            NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyUmbrella>.NativeClassPtr, 100666296);
            NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyUmbrella>.NativeClassPtr, 100666297);
            NativeMethodInfoPtr_ConvertZombie_Protected_Virtual_New_Void_Zombie_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyUmbrella>.NativeClassPtr, 100666298);
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyUmbrella>.NativeClassPtr, 100666299);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyUmbrella>.NativeClassPtr, 100666300);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53061, XrefRangeEnd = 53073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Block(Bullet bullet)
        {
            // The result is discarded; the call is kept for the check it makes on this object's
            // native pointer before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, and a
            // reference-type argument is passed as the object pointer itself, so one stack slot is
            // enough.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // A null bullet becomes a zero pointer here rather than failing, so the native method
            // receives null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
            // Looks up the override for the object's runtime class, so a native subclass of
            // MoneyUmbrella gets its own Block rather than this class's.
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer from the native call is thrown here as a managed
            // Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53073, XrefRangeEnd = 53079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void BlockEffect(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // As in Block, a null zombie is passed to the native method as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53079, XrefRangeEnd = 53088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool SuperSkill()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0);
            // SuperSkill takes no arguments, so null is passed in place of the argument array.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed in a native object, and unboxing yields a pointer
            // to its value, which is read directly. If the call threw, the line above has already
            // left the method, so result is never read in that case.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53088, XrefRangeEnd = 53133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AnimSuperShoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public MoneyUmbrella(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 47655, RefRangeEnd = 47660, XrefRangeStart = 47655, XrefRangeEnd = 47660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MoneyUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoneyUmbrella>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
