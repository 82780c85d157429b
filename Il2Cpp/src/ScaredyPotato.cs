/*
 * Exposes the native ScaredyPotato class, a subclass of ScaredyShroom, to managed code by
 * forwarding its calls to the IL2CPP runtime. The static constructor resolves the native class and
 * its method handles once, and the wrappers below rely on them being set. Each override shown
 * looks up its target on the object's native class, invokes it with the object pointer, and
 * rethrows any native exception. Shoot1 also turns the returned native pointer into a Bullet
 * wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class ScaredyPotato : ScaredyShroom
    {
        /// <summary>
        /// Method handles looked up from metadata tokens once in the static constructor and passed
        /// to il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the type is first used. The class pointer is stored before the method
        /// lookups because each lookup takes it as its argument.
        /// </summary>
        static ScaredyPotato()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaredyPotato>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaredyPotato");
            // Triggers the native class's static initialization so its static state is ready
            // before any method runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaredyPotato>.NativeClassPtr);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaredyPotato>.NativeClassPtr, 100667242);
            NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaredyPotato>.NativeClassPtr, 100667243);
            NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaredyPotato>.NativeClassPtr, 100667244);
            NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaredyPotato>.NativeClassPtr, 100667245);
            NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaredyPotato>.NativeClassPtr, 100667246);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaredyPotato>.NativeClassPtr, 100667247);
        }
        
        /// <summary>
        /// Looks up the override on the object's real native class, so a native subclass's Start
        /// runs in place of this one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61668, XrefRangeEnd = 61669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Start()
        {
            // Throws early if the wrapper has no native object; the result of the call is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Overrides on the managed side, while the native call still picks the implementation from
        /// the object's own class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61669, XrefRangeEnd = 61683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void GetNearZombies()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61683, XrefRangeEnd = 61697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Bullet Shoot1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed; the return value is the native Bullet object pointer, or
            // zero when the method returned null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            // The exception is checked before the result is used, so a failed native call throws
            // instead of producing a wrapper around an invalid pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; otherwise the pool returns a managed Bullet for that
            // pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61697, XrefRangeEnd = 61709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates a new native ScaredyPotato, then runs its native constructor on it. An
        /// exception thrown there is raised only after the managed wrapper already exists.
        /// </summary>
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 46882, RefRangeEnd = 46905, XrefRangeStart = 46882, XrefRangeEnd = 46905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ScaredyPotato() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaredyPotato>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, running no native constructor, and hands the
        /// pointer up through ScaredyShroom's pointer constructor.
        /// </summary>
        public ScaredyPotato(IntPtr pointer) : base(pointer)
        {
        }
    }
}
