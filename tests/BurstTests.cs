/*
 * Drives the X86.Sse wrappers against native bodies installed by token and checks results, the
 * pointer handed to the game, and exception mapping. Two of the tests install bodies for the same
 * tokens, so the assembly attribute turns off parallel test runs to keep them from replacing each
 * other's bodies mid-test.
 */
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using Unity.Burst.Intrinsics;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests;

public unsafe class BurstTests
{
	/// <summary>
	/// Resolves an Sse method by its metadata token on the native class of X86.Sse.
	/// </summary>
	private static System.IntPtr SseMethod(int token)
		=> IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<X86.Sse>.NativeClassPtr, token);

	[Fact]
	public void SseRoutinesReturnWhatTheGameComputes()
	{
		// args[0] points to the slot that holds the buffer pointer, so dereferencing twice reads
		// the four floats the body returns as a v128.
		GameRuntime.SetBody(SseMethod(100666514), (obj, args) => GameRuntime.Box(**(v128**)args[0]));
		GameRuntime.SetBody(SseMethod(100666512), (obj, args) => GameRuntime.Box(true));
		float* input = stackalloc float[] { 1.5f, -2f, 3.25f, 8f };

		v128 loaded = X86.Sse.loadu_ps(input);

		// Viewing the returned v128 as four floats gives 1.5, -2, 3.25, 8, which shows the boxed
		// result was unboxed into the return value.
		Assert.Equal(new[] { 1.5f, -2f, 3.25f, 8f }, new System.Span<float>(&loaded, 4).ToArray());
		Assert.True(X86.Sse.IsSseSupported);
	}

	[Fact]
	public void SseLoadsHandTheGameTheAddressOfTheBuffer()
	{
		var received = new System.Collections.Generic.List<System.IntPtr>();
		foreach (int token in new[] { 100666513, 100666514, 100666600, 100666602 })
			GameRuntime.SetBody(SseMethod(token), (obj, args) => { received.Add(*(System.IntPtr*)args[0]); return GameRuntime.Box(default(v128)); });
		float* input = stackalloc float[] { 1.5f, -2f, 3.25f, 8f };

		X86.Sse.load_ps(input);
		X86.Sse.loadu_ps(input);
		X86.Sse.loadu_si16(input);
		X86.Sse.loadu_si64(input);

		// All four calls must pass the same stack address, in call order.
		Assert.Equal(new[] { (System.IntPtr)input, (System.IntPtr)input, (System.IntPtr)input, (System.IntPtr)input }, received);
	}

	[Fact]
	public void AGameBodyThatThrowsSurfacesAsIl2CppException()
	{
		GameRuntime.SetBody(SseMethod(100666513), (obj, args) => throw new System.InvalidOperationException("misaligned address"));

		// A null pointer is still forwarded, so the exception comes from the body and not from the
		// wrapper.
		Il2CppException thrown = Assert.Throws<Il2CppException>(() => X86.Sse.load_ps(null));

		Assert.Equal("misaligned address", thrown.Message);
	}
}
