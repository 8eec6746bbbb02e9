/// <summary>
/// Holds the player count: Create_Player raises it and gives the new player the result as its id.
/// </summary>
internal class bb__Adjustment : bb__GameObject {
	public virtual bb__Adjustment bb_Adjustment_new() {
		bb_std_lang.pushErr();
		base.bb_GameObject_new();
		bb_std_lang.popErr();
		return this;
	}
	public int bb_players=0;
}
