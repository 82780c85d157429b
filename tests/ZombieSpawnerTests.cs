/*
 * Checks that GetRow returns the list object the game hands back, and that the board reference is
 * stored as a raw pointer at the field's native offset.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using Xunit;

namespace Tests;

public unsafe class ZombieSpawnerTests
{
	[Fact]
	public void GetRowReturnsTheGamesListAndTheBoardRoundTrips()
	{
		var spawner = Game.New<ZombieSpawner>();
		var row = Game.New<Il2CppSystem.Collections.Generic.List<int>>();
		IntPtr askedOn = IntPtr.Zero;
		// The body records its receiver and returns the list's pointer, which the wrapper wraps as
		// a List of int.
		GameRuntime.SetBody(Game.Method<ZombieSpawner>(100669453), (obj, args) => { askedOn = obj; return row.Pointer; });
		Il2CppSystem.Collections.Generic.List<int> got = spawner.GetRow();
		Assert.Equal((spawner.Pointer, row.Pointer), (askedOn, got.Pointer));

		var board = Game.New<Board>();
		spawner.board = board;
		IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieSpawner>.NativeClassPtr, "board");
		// The slot at board's offset holds the board's own pointer.
		Assert.Equal(board.Pointer, *(IntPtr*)((byte*)spawner.Pointer + IL2CPP.il2cpp_field_get_offset(field)));
		Assert.Equal(board.Pointer, spawner.board.Pointer);
	}
}
