/*
 * Checks that plant wrappers reach the game in several ways: native constructor calls, enum return
 * values, receiver and argument passing, base virtuals, the static of a nested class, and throwing
 * bodies. The second test checks that the attack counter is a plain int in native memory.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using Xunit;

namespace Tests;

public unsafe class PlantsTests
{
	[Fact]
	public void PlantWrappersReachTheGame()
	{
		// Running new DoomBlover() must invoke the native constructor on the object that the new
		// wrapper holds.
		Assert.Equal(Game.ConstructedOn<DoomBlover>(100665900, () => new DoomBlover(), out var made), made.Pointer);
		DoomBlover blover = (DoomBlover)made;
		blover.timer = 2.25f;
		Assert.Equal(2.25f, blover.timer);

		SuperSnowGatling gatling = Game.New<SuperSnowGatling>();
		// The enum is boxed on the game's side, and the wrapper unboxes it back to 7.
		GameRuntime.SetBody(Game.Method<SuperSnowGatling>(100667396), (obj, args) => GameRuntime.Box((BulletType)7));
		Assert.Equal((BulletType)7, gatling.GetBulletType());

		MoneyUmbrella umbrella = Game.New<MoneyUmbrella>();
		Bullet bullet = Game.New<Bullet>();
		IntPtr blockedOn = IntPtr.Zero, blocked = IntPtr.Zero;
		GameRuntime.SetBody(Game.Method<MoneyUmbrella>(100666294), (obj, args) => { blockedOn = obj; blocked = (IntPtr)args[0]; return IntPtr.Zero; });
		umbrella.Block(bullet);
		Assert.Equal(umbrella.Pointer, blockedOn);
		Assert.Equal(bullet.Pointer, blocked);

		// A plain Plant reaches the base class's native Awake through the base wrapper.
		Plant plant = Game.New<Plant>();
		IntPtr awoken = IntPtr.Zero;
		GameRuntime.SetBody(Game.Virtual<Plant>("Awake", "System.Void"), (obj, args) => awoken = obj);
		plant.Awake();
		Assert.Equal(plant.Pointer, awoken);

		// The nested class's static __9 holds the object, and reading it back gives the same
		// pointer.
		ThreeMine.__c closures = Game.New<ThreeMine.__c>();
		ThreeMine.__c.__9 = closures;
		Assert.Equal(closures.Pointer, ThreeMine.__c.__9.Pointer);

		GameRuntime.SetBody(Game.Method<ThreeMine>(100667437), (obj, args) => throw new InvalidOperationException("no lane"));
		// The ThreeMine is made without a constructor before CheckZombie is called on it.
		Assert.Equal("no lane", Assert.Throws<Il2CppException>(() => Game.New<ThreeMine>().CheckZombie(Game.New<Zombie>())).Message);
	}

	[Fact]
	public void DoomBloverAttackCountIsTheIntTheGameCounts()
	{
		DoomBlover blover = Game.New<DoomBlover>();
		uint offset = IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomBlover>.NativeClassPtr, "attackCount"));
		// The body adds one to the int at attackCount's offset, as the game would.
		GameRuntime.SetBody(Game.Method<DoomBlover>(100665895), (obj, args) => { *(int*)((byte*)obj + offset) += 1; return IntPtr.Zero; });

		blover.AnimBlow();
		blover.AnimBlow();
		// Two calls starting from zero give 2 when read through the property.
		Assert.Equal(2, blover.attackCount);

		blover.attackCount = 5;
		// Setting the property to 5 puts 5 in the raw slot at the same offset.
		Assert.Equal(5, *(int*)((byte*)blover.Pointer + offset));
	}
}
