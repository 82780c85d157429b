using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using UnityEngine.Rendering;
using Xunit;

namespace Tests;

/// <summary>
/// Checks that an IZECard keeps its SortingGroup reference and that an override call runs the
/// card's own native body rather than the base CardUI virtual.
/// </summary>
public unsafe class IZECardTests
{
	[Fact]
	public void TheCardRunsItsOwnOverridesAndKeepsItsSortingGroup()
	{
		IZECard card = Game.New<IZECard>();
		SortingGroup group = Game.New<SortingGroup>();
		card.z_sortingGroup = group;
		Assert.Equal(group.Pointer, card.z_sortingGroup.Pointer);

		string ran = "";
		// The body appends "card " plus whether obj is the card's pointer, so a matching call adds
		// "card True".
		GameRuntime.SetBody(Game.Method<IZECard>(100664829), (obj, args) => { ran += "card " + (obj == card.Pointer); return IntPtr.Zero; });
		GameRuntime.SetBody(Game.Virtual<CardUI>("Awake", "System.Void"), (obj, args) => { ran += "base "; return IntPtr.Zero; });
		((CardUI)card).Awake();
		Game.New<CardUI>().Awake();
		Assert.Equal("card Truebase ", ran);

		GameRuntime.SetBody(Game.Method<IZECard>(100664830), (obj, args) => throw new InvalidOperationException("no sprite"));
		Assert.Equal("no sprite", Assert.Throws<Il2CppException>(() => card.UpdateSprite()).Message);
	}
}
