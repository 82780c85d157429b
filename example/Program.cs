// Plays the game's side of a few native methods through the stand-in runtime's host side, then uses
// them through the wrappers as a mod would.
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppStandIn;
using Unity.Burst.Intrinsics;

unsafe
{
	IntPtr sse = Il2CppClassPointerStore<X86.Sse>.NativeClassPtr;
	GameRuntime.SetBody(IL2CPP.GetIl2CppMethodByToken(sse, 100666512), (obj, args) => GameRuntime.Box(true));
	GameRuntime.SetBody(IL2CPP.GetIl2CppMethodByToken(sse, 100666514), (obj, args) => GameRuntime.Box(**(v128**)args[0]));

	float* input = stackalloc float[] { 1f, 2.5f, -3f, 4.75f };
	v128 loaded = X86.Sse.loadu_ps(input);
	float* lanes = (float*)&loaded;
	Console.WriteLine($"IsSseSupported: {X86.Sse.IsSseSupported}");
	Console.WriteLine($"loadu_ps: {lanes[0]} {lanes[1]} {lanes[2]} {lanes[3]}");

	// The game's AnimBlow counts one attack on the blover it runs on.
	GameRuntime.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr, 100665895),
		(obj, args) => { Il2CppObjectPool.Get<DoomBlover>(obj).attackCount += 1; return IntPtr.Zero; });

	DoomBlover blover = new DoomBlover();
	blover.timer = 1.5f;
	blover.AnimBlow();
	blover.AnimBlow();
	Console.WriteLine($"DoomBlover timer: {blover.timer}, attackCount after two blows: {blover.attackCount}");
}
