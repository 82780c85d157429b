/*
 * Wraps the native GardenGlove class, a BaseTool subclass, in the same way as the other wrappers.
 * The static constructor resolves the class, the gold field and two methods. The members turn
 * managed calls into native invokes or direct memory reads and writes. Update dispatches
 * virtually, and gold is stored as a single byte at its field offset.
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
    public partial class GardenGlove : BaseTool
    {
        private static readonly IntPtr NativeFieldInfoPtr_gold;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is set and initialized before the field and method lookups, which all
        /// read it.
        /// </summary>
        static GardenGlove()
        {
            Il2CppClassPointerStore<GardenGlove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenGlove");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenGlove>.NativeClassPtr);
            GardenGlove.NativeFieldInfoPtr_gold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenGlove>.NativeClassPtr, "gold");
            GardenGlove.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenGlove>.NativeClassPtr, 100669676);
            GardenGlove.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenGlove>.NativeClassPtr, 100669677);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92928, XrefRangeEnd = 92934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override on the object's runtime class before invoking, so a further
            // native override is honoured. Because this overrides the base Update, calls made
            // through a BaseTool reference also reach this path.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GardenGlove.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native GardenGlove and runs its native constructor. The chained this(IntPtr)
        /// only wraps the new pointer; it does not run constructor code.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 12018, XrefRangeStart = 12003, XrefRangeEnd = 12018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GardenGlove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenGlove>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(GardenGlove.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer with no allocation.
        /// </summary>
        public GardenGlove(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool gold
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenGlove.NativeFieldInfoPtr_gold));
                // Any nonzero byte reads as true. For example, 1 gives true and 0 gives false.
                return (*(byte*)address) != 0;
            }
            set
            {
                // Writes the managed bool as one byte at the field offset.
                var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenGlove.NativeFieldInfoPtr_gold));
                *(bool*)address = value;
            }
        }
    }
}
