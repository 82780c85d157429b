using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppStandIn;

namespace Tests;

/// <summary>The tests' side of the game: finds the native methods that the wrappers call.</summary>
public static unsafe class Game
{
	public static IntPtr Method<T>(long token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

	/// <summary>A base-class virtual, which the wrappers look up by name and signature.</summary>
	public static IntPtr Virtual<T>(string name, string returnType, params string[] argTypes)
		=> IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes);

	/// <summary>A native object of T made on the game's side (no constructor runs), and its wrapper.</summary>
	public static T New<T>() where T : Il2CppObjectBase
		=> Il2CppObjectPool.Get<T>(GameRuntime.New(Il2CppClassPointerStore<T>.NativeClassPtr));

	/// <summary>Runs make and returns the object that the game's constructor of T (token) ran on.</summary>
	public static IntPtr ConstructedOn<T>(long token, Func<Il2CppSystem.Object> make, out Il2CppSystem.Object made)
	{
		IntPtr ranOn = IntPtr.Zero;
		GameRuntime.SetBody(Method<T>(token), (obj, args) => ranOn = obj);
		made = make();
		return ranOn;
	}
}
