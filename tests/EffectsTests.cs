/*
 * Checks field round trips on effect objects, that calls reach native bodies, and that
 * constructors run natively. Instance calls hand the body the wrapper's pointer, and an exception
 * thrown in a body comes back as Il2CppException.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using Xunit;

namespace Tests;

public unsafe class EffectsTests
{
	[Fact]
	public void EffectsKeepTheirFieldsAndReachTheirNativeMethods()
	{
		BallistaBomb bomb = Game.New<BallistaBomb>();
		Zombie zombie = Game.New<Zombie>();
		bomb.timer = 1.25f;
		bomb.damage = 300;
		bomb.zombie = zombie;
		Assert.Equal(1.25f, bomb.timer);
		Assert.Equal(300, bomb.damage);
		Assert.Equal(zombie.Pointer, bomb.zombie.Pointer);
		// Clearing the reference stores zero, which the getter reports as null.
		bomb.zombie = null;
		Assert.Null(bomb.zombie);

		CannonExplodeSplat splat = Game.New<CannonExplodeSplat>();
		Board board = Game.New<Board>();
		splat.row = 3;
		splat.damage = 1800;
		splat.board = board;
		Assert.Equal(3, splat.row);
		Assert.Equal(1800, splat.damage);
		Assert.Equal(board.Pointer, splat.board.Pointer);
		IntPtr awokenOn = IntPtr.Zero;
		GameRuntime.SetBody(Game.Method<CannonExplodeSplat>(100665241), (obj, args) => awokenOn = obj);
		splat.Awake();
		Assert.Equal(splat.Pointer, awokenOn);

		GameRuntime.SetBody(Game.Method<FireMgr>(100663297), (obj, args) => throw new InvalidOperationException("fire already out"));
		// The object is made without a constructor before Die is called on it.
		Assert.Equal("fire already out", Assert.Throws<Il2CppException>(() => Game.New<FireMgr>().Die()).Message);

		// The game's constructor body must have run on the very object that new GlowMgr() wraps.
		Assert.Equal(Game.ConstructedOn<GlowMgr>(100663346, () => new GlowMgr(), out var glow), glow.Pointer);
	}
}
