/*
 * Steps two of Board's nested enumerator wrappers against per-token method bodies. MoveNext must
 * unbox the game's bool, the Current getters must wrap or null the pointer, and a throwing body
 * must raise an exception.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using Xunit;

namespace Tests;

public unsafe class BoardTests
{
	[Fact]
	public void CoroutinesStepAndYieldWhatTheGameGives()
	{
		Board._DelayNextRound_d__206 delay = Game.New<Board._DelayNextRound_d__206>();
		Il2CppSystem.Object yielded = new Il2CppSystem.Object();
		IntPtr steppedOn = IntPtr.Zero;
		// The body records which native object it ran on and boxes true unless that pointer is
		// zero. This lets the test check that MoveNext passed the delay object itself.
		GameRuntime.SetBody(Game.Method<Board._DelayNextRound_d__206>(100663886), (obj, args) => GameRuntime.Box((steppedOn = obj) != IntPtr.Zero));
		GameRuntime.SetBody(Game.Method<Board._DelayNextRound_d__206>(100663887), (obj, args) => yielded.Pointer);
		GameRuntime.SetBody(Game.Method<Board._DelayNextRound_d__206>(100663889), (obj, args) => IntPtr.Zero);
		Board._FireLineDamage_d__199 fire = Game.New<Board._FireLineDamage_d__199>();
		GameRuntime.SetBody(Game.Method<Board._FireLineDamage_d__199>(100663892), (obj, args) => GameRuntime.Box(false));
		GameRuntime.SetBody(Game.Method<Board._FireLineDamage_d__199>(100663895), (obj, args) => yielded.Pointer);
		// GameRuntime.Invoke catches this and reports a native exception carrying the message. The
		// wrapper must turn it into an Il2CppException with the same text.
		GameRuntime.SetBody(Game.Method<Board._FireLineDamage_d__199>(100663893), (obj, args) => throw new InvalidOperationException("no current"));

		Assert.True(delay.MoveNext());
		Assert.Equal(delay.Pointer, steppedOn);
		Assert.Equal(yielded.Pointer, delay.System_Collections_Generic_IEnumerator_System_Object__Current.Pointer);
		// Null is expected here: a zero pointer from the game must give null, not a wrapper over
		// address zero.
		Assert.Null(delay.System_Collections_IEnumerator_Current);
		Assert.False(fire.MoveNext());
		Assert.Equal(yielded.Pointer, fire.System_Collections_IEnumerator_Current.Pointer);
		Assert.Equal("no current", Assert.Throws<Il2CppException>(() => fire.System_Collections_Generic_IEnumerator_System_Object__Current).Message);
	}
}
