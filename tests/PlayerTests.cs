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
		Steps(3, Keys.Left);
		Assert.Equal((1, 100f), (Player.bb_playerRazworot, Player.bb_x));
		Steps(2, Keys.Left);
		Assert.Equal(92, Player.bb_x);

		Step(Keys.Up);
		float top = 126;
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
		Assert.Equal((0, 84f), (Player.bb_playerFunction, Player.bb_y));
	});
}
