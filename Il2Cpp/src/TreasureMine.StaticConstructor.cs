/*
 * Looks up the native TreasureMine class in Assembly-CSharp.dll and caches handles to its three
 * fields and eight methods in static pointer fields. The static constructor runs once, before any
 * member of the class is first used. The field accessors and method wrappers elsewhere in the
 * class read only these cached handles, so none of them repeats a lookup.
 */
namespace Il2Cpp;

public unsafe partial class TreasureMine
{
	/// <summary>
	/// Each field handle is turned into a byte offset by a property accessor whenever that field is
	/// read or written.
	/// </summary>
	internal static System.IntPtr NativeFieldInfoPtr_timer;
	internal static System.IntPtr NativeFieldInfoPtr_flashTimer;
	internal static System.IntPtr NativeFieldInfoPtr_restPlant;
	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke, either as they are or after virtual
	/// resolution.
	/// </summary>
	internal static System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_AnimGive_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_DropResources_Private_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_DropCard_Private_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_DropZombie_Private_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static TreasureMine()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TreasureMine>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TreasureMine");
		// The class is initialized in the runtime before any field or method is looked up, so the
		// native static state is ready before the first call through these handles.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreasureMine>.NativeClassPtr);
		// Fields are found by their exact native names, so each string must match the field's name
		// in the native class.
		NativeFieldInfoPtr_timer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_flashTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, "flashTimer");
		NativeFieldInfoPtr_restPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, "restPlant");
		// Each method is fetched by metadata token, and each token must name the matching method
		// of this class in the loaded assembly.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100665583);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100665584);
		NativeMethodInfoPtr_AnimGive_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100665585);
		NativeMethodInfoPtr_DropResources_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100665586);
		NativeMethodInfoPtr_DropCard_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100665587);
		NativeMethodInfoPtr_DropZombie_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100665588);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100665589);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreasureMine>.NativeClassPtr, 100665590);
	}
}
