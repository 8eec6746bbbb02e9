/// <summary>
/// Pseudo-random numbers from bb_Seed, so one seed gives one sequence.
/// </summary>
internal class bb_random
{
	public static int bb_Seed;
	/// <summary>
	/// A number from low up to, but not including, high. The seed steps as a linear congruential
	/// generator and its upper 24 bits make the fraction.
	/// </summary>
	public static float bb_Rnd2(float bbt_low,float bbt_high){
		bb_Seed=bb_Seed*1664525+1013904223;
		return (float)((bb_Seed>>8)&0xffffff)/16777216.0f*(bbt_high-bbt_low)+bbt_low;
	}
}
