// Plays the game's side of two Sse routines through the stand-in runtime's host side, then calls them
// through the wrappers as a mod would.
using System;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using Unity.Burst.Intrinsics;

unsafe
{
	IntPtr sse = Il2CppClassPointerStore<X86.Sse>.NativeClassPtr;
	GameRuntime.SetBody(IL2CPP.GetIl2CppMethodByToken(sse, 100666512), (obj, args) => GameRuntime.Box(true));
	GameRuntime.SetBody(IL2CPP.GetIl2CppMethodByToken(sse, 100666514), (obj, args) => GameRuntime.Box(*(v128*)args[0]));

	float* input = stackalloc float[] { 1f, 2.5f, -3f, 4.75f };
	v128 loaded = X86.Sse.loadu_ps(input);
	float* lanes = (float*)&loaded;
	Console.WriteLine($"IsSseSupported: {X86.Sse.IsSseSupported}");
	Console.WriteLine($"loadu_ps: {lanes[0]} {lanes[1]} {lanes[2]} {lanes[3]}");
}
