/*
 * Checks that audio wrappers return what the game holds. Instance is a native getter method, while
 * instance is a static field, and the coroutine's fields, MoveNext and Current all go through the
 * native side.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using UnityEngine;
using Xunit;

namespace Tests;

public unsafe class SoundTests
{
	[Fact]
	public void SoundPiecesReturnWhatTheGameHolds()
	{
		AudioManager manager = Game.New<AudioManager>();
		// The getter body returns the manager's pointer, and the wrapper turns it back into an
		// AudioManager.
		GameRuntime.SetBody(Game.Method<AudioManager>(100669815), (obj, args) => manager.Pointer);
		Assert.Equal(manager.Pointer, AudioManager.Instance.Pointer);
		AudioManager.instance = manager;
		Assert.Equal(manager.Pointer, AudioManager.instance.Pointer);
		// Clears the static field so later reads see null.
		AudioManager.instance = null;

		var routine = Game.New<AudioManager._PlaySoundCoroutine_d__6>();
		routine.volume = 0.25f;
		routine.pitch = 1.5f;
		routine.__1__state = 2;
		// The three fields round-trip as 0.25, 1.5 and 2.
		Assert.Equal((0.25f, 1.5f, 2), (routine.volume, routine.pitch, routine.__1__state));
		GameRuntime.SetBody(Game.Method<AudioManager._PlaySoundCoroutine_d__6>(100669822), (obj, args) => GameRuntime.Box(true));
		Assert.True(routine.MoveNext());
		GameRuntime.SetBody(Game.Method<AudioManager._PlaySoundCoroutine_d__6>(100669825), (obj, args) => throw new InvalidOperationException("no sound yet"));
		// The exception is raised by the Current getter's native body.
		Assert.Equal("no sound yet", Assert.Throws<Il2CppException>(() => routine.System_Collections_IEnumerator_Current).Message);

		RainControl rain = Game.New<RainControl>();
		AudioSource source = Game.New<AudioSource>();
		rain.audioSource = source;
		Assert.Equal(source.Pointer, rain.audioSource.Pointer);
	}
}
