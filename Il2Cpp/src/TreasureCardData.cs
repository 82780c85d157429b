/*
 * Binds the TreasureCardData wrapper to the game's class of that name in Assembly-CSharp.dll, in
 * the empty namespace, and wraps an existing native object given its pointer.
 */
using Il2CppInterop.Runtime;
using System;

namespace Il2Cpp;

public partial class TreasureCardData : Il2CppSystem.Object
{
	static TreasureCardData()
	{
		Il2CppClassPointerStore<TreasureCardData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TreasureCardData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureCardData>.NativeClassPtr);
	}

	public TreasureCardData(IntPtr pointer) : base(pointer)
	{
	}
}
