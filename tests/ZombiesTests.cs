/*
 * Checks a zombie wrapper's struct field, trigger call and inherited virtual, and a SuperHorse
 * coroutine. FadeDeath returns the game's iterator object, whose MoveNext must then run on that
 * same object.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using UnityEngine;
using Xunit;

namespace Tests;

public unsafe class ZombiesTests
{
	[Fact]
	public void ZombiesKeepTheirFieldsAndTheirCallsReachTheGame()
	{
		var zombie = Game.New<ProjectileZombie>();
		zombie.v = new Vector2 { x = 1.5f, y = -4f };
		IntPtr vField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, "v");
		// The Vector2 is stored inline at the field's offset, so both floats are read straight
		// from the object.
		Vector2 held = *(Vector2*)((byte*)zombie.Pointer + IL2CPP.il2cpp_field_get_offset(vField));
		Assert.Equal((1.5f, -4f), (held.x, held.y));
		Assert.Equal((1.5f, -4f), (zombie.v.x, zombie.v.y));

		var collider = Game.New<Collider2D>();
		IntPtr stayedOn = IntPtr.Zero, touched = IntPtr.Zero;
		GameRuntime.SetBody(Game.Method<ProjectileZombie>(100668594), (obj, args) => { stayedOn = obj; touched = (IntPtr)args[0]; return IntPtr.Zero; });
		zombie.OnTriggerStay2D(collider);
		Assert.Equal((zombie.Pointer, collider.Pointer), (stayedOn, touched));

		// ProjectileZombie does not override MoveUpdate: the call goes to Zombie's virtual.
		IntPtr moveUpdate = Game.Virtual<Zombie>("MoveUpdate", "System.Void"), moved = IntPtr.Zero;
		// Installs a body on Zombie's virtual, which the subclass call must reach.
		GameRuntime.SetBody(moveUpdate, (obj, args) => { moved = obj; return IntPtr.Zero; });
		zombie.MoveUpdate();
		Assert.Equal(zombie.Pointer, moved);
		// Replacing the body makes the next MoveUpdate throw, and the message must survive as
		// Il2CppException.
		GameRuntime.SetBody(moveUpdate, (obj, args) => throw new InvalidOperationException("stuck in the pool"));
		Assert.Equal("stuck in the pool", Assert.Throws<Il2CppException>(() => zombie.MoveUpdate()).Message);

		var horse = Game.New<SuperHorse>();
		var fade = Game.New<SuperHorse._FadeDeath_d__11>();
		GameRuntime.SetBody(Game.Method<SuperHorse>(100669042), (obj, args) => fade.Pointer);
		// Returns true only when MoveNext runs on the iterator the body above returned.
		GameRuntime.SetBody(Game.Method<SuperHorse._FadeDeath_d__11>(100669049), (obj, args) => GameRuntime.Box(obj == fade.Pointer));
		Assert.Equal(fade.Pointer, horse.FadeDeath().Pointer);
		Assert.True(fade.MoveNext());
	}
}
