/*
 * Checks tower plant wrappers: an override's receiver and argument, bool and float fields, and a
 * non-overriding subclass reaching TowerPlant's native virtual. It also checks constructors
 * running natively, collider arguments, and a throwing body surfacing as Il2CppException.
 */
using System;
using Il2Cpp;
using Il2CppStandIn;
using Xunit;

namespace Tests;

public unsafe class TowerPlantsTests
{
	[Fact]
	public void TowerPlantsReachTheGame()
	{
		Tower_threeMine mine = Game.New<Tower_threeMine>();
		Zombie zombie = Game.New<Zombie>();
		IntPtr checkedOn = IntPtr.Zero, checkedZombie = IntPtr.Zero;
		// The boxed true from the body becomes the bool result of CheckZombie.
		GameRuntime.SetBody(Game.Method<Tower_threeMine>(100667741), (obj, args) => { checkedOn = obj; checkedZombie = (IntPtr)args[0]; return GameRuntime.Box(true); });
		Assert.True(mine.CheckZombie(zombie));
		Assert.Equal(mine.Pointer, checkedOn);
		Assert.Equal(zombie.Pointer, checkedZombie);

		mine.shooting = true;
		mine.shootingTimer = 0.75f;
		Assert.True(mine.shooting);
		Assert.Equal(0.75f, mine.shootingTimer);

		// Tower_starNut does not override CheckZombie: the call reaches TowerPlant's native virtual.
		Tower_starNut starNut = Game.New<Tower_starNut>();
		// Returns true only when both the receiver is the star nut and the argument is the zombie,
		// so a wrong dispatch or argument fails the assert.
		GameRuntime.SetBody(Game.Virtual<TowerPlant>("CheckZombie", "System.Boolean", "Zombie"), (obj, args) => GameRuntime.Box((IntPtr)args[0] == zombie.Pointer && obj == starNut.Pointer));
		Assert.True(starNut.CheckZombie(zombie));

		Assert.Equal(Game.ConstructedOn<Tower_squashNut>(100667706, () => new Tower_squashNut(), out var squashNut), squashNut.Pointer);
		UnityEngine.Collider2D collider = Game.New<UnityEngine.Collider2D>();
		IntPtr stayed = IntPtr.Zero;
		// The collider pointer is recorded from the first argument of the squash nut's native
		// OnTriggerStay2D.
		GameRuntime.SetBody(Game.Method<Tower_squashNut>(100667703), (obj, args) => stayed = (IntPtr)args[0]);
		((Tower_squashNut)squashNut).OnTriggerStay2D(collider);
		Assert.Equal(collider.Pointer, stayed);

		// Installing a throwing body for this token makes the Shootable call surface the
		// exception.
		GameRuntime.SetBody(Game.Method<TowerNut>(100667596), (obj, args) => throw new InvalidOperationException("no target"));
		Assert.Equal("no target", Assert.Throws<Il2CppInterop.Runtime.Il2CppException>(() => Game.New<TowerNut>().Shootable()).Message);
	}
}
