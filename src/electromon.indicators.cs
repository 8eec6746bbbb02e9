/// <summary>
/// Drives a row of six IndicatorLeftDecals objects from two counters. The row starts at this
/// object's x and steps 8 units per slot. On each update it wears power down and clamps it, then
/// rewrites the srcX of each matching decal. The result depends on how power compares with 0, 5,
/// 10, 15 and 20, and on the band energy falls in.
/// </summary>
class bb__IndicatorLeft : bb__GameObject {
	/// <summary>
	/// The C# constructor below is empty, so base GameObject setup happens only through this call.
	/// It returns this so the call can be chained onto object creation.
	/// </summary>
	public virtual bb__IndicatorLeft bb_IndicatorLeft_new() {
		// pushErr here must be matched by the popErr before the return. Any new early return has
		// to call popErr as well.
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1691>";
		base.bb_GameObject_new();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1691>";
		bb_std_lang.popErr();
		return this;
	}
	/// <summary>
	/// Runs once per call with no arguments and always returns 0. Power changes first, so the decal
	/// loop below sees the reduced and clamped value from this same call.
	/// </summary>
	public override int bbm_Update(){
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1698>";
		// Power falls by one per update but never goes from 0 to negative here. A negative value
		// set from outside is left as it is.
		if(bb_power>0){
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1698>";
			bb_power-=1;
		}
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1699>";
		// The clamp runs after the decrement, so any value above 25 ends at exactly 25. For
		// example, 30 becomes 29 and then 25. This keeps power within the 0 to 20 thresholds used
		// below plus a small margin.
		if(bb_power>25){
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1699>";
			bb_power=25;
		}
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1700>";
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1700>";
		// Walks the shared global object list, not a list owned by this indicator. Every
		// IndicatorLeftDecals in the game is therefore tested, and only those at one of this row's
		// x positions are changed.
		bb_list_Enumerator t_enum=bb_.bb_GameObjectList.bbm_ObjectEnumerator();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1700>";
		while(t_enum.bbm_HasNext()){
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1700>";
			// t_j is only read and written through its fields here, so the loop does not add or
			// remove objects while it enumerates.
			bb__GameObject t_j=t_enum.bbm_NextObject();
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1701>";
			// Comparing t_j with its own as-cast is a type test: it passes only when t_j is an
			// IndicatorLeftDecals. Other objects give null from the cast and are skipped.
			if(t_j==(t_j as bb__IndicatorLeftDecals)){
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1703>";
				// Slot 0 sits at exactly bb_x. It depends only on whether energy is positive, not
				// on power: 882 when energy is above zero, 864 otherwise. Positions are matched
				// with exact float equality, so a decal placed even slightly off a multiple of 8
				// from bb_x is never updated.
				if(bb_energy>0){
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1704>";
					if(t_j.bb_x==bb_x){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1704>";
						t_j.bb_srcX=882;
					}
				}else{
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1706>";
					if(t_j.bb_x==bb_x){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1706>";
						t_j.bb_srcX=864;
					}
				}
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1709>";
				// Slot 1 at bb_x+8 is lit while power is above 0. The later checks in this block
				// run after the plain assignment, so they override it. Example: power 3 and energy
				// 70 gives 882, then 873. Power 3 and energy 0 gives 882, then 864.
				if(bb_power>0){
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1710>";
					if(t_j.bb_x==bb_x+8.0f){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1710>";
						t_j.bb_srcX=882;
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1711>";
					// The energy band test is half-open: 60 is included and 80 is not.
					if(t_j.bb_x==bb_x+8.0f && bb_energy>=60 && bb_energy<80){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1711>";
						t_j.bb_srcX=873;
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1712>";
					if(t_j.bb_x==bb_x+8.0f && bb_energy==0){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1712>";
						t_j.bb_srcX=864;
					}
				}else{
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1714>";
					if(t_j.bb_x==bb_x+8.0f){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1714>";
						t_j.bb_srcX=891;
					}
				}
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1716>";
				// Slot 2 at bb_x+16 needs power above 5. Inside, the assignments run in order and
				// the last match wins. Energy 0 ends at 864, 60–79 at 864, 80 and above at 873,
				// and any other energy keeps 882.
				if(bb_power>5){
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1717>";
					if(t_j.bb_x==bb_x+16.0f){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1717>";
						t_j.bb_srcX=882;
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1718>";
					if(t_j.bb_x==bb_x+16.0f && bb_energy>=60 && bb_energy<80){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1718>";
						t_j.bb_srcX=864;
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1719>";
					if(t_j.bb_x==bb_x+16.0f && bb_energy>=80){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1719>";
						t_j.bb_srcX=873;
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1720>";
					if(t_j.bb_x==bb_x+16.0f && bb_energy==0){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1720>";
						t_j.bb_srcX=864;
					}
				}else{
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1722>";
					if(t_j.bb_x==bb_x+16.0f){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1722>";
						t_j.bb_srcX=891;
					}
				}
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1724>";
				// Slot 3 at bb_x+24 needs power above 10. For example, power 12 and energy 25
				// gives 882, then 873. Power 12 and energy 65 ends at 864. Energy of 40–59 or 1–19
				// keeps 882.
				if(bb_power>10){
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1725>";
					if(t_j.bb_x==bb_x+24.0f){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1725>";
						t_j.bb_srcX=882;
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1726>";
					if(t_j.bb_x==bb_x+24.0f && bb_energy>=20 && bb_energy<40){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1726>";
						t_j.bb_srcX=873;
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1727>";
					if(t_j.bb_x==bb_x+24.0f && bb_energy>=60){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1727>";
						t_j.bb_srcX=864;
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1728>";
					if(t_j.bb_x==bb_x+24.0f && bb_energy==0){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1728>";
						t_j.bb_srcX=864;
					}
				}else{
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1730>";
					if(t_j.bb_x==bb_x+24.0f){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1730>";
						t_j.bb_srcX=891;
					}
				}
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1733>";
				// Slot 4 at bb_x+32 needs power above 15. Unlike the earlier power-gated slots,
				// its default when lit is 873, and energy of 20–39, 60 and above, or exactly 0 all
				// turn it into 864.
				if(bb_power>15){
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1734>";
					if(t_j.bb_x==bb_x+32.0f){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1734>";
						t_j.bb_srcX=873;
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1735>";
					if(t_j.bb_x==bb_x+32.0f && bb_energy>=20 && bb_energy<40){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1735>";
						t_j.bb_srcX=864;
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1736>";
					if(t_j.bb_x==bb_x+32.0f && bb_energy>=60){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1736>";
						t_j.bb_srcX=864;
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1737>";
					if(t_j.bb_x==bb_x+32.0f && bb_energy==0){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1737>";
						t_j.bb_srcX=864;
					}
				}else{
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1739>";
					if(t_j.bb_x==bb_x+32.0f){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1739>";
						t_j.bb_srcX=891;
					}
				}
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1741>";
				// Slot 5 at bb_x+40 needs power above 20 and ignores energy. Since power is
				// clamped to 25 and falls by one per update, the clamped value reaches 20 after at
				// most five updates without a top-up, and this slot then switches to 891.
				if(bb_power>20){
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1742>";
					if(t_j.bb_x==bb_x+40.0f){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1742>";
						t_j.bb_srcX=864;
					}
				}else{
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1744>";
					if(t_j.bb_x==bb_x+40.0f){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1744>";
						t_j.bb_srcX=891;
					}
				}
			}
		}
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1697>";
		bb_std_lang.popErr();
		// The int return value carries no information: every path returns 0.
		return 0;
	}
	/// <summary>
	/// Only Update changes power, by decrementing and clamping it. Any increase has to come from
	/// outside this class before an update runs.
	/// </summary>
	public int bb_power=0;
	/// <summary>
	/// Read-only here. It selects among the srcX values in each slot, and its bands at 20, 40, 60
	/// and 80 are tested with inclusive lower bounds.
	/// </summary>
	public int bb_energy=0;
	public bb__IndicatorLeft(){
	}
}
/// <summary>
/// A passive decal whose srcX is rewritten by IndicatorLeft when its x lines up with one of that
/// indicator's six slots.
/// </summary>
class bb__IndicatorLeftDecals : bb__GameObject {
	/// <summary>
	/// Like the other _new methods, this performs base GameObject setup that the empty constructor
	/// does not, and returns the same instance.
	/// </summary>
	public virtual bb__IndicatorLeftDecals bb_IndicatorLeftDecals_new() {
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1765>";
		base.bb_GameObject_new();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1765>";
		bb_std_lang.popErr();
		return this;
	}
	/// <summary>
	/// Does no work of its own. Its appearance changes only through IndicatorLeft writing its srcX.
	/// </summary>
	public override int bbm_Update(){
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1771>";
		bb_std_lang.popErr();
		return 0;
	}
	public bb__IndicatorLeftDecals(){
	}
}
/// <summary>
/// Shows energy on a row of six IndicatorRightDecals at bb_x plus 0, 8, 16, 24, 32 and 40. It
/// repaints only when the requested energy differs from the last one it drew.
/// </summary>
class bb__IndicatorRight : bb__GameObject {
	public virtual bb__IndicatorRight bb_IndicatorRight_new() {
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1775>";
		base.bb_GameObject_new();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1775>";
		bb_std_lang.popErr();
		return this;
	}
	/// <summary>
	/// Always returns 0. All the work happens inside the change check, so an update where
	/// new_energy equals energy touches no decals.
	/// </summary>
	public override int bbm_Update(){
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1782>";
		// energy acts as the last-drawn value, and it is updated before the loop, so the same
		// new_energy never triggers two repaints. Because energy starts at 1 and new_energy at 0,
		// the first update always repaints once for energy 0.
		if(bb_energy!=bb_new_energy){
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1783>";
			bb_energy=bb_new_energy;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1784>";
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1784>";
			// Walks the shared global object list, so every IndicatorRightDecals is tested against
			// this row's positions, including those belonging to another indicator at the same x.
			bb_list_Enumerator t_enum=bb_.bb_GameObjectList.bbm_ObjectEnumerator();
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1784>";
			while(t_enum.bbm_HasNext()){
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1784>";
				bb__GameObject t_j=t_enum.bbm_NextObject();
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1785>";
				// Type test through the as-cast. Only IndicatorRightDecals pass, and matching is
				// then by exact x position.
				if(t_j==(t_j as bb__IndicatorRightDecals)){
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1786>";
					// Exactly zero energy leaves slot 0 at 864 and all five other slots at 891. A
					// negative energy matches none of the blocks below, so the decals keep
					// whatever srcX they already had.
					if(bb_energy==0){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1787>";
						if(t_j.bb_x==bb_x){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1787>";
							t_j.bb_srcX=864;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1788>";
						if(t_j.bb_x==bb_x+8.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1788>";
							t_j.bb_srcX=891;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1789>";
						if(t_j.bb_x==bb_x+16.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1789>";
							t_j.bb_srcX=891;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1790>";
						if(t_j.bb_x==bb_x+24.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1790>";
							t_j.bb_srcX=891;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1791>";
						if(t_j.bb_x==bb_x+32.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1791>";
							t_j.bb_srcX=891;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1792>";
						if(t_j.bb_x==bb_x+40.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1792>";
							t_j.bb_srcX=891;
						}
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1794>";
					// The threshold blocks below are not exclusive. Each one that passes rewrites
					// all six slots, so the highest passed threshold decides the final values.
					// Example: energy 20 passes only this block, giving 864, 873, then 891 for
					// slots 2–5.
					if(bb_energy>0){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1795>";
						if(t_j.bb_x==bb_x){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1795>";
							t_j.bb_srcX=864;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1796>";
						if(t_j.bb_x==bb_x+8.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1796>";
							t_j.bb_srcX=873;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1797>";
						if(t_j.bb_x==bb_x+16.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1797>";
							t_j.bb_srcX=891;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1798>";
						if(t_j.bb_x==bb_x+24.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1798>";
							t_j.bb_srcX=891;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1799>";
						if(t_j.bb_x==bb_x+32.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1799>";
							t_j.bb_srcX=891;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1800>";
						if(t_j.bb_x==bb_x+40.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1800>";
							t_j.bb_srcX=891;
						}
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1802>";
					// Above 20 adds slot 2 at 882. Energy 50 passes this block and the next,
					// giving 864, 873, 882, 882, 891, 891.
					if(bb_energy>20){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1803>";
						if(t_j.bb_x==bb_x){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1803>";
							t_j.bb_srcX=864;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1804>";
						if(t_j.bb_x==bb_x+8.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1804>";
							t_j.bb_srcX=873;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1805>";
						if(t_j.bb_x==bb_x+16.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1805>";
							t_j.bb_srcX=882;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1806>";
						if(t_j.bb_x==bb_x+24.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1806>";
							t_j.bb_srcX=891;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1807>";
						if(t_j.bb_x==bb_x+32.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1807>";
							t_j.bb_srcX=891;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1808>";
						if(t_j.bb_x==bb_x+40.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1808>";
							t_j.bb_srcX=891;
						}
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1810>";
					// Above 40 also sets slot 3 to 882. The test is strict, so energy 40 still
					// shows the above-20 pattern.
					if(bb_energy>40){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1811>";
						if(t_j.bb_x==bb_x){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1811>";
							t_j.bb_srcX=864;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1812>";
						if(t_j.bb_x==bb_x+8.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1812>";
							t_j.bb_srcX=873;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1813>";
						if(t_j.bb_x==bb_x+16.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1813>";
							t_j.bb_srcX=882;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1814>";
						if(t_j.bb_x==bb_x+24.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1814>";
							t_j.bb_srcX=882;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1815>";
						if(t_j.bb_x==bb_x+32.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1815>";
							t_j.bb_srcX=891;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1816>";
						if(t_j.bb_x==bb_x+40.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1816>";
							t_j.bb_srcX=891;
						}
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1818>";
					// Above 60, slot 4 joins at 882, and only slot 5 stays at 891.
					if(bb_energy>60){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1819>";
						if(t_j.bb_x==bb_x){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1819>";
							t_j.bb_srcX=864;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1820>";
						if(t_j.bb_x==bb_x+8.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1820>";
							t_j.bb_srcX=873;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1821>";
						if(t_j.bb_x==bb_x+16.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1821>";
							t_j.bb_srcX=882;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1822>";
						if(t_j.bb_x==bb_x+24.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1822>";
							t_j.bb_srcX=882;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1823>";
						if(t_j.bb_x==bb_x+32.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1823>";
							t_j.bb_srcX=882;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1824>";
						if(t_j.bb_x==bb_x+40.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1824>";
							t_j.bb_srcX=891;
						}
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1826>";
					// Above 80, slots 2–5 are all 882. There is no higher threshold, so every
					// energy above 80 shows the same pattern.
					if(bb_energy>80){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1827>";
						if(t_j.bb_x==bb_x){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1827>";
							t_j.bb_srcX=864;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1828>";
						if(t_j.bb_x==bb_x+8.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1828>";
							t_j.bb_srcX=873;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1829>";
						if(t_j.bb_x==bb_x+16.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1829>";
							t_j.bb_srcX=882;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1830>";
						if(t_j.bb_x==bb_x+24.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1830>";
							t_j.bb_srcX=882;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1831>";
						if(t_j.bb_x==bb_x+32.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1831>";
							t_j.bb_srcX=882;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1832>";
						if(t_j.bb_x==bb_x+40.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1832>";
							t_j.bb_srcX=882;
						}
					}
				}
			}
		}
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/sampleuser/electromon/electromon.monkey<1781>";
		bb_std_lang.popErr();
		return 0;
	}
	/// <summary>
	/// Setting this from outside requests a repaint. It takes effect on the next Update only if it
	/// differs from energy.
	/// </summary>
	public int bb_new_energy=0;
	/// <summary>
	/// The initial 1, differing from new_energy's 0, forces the first Update to repaint the row for
	/// zero energy.
	/// </summary>
	public int bb_energy=1;
	public bb__IndicatorRight(){
	}
}
