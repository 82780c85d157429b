/*
 * Checks that constructing each state behaviour runs its native constructor on the object the new
 * wrapper wraps.
 */
using Il2Cpp;
using Xunit;

namespace Tests;

public unsafe class StateBehavioursTests
{
	[Fact]
	public void StateBehavioursRunTheirNativeConstructorOnTheNewObject()
	{
		// ConstructedOn returns the receiver the constructor body saw, and this must equal the
		// made object's pointer.
		Assert.Equal(Game.ConstructedOn<DefaultStatus>(100663587, () => new DefaultStatus(), out var status), status.Pointer);
		Assert.Equal(Game.ConstructedOn<DefaultStatus_enter>(100663589, () => new DefaultStatus_enter(), out var enter), enter.Pointer);
		Assert.Equal(Game.ConstructedOn<EndAction>(100663593, () => new EndAction(), out var end), end.Pointer);
		Assert.Equal(Game.ConstructedOn<BigGatlingRaised>(100663585, () => new BigGatlingRaised(), out var gatling), gatling.Pointer);
		Assert.Equal(Game.ConstructedOn<FootballDrownShoot>(100663591, () => new FootballDrownShoot(), out var drown), drown.Pointer);
	}
}
