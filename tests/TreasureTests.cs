/*
 * Checks that TreasureData and MapData_cs read static values from the game: static methods unbox
 * their results, and a static field reads the int stored on the native side.
 */
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using Xunit;

namespace Tests;

public unsafe class TreasureTests
{
	[Fact]
	public void TreasureModeReadsWhatTheGameHolds()
	{
		// Returns 350 only when no receiver is passed, so a static call that wrongly supplied an
		// object would give -1.
		GameRuntime.SetBody(Game.Method<TreasureData>(100667986), (obj, args) => GameRuntime.Box(obj == System.IntPtr.Zero ? 350 : -1));
		GameRuntime.SetBody(Game.Method<MapData_cs>(100670916), (obj, args) => GameRuntime.Box((SceneType)7));
		// Stores -1234 directly in the native static, which the property must read back.
		GameRuntime.SetStatic<int>(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureData>.NativeClassPtr, "treasureMoney"), -1234);

		Assert.Equal(350, TreasureData.GetBuffCost());
		Assert.Equal(-1234, TreasureData.treasureMoney);
		Assert.Equal((SceneType)7, MapData_cs.GetRandomTravelSceneType());
	}
}
