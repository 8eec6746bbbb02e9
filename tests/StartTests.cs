/*
 * Checks what Start makes before any update, then that the first update builds room (0,0) from
 * level0.txt.
 */
using Microsoft.Xna.Framework.Input;
using static Play;

public class StartTests
{
	[Fact]
	public void StartMakesTheObjectsAndTheFirstUpdateBuildsRoom00FromTheLevelFile() => Run(() => {
		var printed = new StringWriter();
		var stdout = Console.Out;
		Console.SetOut(printed);
		try { game.Start(); } finally { Console.SetOut(stdout); }

		Assert.Equal("800\n480\n", printed.ToString().Replace("\r", ""));
		// 40 ms is 25 updates a second.
		Assert.Equal(TimeSpan.FromMilliseconds(40), game.TargetElapsedTime);
		Assert.Equal(1, One<bb__Adjustment>().bb_players);
		Assert.Equal(1, Player.bb_player_id);
		Assert.Single(All<bb__BGManagement>());
		Assert.Single(All<bb__IndicatorLeft>());
		Assert.Single(All<bb__IndicatorRight>());
		Assert.Equal(6, All<bb__IndicatorLeftDecals>().Count);
		Assert.Equal(6, All<bb__IndicatorRightDecals>().Count);
		Assert.Equal(3, All<bb__ChipIndicatorDecals>().Count);
		Assert.Empty(All<bb__Plane1>());

		Step();
		var level = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "level0.txt")).Split('\n').Select(int.Parse).ToArray();
		// 133120 = 16 * 8320: sixteen by sixteen rooms of 520 cells each.
		Assert.Equal(133120, level.Length);
		// Layer n of room (0,0) takes cells n * 104 to n * 104 + 103, and each positive code makes
		// one object.
		int Codes(int layer) => Enumerable.Range(layer * 104, 104).Count(i => level[i] > 0);
		Assert.Equal(Codes(0), All<bb__Plane1>().Count);
		Assert.Equal(Codes(1), All<bb__Plane2>().Count);
		Assert.Equal(Codes(2), All<bb__Plane3>().Count);
		Assert.Equal(Codes(3), All<bb__Plane4>().Count);
		Assert.Single(All<bb__Cross>());
		// A code is the sheet row times 64 plus the sheet column, counted in cells of 24 pixels.
		Assert.All(All<bb__Plane1>(), t => Assert.Equal(level[t.bb_bg_id], t.bb_srcY / 24 * 64 + t.bb_srcX / 24));
	});
}
