/*
 * Binds a managed type to a native IL2CPP class. Its static constructor resolves the class and a
 * static method handle, and each instance wraps an existing native object pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public abstract unsafe partial class Leader_SnowGatlingPuff : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_UpdateLeaderBonus_Public_Static_Void_Int32_Int32_0;

    static Leader_SnowGatlingPuff()
    {
        Il2CppClassPointerStore<Leader_SnowGatlingPuff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Leader_SnowGatlingPuff");
        // Runs the native class's runtime initialization, which is possible only once the class
        // pointer above is stored.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Leader_SnowGatlingPuff>.NativeClassPtr);
        NativeMethodInfoPtr_UpdateLeaderBonus_Public_Static_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leader_SnowGatlingPuff>.NativeClassPtr, 100664146);
    }

    public Leader_SnowGatlingPuff(nint pointer) : base(pointer)
    {
    }
}
