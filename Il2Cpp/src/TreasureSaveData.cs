/*
 * Resolves the game's TreasureSaveData class once, in the static constructor, and gives a managed
 * wrapper over an existing native object from the pointer passed in.
 */
using Il2CppInterop.Runtime;
using System;

namespace Il2Cpp;

public partial class TreasureSaveData : Il2CppSystem.Object
{
	static TreasureSaveData()
	{
		Il2CppClassPointerStore<TreasureSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TreasureSaveData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureSaveData>.NativeClassPtr);
	}

	public TreasureSaveData(IntPtr pointer) : base(pointer)
	{
	}
}
