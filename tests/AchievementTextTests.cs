/*
 * Checks that AchievementText reads a static Instance written straight into the runtime, clears it
 * to null, and round-trips an object field and a float field.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using Xunit;

namespace Tests;

public unsafe class AchievementTextTests
{
	[Fact]
	public void TheBannerKeepsItsInstanceTextAndTimer()
	{
		AchievementText banner = Game.New<AchievementText>();
		// This only passes if the wrapper reads the same field, found by class pointer and the
		// name Instance.
		GameRuntime.SetStatic(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementText>.NativeClassPtr, "Instance"), banner.Pointer);
		Assert.Equal(banner.Pointer, AchievementText.Instance.Pointer);
		AchievementText.Instance = null;
		Assert.Null(AchievementText.Instance);

		Il2CppTMPro.TextMeshProUGUI text = Game.New<Il2CppTMPro.TextMeshProUGUI>();
		banner.t1 = text;
		banner.timer = 2.5f;
		Assert.Equal(text.Pointer, banner.t1.Pointer);
		Assert.Null(banner.t2);
		Assert.Equal(2.5f, banner.timer);
	}
}
