/*
 * Checks the status decals after updates: the left and right bars against power and energy, a
 * blinking bar slot, and the three chip slots, each read by the source x that its decal shows.
 */
using static Play;

public class HudTests
{
	/// <summary>
	/// Sorting by screen x makes each index a slot from left to right, whatever order the objects
	/// have in the list.
	/// </summary>
	static int[] Pictures<T>() where T : bb__GameObject => All<T>().OrderBy(d => d.bb_x).Select(d => d.bb_srcX).ToArray();

	[Fact]
	public void TheBarsShowPowerAndEnergyAndBlinkAboveABandAndTheChipSlotsLightAndBlink() => Run(() => {
		Start();
		Room(0, 0);
		Enter(0, 0, 100);
		Player.bb_energy = 70;
		One<bb__IndicatorLeft>().bb_power = 12;
		Step();
		Assert.Equal(new[] { 882, 873, 864, 864, 891, 891 }, Pictures<bb__IndicatorLeftDecals>());

		Player.bb_energy = 50;
		Step();
		Assert.Equal(new[] { 864, 873, 882, 882, 891, 891 }, Pictures<bb__IndicatorRightDecals>());

		Player.bb_energy = 21;
		Step();
		var blinking = new List<int>();
		var steady = new List<int>();
		for (int i = 0; i < 10; i++)
		{
			Step();
			blinking.Add(Pictures<bb__IndicatorRightDecals>()[2]);
			steady.Add(Pictures<bb__IndicatorRightDecals>()[3]);
		}
		Assert.Equal(new[] { 882, 882, 882, 882, 882, 891, 891, 891, 891, 882 }, blinking);
		Assert.All(steady, picture => Assert.Equal(891, picture));

		Player.bb_chip = 1;
		Step();
		Assert.Equal(new[] { 864, 855, 855 }, Pictures<bb__ChipIndicatorDecals>());
		Player.bb_chip = 3;
		Step();
		Assert.Equal(new[] { 864, 855, 864 }, Pictures<bb__ChipIndicatorDecals>());
		// After chip 3 the slots change together: all show 855 seven updates later and all show
		// 864 eight updates after that.
		Steps(7);
		Assert.Equal(new[] { 855, 855, 855 }, Pictures<bb__ChipIndicatorDecals>());
		Steps(8);
		Assert.Equal(new[] { 864, 864, 864 }, Pictures<bb__ChipIndicatorDecals>());
	});
}
