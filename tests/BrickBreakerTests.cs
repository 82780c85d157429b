/*
 * Checks that the brick game's wrappers keep static and instance fields in native memory and
 * forward calls to native bodies installed with GameRuntime.SetBody. The single test runs in
 * order: a singleton set and cleared, a float field read both raw and through its property, a
 * trigger call whose receiver and argument are captured, and a throwing body.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using UnityEngine;
using Xunit;

namespace Tests;

public unsafe class BrickBreakerTests
{
	[Fact]
	public void BrickPiecesKeepTheirFieldsAndReachTheGame()
	{
		BrickManager manager = Game.New<BrickManager>();
		BrickManager.Instance = manager;
		Assert.Equal(manager.Pointer, BrickManager.Instance.Pointer);
		// Assigning null stores a zero reference, and the getter turns that back into null.
		BrickManager.Instance = null;
		Assert.Null(BrickManager.Instance);

		BrickBall ball = Game.New<BrickBall>();
		ball.speed = 7.5f;
		IntPtr speedField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrickBall>.NativeClassPtr, "speed");
		// Reading the float at the field's offset past the object pointer shows that the setter
		// wrote into native memory.
		Assert.Equal(7.5f, *(float*)(ball.Pointer + (int)IL2CPP.il2cpp_field_get_offset(speedField)));
		Assert.Equal(7.5f, ball.speed);

		Collider2D wall = Game.New<Collider2D>();
		IntPtr hitOn = IntPtr.Zero, hit = IntPtr.Zero;
		GameRuntime.SetBody(Game.Method<BrickBall>(100663912), (obj, args) => { hitOn = obj; hit = (IntPtr)args[0]; return IntPtr.Zero; });
		ball.OnTriggerEnter2D(wall);
		Assert.Equal((ball.Pointer, wall.Pointer), (hitOn, hit));

		PaddleController paddle = Game.New<PaddleController>();
		GameRuntime.SetBody(Game.Method<PaddleController>(100663922), (obj, args) => throw new InvalidOperationException("paddle lost"));
		// The managed exception thrown by the native body reaches the caller as Il2CppException
		// with its message kept.
		Assert.Equal("paddle lost", Assert.Throws<Il2CppException>(() => paddle.Update()).Message);
	}
}
