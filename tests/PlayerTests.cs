/*
 * Drives the player through real updates with held keys: movement, walls and ceilings, falls,
 * pickups, the cross, teleport pads, and death with respawn. Rooms are written with Room, so a
 * cell at column c, row r lies at x 24c, y 24r, and a player standing on a surface at y has a y 42
 * less than that.
 */
using Microsoft.Xna.Framework.Input;
using static Play;

public class MovingTests
{
	[Fact]
	public void ArrowsTurnThenWalkUpJumpsAndTheJumpLandsOnTheFloor() => Run(() => {
		Start();
		Room(0, 0);
		Enter(0, 0, 100);
		Step(Keys.Right);
		Assert.Equal(104, Player.bb_x);
		// Walking moves 4 an update, but from 104 three left updates reach only 100, because the
		// turn takes updates first; two more reach 92.
		Steps(3, Keys.Left);
		Assert.Equal((1, 100f), (Player.bb_playerRazworot, Player.bb_x));
		Steps(2, Keys.Left);
		Assert.Equal(92, Player.bb_x);

		Step(Keys.Up);
		float top = 126;
		// i == 0 runs the first update before state 5 is checked; after that the loop follows the
		// jump until it ends, keeping its smallest y as the top.
		for (int i = 0; i < 30 && (i == 0 || Player.bb_playerFunction == 5); i++) { Step(); top = Math.Min(top, Player.bb_y); }
		Assert.InRange(top, 70, 90);
		Assert.Equal((0, 92f, 126f), (Player.bb_playerFunction, Player.bb_x, Player.bb_y));

		Step(Keys.Up, Keys.Right);
		Steps(4);
		Assert.True(Player.bb_x > 92 && Player.bb_y < 126);
	});

	[Fact]
	public void WallsStopWalkingAndCeilingsStopAJump() => Run(() => {
		Start();
		Room(0, 0, (1, 6, 6, 1), (1, 6, 1, 1), (1, 3, 3, 1));
		Enter(0, 0, 100);
		Steps(10, Keys.Right);
		Assert.Equal((128f, 1), (Player.bb_x, Player.bb_block_leftright));
		Steps(30, Keys.Left);
		Assert.Equal((40f, -1), (Player.bb_x, Player.bb_block_leftright));

		Stand(72, 126);
		Step(Keys.Up);
		float top = 126;
		for (int i = 0; i < 30 && Player.bb_playerFunction == 5; i++) { Step(); top = Math.Min(top, Player.bb_y); }
		Assert.Equal(96, top);
	});

	[Fact]
	public void SteppingOffAnEdgeFallsAndAFallLandsOnAnotherPlayer() => Run(() => {
		Start();
		Room(0, 0, (1, 4, 2, 1), (1, 4, 3, 1));
		Enter(0, 0, 60);
		// 96 - 42 stands the player on the row 4 ledge, which ends at x 96; the fall starts on the
		// update after x 80.
		Player.bb_y = 96 - 42;
		Steps(5, Keys.Right);
		Assert.Equal((0, 80f), (Player.bb_playerFunction, Player.bb_x));
		Step(Keys.Right);
		Assert.Equal(5, Player.bb_playerFunction);
		Steps(20);
		Assert.Equal((0, 126f), (Player.bb_playerFunction, Player.bb_y));

		Step(Keys.D6);
		var other = All<bb__Player>()[1];
		other.bb_x = 110;
		other.bb_y = 126;
		other.bb_playerFunction = 0;
		Stand(70, 20);
		Steps(20);
		// The fall from y 20 ends at 84, which is 42 above the other player's y of 126, so it
		// lands on that player and not on the floor.
		Assert.Equal((0, 84f), (Player.bb_playerFunction, Player.bb_y));
	});
}

public class PickupTests
{
	[Fact]
	public void PickupsGiveEnergyCountChipsOpenTheExitAndACheckpointMovesTheCross() => Run(() => {
		Start();
		Room(2, 3, (2, 6, 5, 453), (2, 6, 7, 455), (2, 6, 8, 456), (2, 6, 9, 455), (3, 7, 11, 854), (2, 6, 2, 457));
		Enter(2, 3, 118);
		// Entering at 118 takes the pickup in column 5: energy becomes 20, its level cell becomes
		// 0 and its object at x 120 is gone.
		Assert.Equal(20, Player.bb_energy);
		Assert.DoesNotContain(All<bb__Plane2>(), t => t.bb_x == 120);
		Assert.Equal(0, Bg.bb_Levels[Index(2, 3, 1, 6, 5)]);

		foreach (var x in new[] { 170, 194 })
		{
			Stand(x, 126);
			Step();
		}
		Assert.Equal(2, Player.bb_chip);
		Assert.Equal(1279, Bg.bb_Levels[Index(2, 3, 1, 6, 7)]);
		Assert.DoesNotContain(All<bb__Plane2>(), t => t.bb_x == 264);
		Stand(218, 126);
		Step();
		// The third chip writes 451 into row 6, column 11 of layer 2, and an object appears there
		// at x 264 = 11 * 24.
		Assert.Equal(451, Bg.bb_Levels[Index(2, 3, 1, 6, 11)]);
		var exit = All<bb__Plane2>().Single(t => t.bb_x == 264);
		Assert.Equal((144f, 96, 168), (exit.bb_y, exit.bb_srcX, exit.bb_srcY));

		Stand(50, 126);
		Step();
		var cross = One<bb__Cross>();
		Assert.Equal((48f, 144f, 2, 3), (cross.bb_x, cross.bb_y, cross.bb_level_X, cross.bb_level_Y));
	});

	/// <summary>
	/// Every case fits 20 * ceil(before / 20) + 20: 21 gives 60, 20 gives 40 and 0 gives 20.
	/// </summary>
	[Theory]
	[InlineData(0, 20)]
	[InlineData(1, 40)]
	[InlineData(20, 40)]
	[InlineData(21, 60)]
	[InlineData(40, 60)]
	[InlineData(41, 80)]
	[InlineData(60, 80)]
	[InlineData(61, 100)]
	public void TheEnergyPickupLiftsEnergyToTheTopOfTheNextBand(int before, int after) => Run(() => {
		Start();
		Room(0, 0, (2, 6, 5, 454));
		Enter(0, 0, 60);
		Player.bb_energy = before;
		Stand(118, 126);
		Step();
		Assert.Equal(after, Player.bb_energy);
	});
}

public class TeleportTests
{
	[Fact]
	public void DownOnAPadFadesOutMovesToTheTargetAboveAndFadesIn() => Run(() => {
		Start();
		Room(0, 0, (2, 6, 4, 450), (3, 2, 4, 852), (1, 2, 4, 1), (2, 6, 8, 452), (3, 3, 8, 853), (1, 3, 8, 1));
		Enter(0, 0, 100);
		Step(Keys.Down);
		Assert.Equal((6, 0), (Player.bb_playerFunction, Player.bb_end_level));
		Steps(9);
		Assert.Equal(792, Player.bb_srcX);
		Step();
		// On arrival the player stands at the target's column and on the cell beneath the target:
		// column 4, row 2 gives (96, 48 - 42 = 6).
		Assert.Equal((96f, 6f), (Player.bb_x, Player.bb_y));
		Steps(23);
		Assert.Equal(0, Player.bb_playerFunction);
		Steps(5);
		Assert.Equal((96f, 6f), (Player.bb_x, Player.bb_y));

		Stand(190, 126);
		Step(Keys.Down);
		Assert.Equal((6, 1), (Player.bb_playerFunction, Player.bb_end_level));
		Steps(10);
		Assert.Equal((192f, 30f), (Player.bb_x, Player.bb_y));
		Steps(15);
		Assert.Equal(0, Player.bb_end_level);
	});

	[Theory]
	[InlineData(0, 2)]
	[InlineData(3, 1)]
	[InlineData(1, 0)]
	public void TheSearchTakesATargetInTheColumnAboveOrOnAnotherFloor(int fromY, int toY) => Run(() => {
		Start();
		// Room toY holds the only target, at row 5, column 4, so the arrival is at (96, 120 - 42 =
		// 78) whichever way the search goes.
		Room(0, fromY, (2, 6, 4, 449), (3, 7, 4, 852));
		Room(0, toY, (3, 5, 4, 853), (1, 5, 4, 1));
		Enter(0, fromY, 100);
		Step(Keys.Down);
		Steps(40);
		Assert.Equal((toY, 0), (Bg.bb_level_Y, Player.bb_playerFunction));
		Assert.Equal((96f, 78f), (Player.bb_x, Player.bb_y));
		Assert.Contains(All<bb__Plane3>(), t => t.bb_bg_id == Index(0, toY, 2, 5, 4));
	});
}

public class DeathTests
{
	[Fact]
	public void AWalkerKillsThePlayerWhoComesBackAtTheCrossInItsRoomWithTheLevelRespawned() => Run(() => {
		Start();
		int energyCell = Index(0, 0, 1, 2, 7), chipCell = Index(0, 0, 1, 6, 6);
		Bg.bb_Levels[energyCell] = 0;
		Bg.bb_Levels[chipCell] = 1279;
		Room(1, 0, (3, 6, 6, 897));
		Enter(1, 0, 136);
		// Meeting the layer 3 object on entry puts the player in state -1 at y -1000, with one
		// death object in the list.
		Assert.Equal((-1, -1000f), (Player.bb_playerFunction, Player.bb_y));
		Assert.Single(All<bb__PlayerDeath>());
		Player.bb_energy = 5;
		Touch(400, 240);
		Assert.Equal(5, Player.bb_energy);
		Assert.Empty(All<bb__Weapon>());
		Steps(3);
		Assert.NotEmpty(All<bb__Boom>());
		Steps(60);
		Assert.Equal((0, 0), (Bg.bb_level_X, Bg.bb_level_Y));
		Assert.Equal((0, 72f, 102f), (Player.bb_playerFunction, Player.bb_x, Player.bb_y));
		// The respawn rebuilds room (0,0): the cleared cell is back to 453 and has its object
		// again, while 1279 stays in the other cell.
		Assert.Equal(453, Bg.bb_Levels[energyCell]);
		Assert.Equal(1279, Bg.bb_Levels[chipCell]);
		Assert.Contains(All<bb__Plane2>(), t => t.bb_bg_id == energyCell);
		Assert.Empty(All<bb__Boom>());
	});
}
