/*
 * Wraps a native IL2CPP class in a managed type. The static constructor resolves and initializes
 * the class pointer, then fetches one method handle by metadata token against it.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public abstract unsafe partial class Leader_UlitmateChomper : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_UpdateLeaderBonus_Public_Static_Void_Int32_Int32_0;

    static Leader_UlitmateChomper()
    {
        Il2CppClassPointerStore<Leader_UlitmateChomper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Leader_UlitmateChomper");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Leader_UlitmateChomper>.NativeClassPtr);
        // The token lookup is scoped to the class pointer stored above, so it must run after that
        // assignment.
        NativeMethodInfoPtr_UpdateLeaderBonus_Public_Static_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leader_UlitmateChomper>.NativeClassPtr, 100664145);
    }

    public Leader_UlitmateChomper(nint pointer) : base(pointer)
    {
    }
}
