/*
 * Runs one frame from x of 14, 2 and 30, with the gladiator at the origin, and checks the outcome.
 */
using Xunit;

public class LionFollowTests {

	[Fact]
	public void LionClosesInOnTheGladiator(){
		_lionFollow lion = Arena.Run(14, 1);
		Assert.Equal(12, lion.transform.position.X, 3);
		Assert.Equal("walkcycle singa", lion.animation.clip);
		// A gladiator at the origin looking at a lion on positive x normalizes to (1,0,0).
		Assert.Equal(Vector3.UnitX, lion.target.transform.forward);
	}

	[Fact]
	public void LionAtDistanceAttackSettlesToIdle(){
		_lionFollow lion = Arena.Run(2, 1);
		Assert.True(__Book1_3_Gladiators.glad_On);
		Assert.Equal("idle", lion.animation.clip);
	}

	[Fact]
	public void LionOutOfRangeStaysPut(){
		// 30 is beyond the distance of 20.
		_lionFollow lion = Arena.Run(30, 1);
		Assert.Equal(30, lion.transform.position.X);
		Assert.Equal("walkcycle singa", lion.animation.clip);
	}
}
