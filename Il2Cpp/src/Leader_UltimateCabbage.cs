/*
 * Follows the same binding pattern with two method handles. The native class is found by name, its
 * runtime statics are initialized, and each handle is looked up by token against that class.
 * Instances only carry a native pointer handed to the base.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public abstract unsafe partial class Leader_UltimateCabbage : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_UpdateLeaderBonus_Public_Static_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSingleBox_Private_Static_Void_Int32_Int32_0;

    static Leader_UltimateCabbage()
    {
        // The class is found by assembly, empty namespace and name, and both token lookups below
        // read this stored pointer.
        Il2CppClassPointerStore<Leader_UltimateCabbage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Leader_UltimateCabbage");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Leader_UltimateCabbage>.NativeClassPtr);
        NativeMethodInfoPtr_UpdateLeaderBonus_Public_Static_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leader_UltimateCabbage>.NativeClassPtr, 100664147);
        NativeMethodInfoPtr_UpdateSingleBox_Private_Static_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leader_UltimateCabbage>.NativeClassPtr, 100664148);
    }

    public Leader_UltimateCabbage(nint pointer) : base(pointer)
    {
    }
}
