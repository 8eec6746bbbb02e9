/// <summary>
/// Moves one shot per call to bbm_Update and settles its hits against the blocks held in the shared
/// bb_.bb_GameObjectList. bb_functions picks the behaviour: values 1 to 5 are flight kinds that
/// differ in hitbox height, sprite-frame loop and how they end, and -1 is a short burst that a shot
/// switches to after striking a Plane1 block. A flight kind scans the whole list and switches a
/// struck Plane3 block to -1. In every kind but 4 it then removes itself and zeroes that block's
/// entry in each bb__BGManagement's bb_Levels, then steps bb_x by bb_dx and advances bb_srcX. The
/// mode checks are separate ifs in a fixed order, so a change of bb_functions inside one block lets
/// a later block run in the same call.
/// </summary>
internal class bb__Weapon : bb__GameObject
{
	/// <summary>
	/// Horizontal step added to bb_x on each update in modes 1 to 5. In modes 2 to 4 its sign also
	/// picks which sprite-frame loop is used. Nothing in this class sets it.
	/// </summary>
	public int bb_dx;
	
	/// <summary>
	/// Mode selector read by bbm_Update: 1 to 5 are flight kinds and -1 is the burst. Any other
	/// value, including the default 0, matches no branch, so the shot stays still and checks
	/// nothing.
	/// </summary>
	public int bb_functions;
	
	/// <summary>
	/// Frame counter, raised by one in every active mode on each update. Mode 1 and the burst end
	/// the shot once it passes 8. Modes 2 to 5 count it but never test it.
	/// </summary>
	public int bb_time;
	
	/// <summary>
	/// Runs only the base initialisation and returns this, so it can be chained. bb_dx,
	/// bb_functions and bb_time are not set here, so the creator must assign them before the first
	/// update.
	/// </summary>
	public virtual bb__Weapon bb_Weapon_new()
	{
		bb_std_lang.pushErr();
		bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1942>";
		base.bb_GameObject_new();
		bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1942>";
		bb_std_lang.popErr();
		return this;
	}
	
	/// <summary>
	/// Handles one frame for this shot and returns 0. The blocks run top to bottom, and a shot that
	/// switches to -1 in a flight block reaches the burst block below in the same call.
	/// </summary>
	public override int bbm_Update()
	{
		// pushErr here is matched by the single popErr before the only return. A new early return
		// would need its own popErr to keep the pair balanced.
		bb_std_lang.pushErr();
		bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1949>";
		// Mode 1 has the thinnest hitbox, 24 by 4. Its sprite frame advances without looping and
		// it has no off-screen check, so only a hit or the bb_time limit ends it.
		if (bb_functions == 1) {
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1950>";
			{
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1950>";
				bb_list_Enumerator enumerator = bb_.bb_GameObjectList.bbm_ObjectEnumerator();
				while(enumerator.bbm_HasNext()){
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1950>";
					bb__GameObject obj = enumerator.bbm_NextObject();
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1951>";
					// A Plane1 block counts as a target only while its bb_srcY is 0. With any other
					// row no hit is registered.
					if (obj == (obj as bb__Plane1) && obj.bb_srcY == 0) {
						bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1952>";
						// Strict box-overlap test: the shot spans bb_x to bb_x+24 and bb_y to
						// bb_y+4, and the block spans 24 by 24. Edges that only touch do not
						// count. For example, shot x 100 and block x 124 gives 124 > 124, which is
						// false, so there is no hit.
						if (bb_x + 24.0f > obj.bb_x && bb_x + 0.0f < obj.bb_x + 24.0f && bb_y + 4.0f > obj.bb_y && bb_y < obj.bb_y + 24.0f) {
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1953>";
							// Setting -1 switches this shot to its burst state. bb_time is set to
							// -1 because the bb_time++ below raises it to 0. The -1 branch further
							// down then runs in this same Update and raises it to 1, which starts
							// the burst at once.
							bb_functions = -1;
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1954>";
							bb_time = -1;
						}
					}
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1957>";
					// This test sits outside the Plane1 test, so every object gets both checks. It
					// still runs after a Plane1 hit has already set this shot to -1 in the same
					// pass.
					if (obj == (obj as bb__Plane3)) {
						bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1958>";
						// The bb_functions >= 0 guard skips a Plane3 that has already been
						// switched to a negative value, so a struck block cannot be counted again.
						if (bb_x + 24.0f > obj.bb_x && bb_x + 0.0f < obj.bb_x + 24.0f && bb_y + 4.0f > obj.bb_y && bb_y < obj.bb_y + 24.0f && (obj as bb__Plane3).bb_functions >= 0) {
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1959>";
							(obj as bb__Plane3).bb_functions = -1;
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1960>";
							// No break follows, so this Update goes on after the shot leaves the
							// list. The outer scan still checks the remaining objects, and the
							// movement and timer steps below still run.
							bb_.bb_GameObjectList.bbm_RemoveEach(this);
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1961>";
							{
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1961>";
								// A second full scan of the list. Every bb__BGManagement found
								// gets the entry at the struck block's bb_bg_id set to 0, not just
								// the first one.
								bb_list_Enumerator inner = bb_.bb_GameObjectList.bbm_ObjectEnumerator();
								while(inner.bbm_HasNext()){
									bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1961>";
									bb__GameObject other = inner.bbm_NextObject();
									bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1962>";
									if (other == (other as bb__BGManagement)) {
										bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1963>";
										(other as bb__BGManagement).bb_Levels[(obj as bb__Plane3).bb_bg_id] = 0;
									}
								}
							}
						}
					}
				}
			}
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1969>";
			// Movement comes after the collision scan, so hits are judged at the position reached
			// on the previous update.
			bb_time++;
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1970>";
			bb_x += bb_dx;
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1971>";
			bb_srcX += 24;
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1972>";
			// Mode 1 times out here. If bb_time starts at 0, it passes 8 on the ninth update and
			// the shot leaves the list.
			if (bb_time > 8) {
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1972>";
				bb_.bb_GameObjectList.bbm_RemoveEach(this);
			}
		}
		bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1977>";
		// Mode 2 uses a 24 by 5 hitbox and loops its sprite frames. It ends on a hit or when it
		// leaves the horizontal bounds.
		if (bb_functions == 2) {
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1978>";
			{
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1978>";
				bb_list_Enumerator enumerator = bb_.bb_GameObjectList.bbm_ObjectEnumerator();
				while(enumerator.bbm_HasNext()){
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1978>";
					bb__GameObject obj = enumerator.bbm_NextObject();
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1979>";
					if (obj == (obj as bb__Plane1) && obj.bb_srcY == 0) {
						bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1980>";
						// Same overlap test as mode 1, but the shot is 5 tall instead of 4.
						if (bb_x + 24.0f > obj.bb_x && bb_x + 0.0f < obj.bb_x + 24.0f && bb_y + 5.0f > obj.bb_y && bb_y < obj.bb_y + 24.0f) {
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1981>";
							bb_functions = -1;
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1982>";
							bb_time = -1;
						}
					}
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1985>";
					if (obj == (obj as bb__Plane3)) {
						bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1986>";
						if (bb_x + 24.0f > obj.bb_x && bb_x + 0.0f < obj.bb_x + 24.0f && bb_y + 5.0f > obj.bb_y && bb_y < obj.bb_y + 24.0f && (obj as bb__Plane3).bb_functions >= 0) {
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1987>";
							(obj as bb__Plane3).bb_functions = -1;
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1988>";
							bb_.bb_GameObjectList.bbm_RemoveEach(this);
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1989>";
							{
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1989>";
								bb_list_Enumerator inner = bb_.bb_GameObjectList.bbm_ObjectEnumerator();
								while(inner.bbm_HasNext()){
									bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1989>";
									bb__GameObject other = inner.bbm_NextObject();
									bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1990>";
									if (other == (other as bb__BGManagement)) {
										bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1991>";
										(other as bb__BGManagement).bb_Levels[(obj as bb__Plane3).bb_bg_id] = 0;
									}
								}
							}
						}
					}
				}
			}
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1998>";
			bb_time++;
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1999>";
			bb_x += bb_dx;
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2000>";
			bb_srcX += 24;
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2001>";
			// Moving right, the frame loops over two columns. 1080 steps to 1104, then 1128 is
			// over 1104 and resets to 1080.
			if (bb_srcX > 1104 && bb_dx > 0) {
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2001>";
				bb_srcX = 1080;
			}
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2002>";
			// Moving left, the loop is 1032 then 1056, and 1080 resets to 1032. With bb_dx at 0
			// neither reset applies, and bb_srcX keeps rising by 24.
			if (bb_srcX > 1056 && bb_dx < 0) {
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2002>";
				bb_srcX = 1032;
			}
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2004>";
			// The shot is dropped once bb_x is below -8 or above 320. Both bounds are strict, so
			// exactly -8 or 320 stays.
			if (bb_x < -8.0f || bb_x > 320.0f) {
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2004>";
				bb_.bb_GameObjectList.bbm_RemoveEach(this);
			}
		}
		bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2007>";
		// Mode 3 uses a 24 by 16 hitbox. Otherwise it has the same hit handling and off-screen
		// removal as mode 2.
		if (bb_functions == 3) {
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2008>";
			{
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2008>";
				bb_list_Enumerator enumerator = bb_.bb_GameObjectList.bbm_ObjectEnumerator();
				while(enumerator.bbm_HasNext()){
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2008>";
					bb__GameObject obj = enumerator.bbm_NextObject();
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2009>";
					if (obj == (obj as bb__Plane1) && obj.bb_srcY == 0) {
						bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2010>";
						if (bb_x + 24.0f > obj.bb_x && bb_x + 0.0f < obj.bb_x + 24.0f && bb_y + 16.0f > obj.bb_y && bb_y < obj.bb_y + 24.0f) {
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2011>";
							bb_functions = -1;
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2012>";
							bb_time = -1;
						}
					}
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2015>";
					if (obj == (obj as bb__Plane3)) {
						bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2016>";
						if (bb_x + 24.0f > obj.bb_x && bb_x + 0.0f < obj.bb_x + 24.0f && bb_y + 16.0f > obj.bb_y && bb_y < obj.bb_y + 24.0f && (obj as bb__Plane3).bb_functions >= 0) {
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2017>";
							(obj as bb__Plane3).bb_functions = -1;
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2018>";
							bb_.bb_GameObjectList.bbm_RemoveEach(this);
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2019>";
							{
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2019>";
								bb_list_Enumerator inner = bb_.bb_GameObjectList.bbm_ObjectEnumerator();
								while(inner.bbm_HasNext()){
									bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2019>";
									bb__GameObject other = inner.bbm_NextObject();
									bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2020>";
									if (other == (other as bb__BGManagement)) {
										bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2021>";
										(other as bb__BGManagement).bb_Levels[(obj as bb__Plane3).bb_bg_id] = 0;
									}
								}
							}
						}
					}
				}
			}
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2028>";
			bb_time++;
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2029>";
			bb_x += bb_dx;
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2030>";
			bb_srcX += 24;
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2031>";
			// Moving right, the loop is four frames: 1224, 1248, 1272, 1296, then 1320 resets to
			// 1224. Moving left, it is 1128 to 1200, then 1224 resets to 1128.
			if (bb_srcX > 1296 && bb_dx > 0) {
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2031>";
				bb_srcX = 1224;
			}
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2032>";
			if (bb_srcX > 1200 && bb_dx < 0) {
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2032>";
				bb_srcX = 1128;
			}
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2034>";
			if (bb_x < -8.0f || bb_x > 320.0f) {
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2034>";
				bb_.bb_GameObjectList.bbm_RemoveEach(this);
			}
		}
		bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2037>";
		// Mode 4 uses a 24 by 8 hitbox. It is the one flight kind that survives a Plane3 hit.
		if (bb_functions == 4) {
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2038>";
			{
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2038>";
				bb_list_Enumerator enumerator = bb_.bb_GameObjectList.bbm_ObjectEnumerator();
				while(enumerator.bbm_HasNext()){
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2038>";
					bb__GameObject obj = enumerator.bbm_NextObject();
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2039>";
					if (obj == (obj as bb__Plane1) && obj.bb_srcY == 0) {
						bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2040>";
						if (bb_x + 24.0f > obj.bb_x && bb_x + 0.0f < obj.bb_x + 24.0f && bb_y + 8.0f > obj.bb_y && bb_y < obj.bb_y + 24.0f) {
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2041>";
							bb_functions = -1;
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2042>";
							bb_time = -1;
						}
					}
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2045>";
					if (obj == (obj as bb__Plane3)) {
						bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2046>";
						if (bb_x + 24.0f > obj.bb_x && bb_x + 0.0f < obj.bb_x + 24.0f && bb_y + 8.0f > obj.bb_y && bb_y < obj.bb_y + 24.0f && (obj as bb__Plane3).bb_functions >= 0) {
							// Here a Plane3 hit only flips the block to -1. The shot stays in the
							// list and bb_Levels is untouched, so it flies on and can strike more
							// blocks. A Plane1 hit still turns it into a burst.
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2047>";
							(obj as bb__Plane3).bb_functions = -1;
						}
					}
				}
			}
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2052>";
			bb_time++;
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2053>";
			bb_x += bb_dx;
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2054>";
			bb_srcX += 24;
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2055>";
			// Moving right, the loop is three frames: 1392, 1416, 1440, then 1464 resets to 1392.
			// Moving left, it is 1320, 1344, 1368, then 1392 resets to 1320.
			if (bb_srcX > 1440 && bb_dx > 0) {
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2055>";
				bb_srcX = 1392;
			}
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2056>";
			if (bb_srcX > 1368 && bb_dx < 0) {
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2056>";
				bb_srcX = 1320;
			}
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2058>";
			if (bb_x < -8.0f || bb_x > 320.0f) {
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2058>";
				bb_.bb_GameObjectList.bbm_RemoveEach(this);
			}
		}
		bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2061>";
		// Mode 5 uses the full 24 by 24 box. bb_srcX is not advanced, so its frame stays fixed. It
		// has no bb_time limit.
		if (bb_functions == 5) {
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2062>";
			{
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2062>";
				bb_list_Enumerator enumerator = bb_.bb_GameObjectList.bbm_ObjectEnumerator();
				while(enumerator.bbm_HasNext()){
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2062>";
					bb__GameObject obj = enumerator.bbm_NextObject();
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2063>";
					if (obj == (obj as bb__Plane1) && obj.bb_srcY == 0) {
						bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2064>";
						if (bb_x + 24.0f > obj.bb_x && bb_x + 0.0f < obj.bb_x + 24.0f && bb_y + 24.0f > obj.bb_y && bb_y < obj.bb_y + 24.0f) {
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2065>";
							bb_functions = -1;
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2066>";
							bb_time = -1;
						}
					}
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2069>";
					if (obj == (obj as bb__Plane3)) {
						bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2070>";
						if (bb_x + 24.0f > obj.bb_x && bb_x + 0.0f < obj.bb_x + 24.0f && bb_y + 24.0f > obj.bb_y && bb_y < obj.bb_y + 24.0f && (obj as bb__Plane3).bb_functions >= 0) {
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2071>";
							(obj as bb__Plane3).bb_functions = -1;
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2072>";
							bb_.bb_GameObjectList.bbm_RemoveEach(this);
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2073>";
							{
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2073>";
								bb_list_Enumerator inner = bb_.bb_GameObjectList.bbm_ObjectEnumerator();
								while(inner.bbm_HasNext()){
									bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2073>";
									bb__GameObject other = inner.bbm_NextObject();
									bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2074>";
									if (other == (other as bb__BGManagement)) {
										bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2075>";
										(other as bb__BGManagement).bb_Levels[(obj as bb__Plane3).bb_bg_id] = 0;
									}
								}
							}
						}
					}
				}
			}
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2082>";
			bb_time++;
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2083>";
			bb_x += bb_dx;
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2088>";
			// Apart from a hit, leaving the horizontal bounds is the only thing that ends a mode 5
			// shot.
			if (bb_x < -8.0f || bb_x > 320.0f) {
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2088>";
				bb_.bb_GameObjectList.bbm_RemoveEach(this);
			}
		}
		bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2092>";
		// Burst state. It does not move or test collisions; it only plays frames and then expires.
		if (bb_functions == -1) {
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2093>";
			bb_time++;
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2094>";
			bb_srcX += 24;
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2095>";
			// bb_time is 1 only on the first burst update. On that update the frame just advanced
			// is overwritten with the burst strip's first cell, and the shot is raised 10 units.
			if (bb_time == 1) {
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2096>";
				bb_srcX = 1320;
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2097>";
				bb_srcY = 408;
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2098>";
				bb_y -= 10;
			}
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2100>";
			// Burst cells are 1320 at bb_time 1 through 1488 at bb_time 8. On the ninth burst
			// update bb_time reaches 9 and the shot is removed.
			if (bb_time > 8) {
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2100>";
				bb_.bb_GameObjectList.bbm_RemoveEach(this);
			}
		}
		// This single exit pops the error frame pushed at entry, whichever branches ran.
		bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1948>";
		bb_std_lang.popErr();
		return 0;
	}
}
