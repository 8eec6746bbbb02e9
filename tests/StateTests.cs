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
		Assert.Equal(Pixels.White(Pixels.Drawn(("GAMEMENU STATE", 200, 100)), 0, 480), Pixels.White(menu, 0, 480));

		foreach (var key in new[] { Keys.Escape, Keys.Enter, Keys.Space })
		{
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
		Assert.Equal(y, Player.bb_y);
		var pause = Frame();
		Assert.Contains(Pixels.White(Pixels.Drawn(("PAUSE STATE", 100, 100)), 100, 114), Pixels.White(pause, 100, 114));
		Step(Keys.P);
		Assert.Equal(2, bb__MyGame.bb_GameState);
		Step();
		Step(Keys.P);
		Step();
		Step(Keys.Escape);
		Assert.Equal(2, bb__MyGame.bb_GameState);
	});
}
