/*
 * Checks the two zero-pointer paths: a call on a wrapper over IntPtr.Zero fails in managed code,
 * and a zero reference held in a field reads as null.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using Xunit;

namespace Tests;

public unsafe class ErrorPathTests
{
	[Fact]
	public void ACallOnAWrapperWithoutObjectThrowsBeforeReachingTheGame()
	{
		bool reached = false;
		GameRuntime.SetBody(Game.Method<DoomBlover>(100665895), (obj, args) => { reached = true; return IntPtr.Zero; });
		GameRuntime.SetBody(Game.Virtual<Plant>("Awake", "System.Void"), (obj, args) => { reached = true; return IntPtr.Zero; });
		// This wrapper has no native object behind it.
		DoomBlover nothing = new DoomBlover(IntPtr.Zero);

		Assert.Throws<NullReferenceException>(() => nothing.AnimBlow());
		Assert.Throws<NullReferenceException>(() => new Plant(IntPtr.Zero).Awake());
		Assert.Throws<NullReferenceException>(() => nothing.timer = 1f);
		// Neither the method calls nor the field write may reach a body installed for the game.
		Assert.False(reached);
	}

	[Fact]
	public void ZeroReferencesReadAsNull()
	{
		// Writes a zero reference straight into the static field, bypassing the wrapper's setter.
		GameRuntime.SetStatic(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrickManager>.NativeClassPtr, "Instance"), IntPtr.Zero);

		Assert.Null(BrickManager.Instance);
		Assert.Null(Game.New<ZombieSpawner>().board);
	}
}
