using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using Xunit;

namespace Tests;

/// <summary>
/// Checks that ExploreMenu passes its receiver and window argument to the game, and that its
/// SceneType fields are ints stored at native offsets.
/// </summary>
public unsafe class ExploreMenuTests
{
	[Fact]
	public void ExploreMenuPassesTheWindowAndReadsItsScenes()
	{
		ExploreMenu menu = Game.New<ExploreMenu>();
		ExploreEnterWindow window = Game.New<ExploreEnterWindow>();
		IntPtr calledOn = IntPtr.Zero, passed = IntPtr.Zero;
		GameRuntime.SetBody(Game.Method<ExploreMenu>(100670341), (obj, args) => { calledOn = obj; passed = (IntPtr)args[0]; return IntPtr.Zero; });
		uint upperOffset = IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, "UpperScene"));
		*(int*)(menu.Pointer + (int)upperOffset) = 5;

		menu.ClickWindow(window);
		// Setting LowerScene must not touch UpperScene's slot, which the final raw read confirms
		// still holds 5.
		menu.LowerScene = (SceneType)9;

		Assert.Equal(menu.Pointer, calledOn);
		Assert.Equal(window.Pointer, passed);
		Assert.Equal((SceneType)5, menu.UpperScene);
		Assert.Equal((SceneType)9, menu.LowerScene);
		Assert.Equal(5, *(int*)(menu.Pointer + (int)upperOffset));
	}
}
