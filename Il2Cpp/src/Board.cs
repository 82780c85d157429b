using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class Board : MonoBehaviour
{
	/// <summary>
	/// Stores Board's class pointer, under which its nested iterators look themselves up.
	/// </summary>
	static Board()
	{
		Il2CppClassPointerStore<Board>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Board>.NativeClassPtr);
	}

	public Board(IntPtr pointer) : base(pointer)
	{
	}
}
