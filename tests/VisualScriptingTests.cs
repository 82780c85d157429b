using Il2CppInterop.Runtime;
using Il2CppStandIn;
using Unity.VisualScripting;
using Xunit;

namespace Tests;

public unsafe class VisualScriptingTests
{
	/// <summary>Creates T through make and returns the object that the game's constructor (token) ran on.</summary>
	private static System.IntPtr ConstructedOn<T>(int token, System.Func<Il2CppSystem.Object> make, out Il2CppSystem.Object made)
	{
		System.IntPtr ranOn = System.IntPtr.Zero;
		GameRuntime.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token), (obj, args) => ranOn = obj);
		made = make();
		return ranOn;
	}

	[Fact]
	public void HandlersRunTheirNativeConstructorOnTheNewObject()
	{
		Assert.Equal(ConstructedOn<DivisionHandler>(100665256, () => new DivisionHandler(), out var division), division.Pointer);
		Assert.Equal(Il2CppClassPointerStore<DivisionHandler>.NativeClassPtr, *(System.IntPtr*)division.Pointer);
		Assert.Equal(ConstructedOn<SubtractionHandler>(100666571, () => new SubtractionHandler(), out var subtraction), subtraction.Pointer);
		Assert.Equal(Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr, *(System.IntPtr*)subtraction.Pointer);
	}
}
