namespace Unity.VisualScripting;

/// <summary>
/// Managed wrapper over the native BinaryOperatorHandler class, the base of the operator handlers.
/// </summary>
public class BinaryOperatorHandler : Il2CppSystem.Object
{
	static BinaryOperatorHandler()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryOperatorHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "BinaryOperatorHandler");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryOperatorHandler>.NativeClassPtr);
	}

	public BinaryOperatorHandler(nint pointer)
		: base(pointer)
	{
	}
}
