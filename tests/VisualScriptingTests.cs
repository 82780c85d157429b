/*
 * Checks that constructing each handler runs its native constructor on the new object, and that
 * the object's first word is its class pointer.
 */
using Il2CppInterop.Runtime;
using Unity.VisualScripting;
using Xunit;

namespace Tests;

public unsafe class VisualScriptingTests
{
	[Fact]
	public void HandlersRunTheirNativeConstructorOnTheNewObject()
	{
		Assert.Equal(Game.ConstructedOn<DivisionHandler>(100665256, () => new DivisionHandler(), out var division), division.Pointer);
		// The first pointer-sized word of the native object must be the handler's class pointer.
		Assert.Equal(Il2CppClassPointerStore<DivisionHandler>.NativeClassPtr, *(System.IntPtr*)division.Pointer);
		Assert.Equal(Game.ConstructedOn<SubtractionHandler>(100666571, () => new SubtractionHandler(), out var subtraction), subtraction.Pointer);
		Assert.Equal(Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr, *(System.IntPtr*)subtraction.Pointer);
	}
}
