/*
 * Checks a static factory and an instance timer: SetEquipment passes the garden and data to the
 * game with no receiver and wraps whatever the game returns, and TimeUp runs on the returned
 * object.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using Xunit;

namespace Tests;

public unsafe class ZenGardenTests
{
	[Fact]
	public void EquipmentIsSetByTheGameAndItsTimerReachesTheGame()
	{
		Garden garden = Game.New<Garden>();
		EquipmentData data = Game.New<EquipmentData>();
		AutoWater made = Game.New<AutoWater>();
		IntPtr seenGarden = IntPtr.Zero, seenData = IntPtr.Zero, ranOn = IntPtr.Zero;
		// A static method gets a zero obj, and args holds the two arguments in order.
		GameRuntime.SetBody(Game.Method<GardenEquipment>(100669672), (obj, args) =>
		{
			Assert.Equal(IntPtr.Zero, obj);
			seenGarden = (IntPtr)args[0];
			seenData = (IntPtr)args[1];
			// The wrapper result is whatever object the body returns, here the pre-made AutoWater.
			return made.Pointer;
		});
		GameRuntime.SetBody(Game.Method<AutoWater>(100669626), (obj, args) => ranOn = obj);

		GardenEquipment equipment = GardenEquipment.SetEquipment(garden, data);
		equipment.garden = garden;
		made.TimeUp();

		Assert.Equal(made.Pointer, equipment.Pointer);
		Assert.Equal((garden.Pointer, data.Pointer), (seenGarden, seenData));
		Assert.Equal(garden.Pointer, equipment.garden.Pointer);
		Assert.Equal(made.Pointer, ranOn);
		// Installing a new body for the same token replaces the old one, so the next TimeUp
		// throws.
		GameRuntime.SetBody(Game.Method<AutoWater>(100669626), (obj, args) => throw new InvalidOperationException("no water"));
		Assert.Equal("no water", Assert.Throws<Il2CppException>(made.TimeUp).Message);
	}
}
