/*
 * Wraps the native GardenPlantPreview component. The static constructor resolves the native class
 * and two method handles. The constructors either allocate a new native object and run its native
 * constructor, or wrap a pointer that already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public partial class GardenPlantPreview : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_CreatePreview_Public_Static_GardenPlantPreview_PlantType_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Class init runs before the handle lookups, which all read the stored class pointer.
        /// </summary>
        static GardenPlantPreview()
        {
            Il2CppClassPointerStore<GardenPlantPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenPlantPreview");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenPlantPreview>.NativeClassPtr);
            GardenPlantPreview.NativeMethodInfoPtr_CreatePreview_Public_Static_GardenPlantPreview_PlantType_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlantPreview>.NativeClassPtr, 100669678);
            GardenPlantPreview.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlantPreview>.NativeClassPtr, 100669679);
        }

        /// <summary>
        /// Allocates with il2cpp_object_new, then invokes the native parameterless constructor. Any
        /// native exception is rethrown after the call.
        /// </summary>
        [CallerCount(148)]
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 154, XrefRangeStart = 6, XrefRangeEnd = 154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GardenPlantPreview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenPlantPreview>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(GardenPlantPreview.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native code.
        /// </summary>
        public GardenPlantPreview(IntPtr pointer) : base(pointer)
        {
        }
    }
}
