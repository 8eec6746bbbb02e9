/*
 * xUnit game tests that run inside Run: each builds a room, enters it, advances frames with Step,
 * Steps or Touch, then checks weapon shots, player energy, the left indicator's power and the
 * walkers. State is shared through Play's static members.
 */
using Microsoft.Xna.Framework.Input;
using static Play;

public class WeaponTests
{
	[Fact]
	public void QGivesEnergySpaceOrATouchFiresAndAShotBurstsOnABlockOrKillsAWalker() => Run(() => {
		Start();
		Room(0, 0, (1, 6, 8, 1));
		Enter(0, 0, 100);
		// Space before Q fires nothing; after Q sets energy to 2, Space fires and costs one
		// energy.
		Step(Keys.Space);
		Assert.Empty(All<bb__Weapon>());
		Step(Keys.Q);
		Assert.Equal(2, Player.bb_energy);
		Step(Keys.Space);
		var shot = One<bb__Weapon>();
		Assert.Equal((1, 109f, 146f, 14), (shot.bb_functions, shot.bb_x, shot.bb_y, shot.bb_dx));
		Assert.Equal(1, Player.bb_energy);
		Assert.Equal(5, One<bb__IndicatorLeft>().bb_power);
		// Bounding the wait to six frames makes a shot that never bursts fail the assertion
		// instead of looping forever.
		for (int i = 0; i < 6 && shot.bb_functions == 1; i++) Step();
		Assert.Equal((-1, 408), (shot.bb_functions, shot.bb_srcY));
		Steps(8);
		Assert.Empty(All<bb__Weapon>());

		Room(0, 0, (3, 6, 9, 897));
		Enter(0, 0, 100);
		Steps(10);
		Touch(400, 240);
		Assert.Single(All<bb__Weapon>());
		Assert.Equal(0, Player.bb_energy);
		// Breaking out once the shot is gone leaves the walker and block checks to see its result.
		for (int i = 0; i < 8 && All<bb__Weapon>().Count > 0; i++) Step();
		var walker = One<bb__Plane3>();
		Assert.Empty(All<bb__Weapon>());
		Assert.Equal(-1, walker.bb_functions);
		Assert.Equal(0, Bg.bb_Levels[Index(0, 0, 2, 6, 9)]);
	});

	[Theory]
	[InlineData(10, 3, 1, 10)]
	[InlineData(30, 3, 2, 15)]
	[InlineData(50, 12, 3, 20)]
	[InlineData(70, 4, 4, 25)]
	[InlineData(90, 9, 5, 25)]
	[InlineData(10, 20, 0, 19)]
	[InlineData(30, 15, 0, 14)]
	[InlineData(50, 20, 0, 19)]
	[InlineData(70, 5, 0, 4)]
	[InlineData(90, 10, 0, 9)]
	public void TheEnergyBandPicksTheShotAndItsPowerRoundsUpToTheNextStep(int energy, int power, int type, int powerAfter) => Run(() => {
		Start();
		Room(0, 0);
		Enter(0, 0, 100);
		Player.bb_energy = energy;
		One<bb__IndicatorLeft>().bb_power = power;
		Step(Keys.Space);
		// SingleOrDefault with ?? 0 turns "no shot" into type 0.
		Assert.Equal(type, All<bb__Weapon>().SingleOrDefault()?.bb_functions ?? 0);
		// Type 0 rows fire nothing and keep energy; for example, energy 70 with power 5 leaves
		// power at 4.
		Assert.Equal(type == 0 ? energy : energy - 1, Player.bb_energy);
		Assert.Equal(powerAfter, One<bb__IndicatorLeft>().bb_power);
	});
}

public class WalkerTests
{
	[Fact]
	public void WalkersPatrolTurnAtBlocksAndEdgesAndDieInFrames() => Run(() => {
		Start();
		Room(0, 0, (1, 6, 3, 1), (3, 6, 5, 897), (3, 5, 12, 910));
		Enter(0, 0, 250);
		// The two walkers are told apart by their y.
		var left = All<bb__Plane3>().Single(w => w.bb_y == 144);
		var right = All<bb__Plane3>().Single(w => w.bb_y == 120);
		Assert.Equal((118f, 290f), (left.bb_x, right.bb_x));
		Steps(11);
		Assert.Equal((96f, 336, 312f), (left.bb_x, left.bb_srcX, right.bb_x));
		Step();
		Assert.Equal((98f, 314f, 48), (left.bb_x, right.bb_x, right.bb_srcX));
		Step();
		Assert.Equal(312, right.bb_x);

		// Death is forced directly; its frames run for nine steps before removal.
		left.bb_functions = -1;
		Step();
		Assert.Equal((1320, 408), (left.bb_srcX, left.bb_srcY));
		Steps(7);
		Assert.Equal(1488, left.bb_srcX);
		Step();
		Assert.DoesNotContain(left, All<bb__Plane3>());
	});
}
