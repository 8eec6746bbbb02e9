/*
 * Checks the game states through updates: menu 1, play 2 and pause 3, and what those screens draw,
 * by comparing their pure white pixels against text drawn alone by bb_DrawText. RateTests covers
 * the rate keys, delta timing, extra players and the debug lines.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using static Play;

public class StateTests
{
	[Fact]
	public void EscOpensTheMenuWhichPlayResumesFromAndPPausesEverything() => Run(() => {
		Start();
		Step(Keys.Escape);
		Assert.Equal(1, bb__MyGame.bb_GameState);
		var menu = Frame();
		Assert.Equal(new Color(32, 64, 128), menu[0]);
		// Only pure white pixels are compared, so the menu text must sit at (200, 100) and nothing
		// else on the screen may be pure white.
		Assert.Equal(Pixels.White(Pixels.Drawn(("GAMEMENU STATE", 200, 100)), 0, 480), Pixels.White(menu, 0, 480));

		foreach (var key in new[] { Keys.Escape, Keys.Enter, Keys.Space })
		{
			// Step() releases the key first, because a hit needs the key to be up at the last
			// poll.
			Step();
			Step(key);
			Assert.Equal(2, bb__MyGame.bb_GameState);
			Step();
			Step(Keys.Escape);
			Assert.Equal(1, bb__MyGame.bb_GameState);
		}
		Touch(5, 5);
		Assert.Equal(2, bb__MyGame.bb_GameState);

		Step(Keys.P);
		Assert.Equal(3, bb__MyGame.bb_GameState);
		float ux = App.bb_ux, y = Player.bb_y;
		Steps(5);
		Assert.Equal(ux, App.bb_ux);
		// Five paused updates move neither ux nor the player's y.
		Assert.Equal(y, Player.bb_y);
		var pause = Frame();
		Assert.Contains(Pixels.White(Pixels.Drawn(("PAUSE STATE", 100, 100)), 100, 114), Pixels.White(pause, 100, 114));
		Step(Keys.P);
		Assert.Equal(2, bb__MyGame.bb_GameState);
		Step();
		Step(Keys.P);
		Step();
		Step(Keys.Escape);
		// Escape during the pause returns to play and does not open the menu.
		Assert.Equal(2, bb__MyGame.bb_GameState);
	});
}

public class RateTests
{
	[Fact]
	public void TheRateKeysGoThroughSetUpdateRateAndTheSquaresStepByUpdateAndByDelta() => Run(() => {
		Start();
		float ux = App.bb_ux, dx = App.bb_dx;
		Thread.Sleep(30);
		Step();
		var dt = App.bb_dt;
		Assert.Equal(ux + 4, App.bb_ux);
		Assert.True(dt.bb_frametime >= 30);
		// With the 30 ms sleep, delta is frametime / (1000 / 60): a frame time of 33 ms gives
		// 1.98, and dx moves by 4 * delta while ux moves a flat 4.
		Assert.Equal(dt.bb_frametime / (1000f / 60), dt.bb_delta, 4);
		Assert.Equal(dx + 4 * dt.bb_delta, App.bb_dx, 3);

		Step(Keys.F11);
		Assert.Equal(20, bb__MyGame.bb_FPS);
		Assert.Equal(TimeSpan.FromMilliseconds(50), game.TargetElapsedTime);
		Step();
		Step(Keys.F12);
		Assert.Equal(TimeSpan.FromMilliseconds(40), game.TargetElapsedTime);
		Steps(2, Keys.F10);
		Assert.Equal(60, bb__MyGame.bb_FPS);
		// TargetElapsedTime is 1000 / FPS ms; at 60 it is given in ticks, because 1000 / 60 ms is
		// not a whole number.
		Assert.Equal(TimeSpan.FromTicks(TimeSpan.TicksPerSecond / 60), game.TargetElapsedTime);
		for (int i = 0; i < 15; i++) { Step(); Step(Keys.F11); }
		Assert.Equal(2, bb__MyGame.bb_FPS);
		Assert.Equal(TimeSpan.FromMilliseconds(500), game.TargetElapsedTime);
	});

	[Fact]
	public void Key6MakesAPlayerWhoseIdIsTheCountPlusOne() => Run(() => {
		Start();
		Step(Keys.D6);
		var players = All<bb__Player>();
		Assert.Equal(2, players.Count);
		Assert.Equal(2, players[1].bb_player_id);
		Assert.Equal(2, One<bb__Adjustment>().bb_players);
		Assert.Equal(196, players[1].bb_x);
	});

	[Fact]
	public void PlayShowsTheDebugLinesAndTheFrameTimeLine() => Run(() => {
		Start();
		Room(0, 0);
		Enter(0, 0, 100);
		Player.bb_energy = 7;
		Step();
		var p = Player;
		var bg = Bg;
		var dt = App.bb_dt;
		// The two lines at y 60 overlap in both frames alike, and the expected strings take the
		// values left after the update.
		var expected = Pixels.Drawn(
			("Player_id=1", p.bb_x, p.bb_y),
			("Player : X=" + p.bb_x + " Y=" + p.bb_y + " playerFunction=" + p.bb_playerFunction + " dx=" + p.bb_dx + " dy=" + p.bb_dy + " block_leftright=" + p.bb_block_leftright + " Energy=7 New_Energy=7", 0, 30),
			("Player  time=" + p.bb_time, 0, 40),
			("Indicator : Power" + One<bb__IndicatorLeft>().bb_power + " xz", 0, 10),
			("bg_loaded=520Levels_lenth=133119 level_X=0 level_Y=0", 50, 50),
			("Players=1", 0, 60),
			("Cross: level_X=0 level_Y=0 x=72", 0, 60),
			(" (Frame time: " + dt.bb_frametime + " ms)25 FPS " + (int)(1000f / dt.bb_frametime) + " Objects " + bb_.bb_GameObjectList.bbm_Count(), 0, 20));
		Assert.Equal(Pixels.White(expected, 0, 160), Pixels.White(Frame(), 0, 160));
	});
}
