/*
 * Checks that a Corner keeps its row, column and link fields in native memory and that MoveRight
 * runs on the game's side with the same object as its receiver.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using Xunit;

namespace Tests;

public unsafe class CornerTests
{
	[Fact]
	public void CornerKeepsItsPlaceAndLinksAndMovesInTheGame()
	{
		Corner corner = Game.New<Corner>();
		Corner following = Game.New<Corner>();
		corner.theRow = 3;
		corner.theColumn = 7;
		corner.next = following;

		IntPtr rowField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corner>.NativeClassPtr, "theRow");
		// The raw int at theRow's offset is 3, so the property writes native memory.
		Assert.Equal(3, *(int*)(corner.Pointer + (int)IL2CPP.il2cpp_field_get_offset(rowField)));
		Assert.Equal((3, 7), (corner.theRow, corner.theColumn));
		Assert.Equal(following.Pointer, corner.next.Pointer);
		// pre was never set, so its zero reference reads back as null.
		Assert.Null(corner.pre);

		IntPtr movedOn = IntPtr.Zero;
		GameRuntime.SetBody(Game.Method<Corner>(100667805), (obj, args) => movedOn = obj);
		corner.MoveRight();
		Assert.Equal(corner.Pointer, movedOn);
	}
}
