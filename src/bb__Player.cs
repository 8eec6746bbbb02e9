/// <summary>
/// Runs one player character per frame. bbm_Update reads input, runs the movement handler chosen by
/// the integer state bb_playerFunction, then tests the player against every object in the shared
/// bb_.bb_GameObjectList for blocks, pads, pickups and hazards, and finally pushes changed energy
/// and chip counts to the indicator objects. The states are 0 idle, 1 and 2 turning, 4 and 3
/// stepping 4 pixels, 5 jumping or falling, 6 the pad/respawn sequence, and negative after a
/// hazard. Handlers switch the state themselves, and bbm_Update tests the states one after another
/// in a fixed order, so a handler can hand over to a later one within the same frame. All handlers
/// share one counter, bb_time, and sprite animation is done by writing bb_srcX, which also gates
/// the collision pass.
/// </summary>
internal class bb__Player : bb__GameObject {
	/// <summary>
	/// Runs the bb__GameObject initializer and returns this, so callers can write new
	/// bb__Player().bb_Player_new() in one expression, the same pattern this class uses for
	/// bb__Weapon, bb__Boom and the other objects it spawns. The field initializers below,
	/// including the image load, have already run as part of new by the time this body executes, so
	/// it sets no player state of its own.
	/// </summary>
	public virtual bb__Player bb_Player_new() {
		bb_std_lang.pushErr();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<760>";
		base.bb_GameObject_new();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<760>";
		bb_std_lang.popErr();
		return this;
	}
	
	/// <summary>
	/// Called first in every bbm_Update. Key 81 adds energy. A fire request comes from key 32 or
	/// from a touch near the screen centre, but only while bb_playerFunction is 0 to 5, so not
	/// during state 6 or the hazard pause. A request spawns a projectile for each bb__IndicatorLeft
	/// in the object list whose power is low enough for the current energy tier. Each shot costs
	/// one energy and raises that indicator's power.
	/// </summary>
	public virtual int bbm_PlayerWeapons() {
		bb_std_lang.pushErr();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<796>";
		int t_show = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<797>";
		// Runs whenever KeyHit(81) is nonzero, before the fire test and regardless of state, so
		// energy can rise even in state 6 or while negative. No cap is applied here. Energy above
		// 80 simply stays in the top firing tier, and the pickup code in bbm_Update sets it to 100
		// when it is above 60.
		if(bb_input.bb_KeyHit(81) != 0) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<797>";
			bb_energy += 2;
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<798>";
		// Keyboard fire needs energy above 0. The touch path below does not test energy, but every
		// tier needs energy of at least 1, so a touch with zero energy sets t_show without
		// spawning anything.
		if(bb_input.bb_KeyHit(32) != 0 && bb_energy > 0 && bb_playerFunction >= 0 && bb_playerFunction < 6) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<798>";
			t_show = 1;
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<799>";
		// The touch must fall strictly inside a 192-by-192 square centred on the device. On a
		// 640-by-480 screen that is x between 224 and 416 and y between 144 and 336, both
		// exclusive. Only touch 0 is read.
		if(bb_input.bb_TouchHit(0) != 0 && bb_input.bb_TouchX(0) > bb_graphics.bb_DeviceWidth() / 2 - 96 && bb_input.bb_TouchX(0) < bb_graphics.bb_DeviceWidth() / 2 + 96 && bb_input.bb_TouchY(0) < (bb_graphics.bb_DeviceHeight() / 2) + 96 && bb_input.bb_TouchY(0) > (bb_graphics.bb_DeviceHeight() / 2) - 96 && bb_playerFunction >= 0 && bb_playerFunction < 6) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<799>";
			t_show = 1;
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<801>";
		if(t_show == 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<802>";
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<802>";
			// The tiers are evaluated once per bb__IndicatorLeft found in the list. The test t_obj
			// == (t_obj as bb__IndicatorLeft) works as a type test, since as yields null for any
			// other type. With two such indicators, a single press can fire twice.
			bb_list_Enumerator t_enum=bb_.bb_GameObjectList.bbm_ObjectEnumerator();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<802>";
			while(t_enum.bbm_HasNext()){
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<802>";
				bb__GameObject t_obj = t_enum.bbm_NextObject();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<803>";
				if(t_obj == (t_obj as bb__IndicatorLeft)) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<804>";
					// Tier 1 covers energy 1 to 20 and needs power below 20. The five tier blocks
					// are tested in ascending energy order, and each one that fires lowers energy
					// by 1, which can only move it into an earlier tier. So at most one projectile
					// is spawned per indicator per call. Example: energy 21 fails tier 1, fires
					// tier 2 and leaves 20, which tier 3 and later reject.
					if(bb_energy > 0 && bb_energy < 21 && (t_obj as bb__IndicatorLeft).bb_power < 20) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<805>";
						bb__Weapon t_weapon = null;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<806>";
						t_weapon = new bb__Weapon().bb_Weapon_new();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<807>";
						t_weapon.bb_image = bb_images;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<808>";
						if(bb_playerRazworot == 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<809>";
							// The start x is the point x − 15 (or x + 23 when facing 2) less one
							// dx step. Facing 1 gives x − 15 − (−14) = x − 1, and facing 2 gives x
							// + 23 − 14 = x + 9, so a player at x = 100 yields 99 or 109. If
							// bb_playerRazworot is neither 1 nor 2, neither branch runs and x and
							// dx keep whatever bb_Weapon_new left.
							t_weapon.bb_x = bb_x - (float)15 + (float)14;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<810>";
							t_weapon.bb_dx = -14;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<812>";
						if(bb_playerRazworot == 2) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<813>";
							t_weapon.bb_x = bb_x + (float)23 - (float)14;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<814>";
							t_weapon.bb_dx = 14;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<816>";
						t_weapon.bb_y = bb_y + (float)20;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<817>";
						// Tier 1 uses the same sheet cell for both facings. Tiers 2 to 5 instead
						// set srcX inside their facing branches, one cell per facing.
						t_weapon.bb_srcX = 816;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<818>";
						t_weapon.bb_srcY = 480;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<819>";
						t_weapon.bb_srcWidth = 24;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<820>";
						t_weapon.bb_srcHeight = 24;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<821>";
						t_weapon.bb_rotation = (float)0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<822>";
						t_weapon.bb_scaleX = (float)1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<823>";
						t_weapon.bb_scaleY = (float)1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<824>";
						t_weapon.bb_order = 3;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<825>";
						// bb_functions records the tier number: 1 here, 2 to 5 in the later
						// blocks. All five tiers draw at bb_order 3 with scale 1 and rotation 0.
						t_weapon.bb_functions = 1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<826>";
						bb_.bb_GameObjectList.bbm_AddLast(t_weapon);
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<828>";
						// Each shot costs 1 energy whatever the tier. The new value reaches the
						// indicator objects at the end of bbm_Update, which compares bb_energy
						// with bb_new_energy.
						bb_energy -= 1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<829>";
						(t_obj as bb__IndicatorLeft).bb_power = (t_obj as bb__IndicatorLeft).bb_power + 5;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<836>";
						// The five checks that follow snap power upward after the add. They are
						// tested from the highest band down, and each assigned value falls outside
						// every later band. So 1 to 5 become 6, 6 to 10 become 11, 11 to 15 become
						// 16, 16 to 20 become 21, and 21 to 29 become 26, while 0, negatives and
						// 30 or more are left alone. Example: power 3 plus 5 is 8, which becomes
						// 11; power 19 plus 5 is 24, which becomes 26.
						if((t_obj as bb__IndicatorLeft).bb_power > 20 && (t_obj as bb__IndicatorLeft).bb_power < 30) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<836>";
							(t_obj as bb__IndicatorLeft).bb_power = 26;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<837>";
						if((t_obj as bb__IndicatorLeft).bb_power > 15 && (t_obj as bb__IndicatorLeft).bb_power < 21) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<837>";
							(t_obj as bb__IndicatorLeft).bb_power = 21;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<838>";
						if((t_obj as bb__IndicatorLeft).bb_power > 10 && (t_obj as bb__IndicatorLeft).bb_power < 16) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<838>";
							(t_obj as bb__IndicatorLeft).bb_power = 16;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<839>";
						if((t_obj as bb__IndicatorLeft).bb_power > 5 && (t_obj as bb__IndicatorLeft).bb_power < 11) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<839>";
							(t_obj as bb__IndicatorLeft).bb_power = 11;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<840>";
						if((t_obj as bb__IndicatorLeft).bb_power > 0 && (t_obj as bb__IndicatorLeft).bb_power < 6) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<840>";
							(t_obj as bb__IndicatorLeft).bb_power = 6;
						}
						
					}
					
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<844>";
					// Tier 2 covers energy 21 to 40 and needs power below 15. Firing adds 10, so a
					// power of 0 to 14 becomes 10 to 24, which the chain snaps to between 11 and
					// 26. From 14 it reaches 26, which fails every tier's power gate.
					if(bb_energy > 20 && bb_energy < 41 && (t_obj as bb__IndicatorLeft).bb_power < 15) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<845>";
						bb__Weapon t_weapon2 = null;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<846>";
						t_weapon2 = new bb__Weapon().bb_Weapon_new();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<847>";
						t_weapon2.bb_image = bb_images;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<848>";
						if(bb_playerRazworot == 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<849>";
							// Facing 1 starts at x − 13 + 16 = x + 3 with speed −16, and facing 2
							// below starts at x + 23 − 16 = x + 7 with speed 16. Tier 5 is the
							// only other tier at this speed.
							t_weapon2.bb_x = bb_x - (float)13 + (float)16;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<850>";
							t_weapon2.bb_dx = -16;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<851>";
							// The facing-1 cell is 1032 and the facing-2 cell below is 1080.
							t_weapon2.bb_srcX = 1032;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<853>";
						if(bb_playerRazworot == 2) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<854>";
							t_weapon2.bb_x = bb_x + (float)23 - (float)16;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<855>";
							t_weapon2.bb_dx = 16;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<856>";
							t_weapon2.bb_srcX = 1080;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<859>";
						t_weapon2.bb_y = bb_y + (float)19;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<861>";
						t_weapon2.bb_srcY = 480;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<862>";
						t_weapon2.bb_srcWidth = 24;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<863>";
						// The tier-2 cell is 24 wide but only 6 high, and it starts at y + 19
						// instead of tier 1's y + 20.
						t_weapon2.bb_srcHeight = 6;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<864>";
						t_weapon2.bb_rotation = (float)0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<865>";
						t_weapon2.bb_scaleX = (float)1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<866>";
						t_weapon2.bb_scaleY = (float)1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<867>";
						t_weapon2.bb_order = 3;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<868>";
						t_weapon2.bb_functions = 2;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<869>";
						bb_.bb_GameObjectList.bbm_AddLast(t_weapon2);
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<870>";
						bb_energy -= 1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<871>";
						(t_obj as bb__IndicatorLeft).bb_power = (t_obj as bb__IndicatorLeft).bb_power + 10;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<873>";
						if((t_obj as bb__IndicatorLeft).bb_power > 20 && (t_obj as bb__IndicatorLeft).bb_power < 30) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<873>";
							(t_obj as bb__IndicatorLeft).bb_power = 26;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<874>";
						if((t_obj as bb__IndicatorLeft).bb_power > 15 && (t_obj as bb__IndicatorLeft).bb_power < 21) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<874>";
							(t_obj as bb__IndicatorLeft).bb_power = 21;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<875>";
						if((t_obj as bb__IndicatorLeft).bb_power > 10 && (t_obj as bb__IndicatorLeft).bb_power < 16) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<875>";
							(t_obj as bb__IndicatorLeft).bb_power = 16;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<876>";
						if((t_obj as bb__IndicatorLeft).bb_power > 5 && (t_obj as bb__IndicatorLeft).bb_power < 11) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<876>";
							(t_obj as bb__IndicatorLeft).bb_power = 11;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<877>";
						if((t_obj as bb__IndicatorLeft).bb_power > 0 && (t_obj as bb__IndicatorLeft).bb_power < 6) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<877>";
							(t_obj as bb__IndicatorLeft).bb_power = 6;
						}
						
					}
					
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<880>";
					// Tier 3 covers energy 41 to 60. It shares tier 1's power gate (below 20) and
					// its power cost (5), but starts from y + 11 and uses its own cells, 1104 and
					// 1200.
					if(bb_energy > 40 && bb_energy < 61 && (t_obj as bb__IndicatorLeft).bb_power < 20) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<881>";
						bb__Weapon t_weapon3 = null;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<882>";
						t_weapon3 = new bb__Weapon().bb_Weapon_new();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<883>";
						t_weapon3.bb_image = bb_images;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<884>";
						if(bb_playerRazworot == 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<885>";
							// Facing 1 starts at x − 18 + 14 = x − 4, and facing 2 at x + 9, the
							// same as tier 1. The speed is 14 either way.
							t_weapon3.bb_x = bb_x - (float)18 + (float)14;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<886>";
							t_weapon3.bb_dx = -14;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<887>";
							t_weapon3.bb_srcX = 1104;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<889>";
						if(bb_playerRazworot == 2) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<890>";
							t_weapon3.bb_x = bb_x + (float)23 - (float)14;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<891>";
							t_weapon3.bb_dx = 14;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<892>";
							t_weapon3.bb_srcX = 1200;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<895>";
						t_weapon3.bb_y = bb_y + (float)11;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<897>";
						t_weapon3.bb_srcY = 480;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<898>";
						t_weapon3.bb_srcWidth = 24;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<899>";
						t_weapon3.bb_srcHeight = 24;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<900>";
						t_weapon3.bb_rotation = (float)0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<901>";
						t_weapon3.bb_scaleX = (float)1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<902>";
						t_weapon3.bb_scaleY = (float)1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<903>";
						t_weapon3.bb_order = 3;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<904>";
						t_weapon3.bb_functions = 3;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<905>";
						bb_.bb_GameObjectList.bbm_AddLast(t_weapon3);
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<906>";
						bb_energy -= 1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<907>";
						(t_obj as bb__IndicatorLeft).bb_power = (t_obj as bb__IndicatorLeft).bb_power + 5;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<909>";
						if((t_obj as bb__IndicatorLeft).bb_power > 20 && (t_obj as bb__IndicatorLeft).bb_power < 30) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<909>";
							(t_obj as bb__IndicatorLeft).bb_power = 26;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<910>";
						if((t_obj as bb__IndicatorLeft).bb_power > 15 && (t_obj as bb__IndicatorLeft).bb_power < 21) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<910>";
							(t_obj as bb__IndicatorLeft).bb_power = 21;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<911>";
						if((t_obj as bb__IndicatorLeft).bb_power > 10 && (t_obj as bb__IndicatorLeft).bb_power < 16) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<911>";
							(t_obj as bb__IndicatorLeft).bb_power = 16;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<912>";
						if((t_obj as bb__IndicatorLeft).bb_power > 5 && (t_obj as bb__IndicatorLeft).bb_power < 11) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<912>";
							(t_obj as bb__IndicatorLeft).bb_power = 11;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<913>";
						if((t_obj as bb__IndicatorLeft).bb_power > 0 && (t_obj as bb__IndicatorLeft).bb_power < 6) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<913>";
							(t_obj as bb__IndicatorLeft).bb_power = 6;
						}
						
					}
					
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<916>";
					// Tier 4 covers energy 61 to 80, fires only while power is below 5, and adds
					// 20. Power 0 therefore becomes 20, which snaps to 21, and power 4 becomes 24,
					// which snaps to 26. This method only ever raises power, so it never reopens
					// this tier's gate on its own.
					if(bb_energy > 60 && bb_energy < 81 && (t_obj as bb__IndicatorLeft).bb_power < 5) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<917>";
						bb__Weapon t_weapon4 = null;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<918>";
						t_weapon4 = new bb__Weapon().bb_Weapon_new();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<919>";
						t_weapon4.bb_image = bb_images;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<920>";
						if(bb_playerRazworot == 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<921>";
							// Speed 12 is the slowest of the five tiers. Facing 1 starts at x − 16
							// + 12 = x − 4, and facing 2 at x + 23 − 12 = x + 11.
							t_weapon4.bb_x = bb_x - (float)16 + (float)12;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<922>";
							t_weapon4.bb_dx = -12;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<923>";
							t_weapon4.bb_srcX = 1320;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<925>";
						if(bb_playerRazworot == 2) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<926>";
							t_weapon4.bb_x = bb_x + (float)23 - (float)12;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<927>";
							t_weapon4.bb_dx = 12;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<928>";
							t_weapon4.bb_srcX = 1392;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<931>";
						t_weapon4.bb_y = bb_y + (float)18;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<933>";
						t_weapon4.bb_srcY = 480;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<934>";
						t_weapon4.bb_srcWidth = 24;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<935>";
						t_weapon4.bb_srcHeight = 24;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<936>";
						t_weapon4.bb_rotation = (float)0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<937>";
						t_weapon4.bb_scaleX = (float)1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<938>";
						t_weapon4.bb_scaleY = (float)1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<939>";
						t_weapon4.bb_order = 3;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<940>";
						t_weapon4.bb_functions = 4;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<941>";
						bb_.bb_GameObjectList.bbm_AddLast(t_weapon4);
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<942>";
						bb_energy -= 1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<943>";
						(t_obj as bb__IndicatorLeft).bb_power = (t_obj as bb__IndicatorLeft).bb_power + 20;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<945>";
						if((t_obj as bb__IndicatorLeft).bb_power > 20 && (t_obj as bb__IndicatorLeft).bb_power < 30) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<945>";
							(t_obj as bb__IndicatorLeft).bb_power = 26;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<946>";
						if((t_obj as bb__IndicatorLeft).bb_power > 15 && (t_obj as bb__IndicatorLeft).bb_power < 21) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<946>";
							(t_obj as bb__IndicatorLeft).bb_power = 21;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<947>";
						if((t_obj as bb__IndicatorLeft).bb_power > 10 && (t_obj as bb__IndicatorLeft).bb_power < 16) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<947>";
							(t_obj as bb__IndicatorLeft).bb_power = 16;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<948>";
						if((t_obj as bb__IndicatorLeft).bb_power > 5 && (t_obj as bb__IndicatorLeft).bb_power < 11) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<948>";
							(t_obj as bb__IndicatorLeft).bb_power = 11;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<949>";
						if((t_obj as bb__IndicatorLeft).bb_power > 0 && (t_obj as bb__IndicatorLeft).bb_power < 6) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<949>";
							(t_obj as bb__IndicatorLeft).bb_power = 6;
						}
						
					}
					
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<952>";
					// Tier 5 has no upper energy bound, so energy pushed past 100 by key 81 still
					// lands here. It needs power below 10 and adds 15. Power 0 to 9 gives 15 to
					// 24, which snaps to 16, 21 or 26: 0 gives 16, 1 to 5 give 21, and 6 to 9 give
					// 26.
					if(bb_energy > 80 && (t_obj as bb__IndicatorLeft).bb_power < 10) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<953>";
						bb__Weapon t_weapon5 = null;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<954>";
						t_weapon5 = new bb__Weapon().bb_Weapon_new();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<955>";
						t_weapon5.bb_image = bb_images;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<956>";
						if(bb_playerRazworot == 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<957>";
							// Facing 1 gives x − 16 + 16 = x, and facing 2 gives x + 23 − 16 = x +
							// 7. Both move at speed 16.
							t_weapon5.bb_x = bb_x - (float)16 + (float)16;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<958>";
							t_weapon5.bb_dx = -16;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<959>";
							t_weapon5.bb_srcX = 1464;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<961>";
						if(bb_playerRazworot == 2) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<962>";
							t_weapon5.bb_x = bb_x + (float)23 - (float)16;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<963>";
							t_weapon5.bb_dx = 16;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<964>";
							t_weapon5.bb_srcX = 1488;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<967>";
						// Unlike the other tiers, this one starts at the player's own y. Its cell
						// is 24 wide and 48 high, starting at srcY 456, twice the height of the
						// 24-pixel tiers.
						t_weapon5.bb_y = bb_y;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<969>";
						t_weapon5.bb_srcY = 456;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<970>";
						t_weapon5.bb_srcWidth = 24;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<971>";
						t_weapon5.bb_srcHeight = 48;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<972>";
						t_weapon5.bb_rotation = (float)0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<973>";
						t_weapon5.bb_scaleX = (float)1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<974>";
						t_weapon5.bb_scaleY = (float)1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<975>";
						t_weapon5.bb_order = 3;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<976>";
						t_weapon5.bb_functions = 5;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<977>";
						bb_.bb_GameObjectList.bbm_AddLast(t_weapon5);
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<978>";
						bb_energy -= 1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<979>";
						(t_obj as bb__IndicatorLeft).bb_power = (t_obj as bb__IndicatorLeft).bb_power + 15;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<981>";
						if((t_obj as bb__IndicatorLeft).bb_power > 20 && (t_obj as bb__IndicatorLeft).bb_power < 30) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<981>";
							(t_obj as bb__IndicatorLeft).bb_power = 26;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<982>";
						if((t_obj as bb__IndicatorLeft).bb_power > 15 && (t_obj as bb__IndicatorLeft).bb_power < 21) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<982>";
							(t_obj as bb__IndicatorLeft).bb_power = 21;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<983>";
						if((t_obj as bb__IndicatorLeft).bb_power > 10 && (t_obj as bb__IndicatorLeft).bb_power < 16) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<983>";
							(t_obj as bb__IndicatorLeft).bb_power = 16;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<984>";
						if((t_obj as bb__IndicatorLeft).bb_power > 5 && (t_obj as bb__IndicatorLeft).bb_power < 11) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<984>";
							(t_obj as bb__IndicatorLeft).bb_power = 11;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<985>";
						if((t_obj as bb__IndicatorLeft).bb_power > 0 && (t_obj as bb__IndicatorLeft).bb_power < 6) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<985>";
							(t_obj as bb__IndicatorLeft).bb_power = 6;
						}
						
					}
					
				}
				
			}
			
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<795>";
		bb_std_lang.popErr();
		return 0;
	}
	
	/// <summary>
	/// Counts frames while bb_playerFunction is negative. That state starts when a Plane3 contact
	/// in bbm_Update sets it to −1 and bb_time to 0. Position and sprite stay as the contact left
	/// them until the count finishes.
	/// </summary>
	public virtual int bbm_PauseAndRespaun() {
		bb_std_lang.pushErr();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<994>";
		bb_time += 1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<995>";
		// After 32 frames the player enters state 6 with bb_respaun set to 1, so
		// bbm_PlayerTeleport takes the respawn path, and energy restarts at 0. bb_time becomes 9,
		// not 0, and bbm_PlayerTeleport runs later in this same bbm_Update and raises it to 10 at
		// once. That skips its opening frames 1 to 9, and its frame-10 search is skipped too
		// because bb_respaun is 1.
		if(bb_time == 32) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<996>";
			bb_playerFunction = 6;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<997>";
			bb_respaun = 1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<998>";
			bb_time = 9;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<999>";
			bb_energy = 0;
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<993>";
		bb_std_lang.popErr();
		return 0;
	}
	
	/// <summary>
	/// Turns held keys into state changes. It never moves the player itself; it only sets dx and
	/// dy, which bbm_PlayerPrijok later applies. The tests after the first require
	/// bb_playerFunction to be 0 (the two combined tests also accept 3 or 4). So the first test
	/// that changes the state wins: the jump tests come before the single-direction tests, and key
	/// 37 is tested before key 39.
	/// </summary>
	public virtual int bbm_PlayerButtons() {
		bb_std_lang.pushErr();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1005>";
		// One-frame jump after leaving an edge. When bbm_PlayerPadenie finds no support, it sets
		// bb_playerPrijok to 1, bb_time to 1 and dy to 0, and switches to state 5. If key 38 is
		// held on the next frame, this branch resets dy to 10 and bb_time to 0, so
		// bbm_PlayerPrijok replays its take-off frame instead of continuing the fall.
		if(bb_input.bb_KeyDown(38) != 0 && bb_playerPrijok == 1 && bb_time == 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1006>";
			if(bb_dy == 0) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1007>";
				bb_dy = 10;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1008>";
				bb_time = 0;
			}
			
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1012>";
		// With keys 38 and 37 both held, a jump starts with dx −4 and facing 1, and
		// bbm_PlayerPrijok adds dx to x on every airborne frame. Facing changes at once, without
		// the turning animation that key 37 alone would play.
		if(bb_input.bb_KeyDown(38) != 0 && bb_input.bb_KeyDown(37) != 0) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1014>";
			if(bb_playerFunction == 3 || bb_playerFunction == 4 || bb_playerFunction == 0) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1015>";
				bb_playerFunction = 5;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1016>";
				bb_time = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1017>";
				bb_dx = -4;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1018>";
				bb_playerRazworot = 1;
			}
			
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1022>";
		// Mirror of the test above for key 39: dx 4 and facing 2.
		if(bb_input.bb_KeyDown(38) != 0 && bb_input.bb_KeyDown(39) != 0) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1023>";
			if(bb_playerFunction == 3 || bb_playerFunction == 4 || bb_playerFunction == 0) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1024>";
				bb_playerFunction = 5;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1025>";
				bb_time = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1026>";
				bb_dx = 4;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1027>";
				bb_playerRazworot = 2;
			}
			
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1031>";
		// Straight jump with dx 0. The two combined tests run first and move the state to 5. So
		// when a direction key is also held this test no longer matches, and their dx of ±4
		// survives.
		if(bb_input.bb_KeyDown(38) != 0 && bb_playerFunction == 0) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1032>";
			bb_playerFunction = 5;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1033>";
			bb_time = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1034>";
			bb_dx = 0;
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1040>";
		// Key 37 from state 0. While facing 2, the player first turns through state 2, which
		// counts bb_time down from 0. Only when already facing 1 does it step, and only if
		// bb_block_leftright is not −1, the value a wall contact on that side sets.
		if(bb_input.bb_KeyDown(37) != 0 && bb_playerFunction == 0) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1042>";
			if(bb_playerRazworot == 2) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1043>";
				bb_playerFunction = 2;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1044>";
				bb_time = 0;
			}else {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1047>";
				// State 3 gets no bb_time reset here. bbm_PlayerStoika has left bb_time at 0, so
				// bbm_PlayerHotbaWlewo's first decrement lands on −1 and picks its starting cell.
				if(bb_playerFunction == 0 && bb_block_leftright > -1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1047>";
					bb_playerFunction = 3;
				}
			}
			
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1051>";
		// Mirror for key 39: facing 1 turns through state 1, and facing 2 steps through state 4
		// unless bb_block_leftright is 1. Both tests require state 0 and key 37 is tested first,
		// so holding both keys acts on key 37 only.
		if(bb_input.bb_KeyDown(39) != 0 && bb_playerFunction == 0) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1053>";
			if(bb_playerRazworot == 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1054>";
				bb_playerFunction = 1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1055>";
				bb_time = 0;
			}else {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1058>";
				if(bb_playerFunction == 0 && bb_block_leftright < 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1058>";
					bb_playerFunction = 4;
				}
			}
			
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1003>";
		bb_std_lang.popErr();
		return 0;
	}
	
	/// <summary>
	/// Turn animation, entered from state 0 with bb_time 0 while facing 1. Frame 1 sets facing 2,
	/// clears the wall block and shows cell 48, and frame 2 shows 24. Frame 3 returns to state 0
	/// with cell 0, or, if key 39 is still held and no wall blocks, goes straight into a step. The
	/// player does not move during the turn.
	/// </summary>
	public virtual int bbm_PlayerPawarotPrawo() {
		bb_std_lang.pushErr();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1117>";
		bb_time += 1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1118>";
		if(bb_time == 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1119>";
			bb_playerRazworot = 2;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1120>";
			bb_block_leftright = 0;
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1122>";
		if(bb_time == 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1122>";
			bb_srcX = 48;
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1123>";
		if(bb_time == 2) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1123>";
			bb_srcX = 24;
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1124>";
		if(bb_time > 2) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1125>";
			bb_time = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1126>";
			bb_playerRazworot = 2;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1127>";
			bb_playerFunction = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1128>";
			bb_srcX = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1130>";
			// Continuing into a step: state 4 with bb_time 1 and cell 216. bbm_Update tests state
			// 4 after state 1, so bbm_PlayerHotbaWprawo runs in this same frame, raising bb_time
			// to 2 and the cell to 240 and moving x by 4. If the key was released instead, state 0
			// lets bbm_PlayerStoika run later in this frame.
			if(bb_input.bb_KeyDown(39) != 0 && bb_block_leftright < 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1131>";
				bb_time = 1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1132>";
				bb_playerRazworot = 2;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1133>";
				bb_playerFunction = 4;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1134>";
				bb_srcX = 216;
			}
			
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1116>";
		bb_std_lang.popErr();
		return 0;
	}
	
	/// <summary>
	/// Mirror of bbm_PlayerPawarotPrawo that counts bb_time down. −1 sets facing 1 and cell 48, and
	/// −2 shows 72. −3 ends in state 0 with cell 96, the facing-1 idle cell bbm_PlayerStoika also
	/// uses.
	/// </summary>
	public virtual int bbm_PlayerPawarotLewo() {
		bb_std_lang.pushErr();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1140>";
		bb_time -= 1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1141>";
		if(bb_time == -1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1142>";
			bb_playerRazworot = 1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1143>";
			bb_block_leftright = 0;
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1145>";
		if(bb_time == -1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1145>";
			bb_srcX = 48;
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1146>";
		if(bb_time == -2) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1146>";
			bb_srcX = 72;
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1148>";
		if(bb_time < -2) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1149>";
			bb_time = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1150>";
			bb_playerRazworot = 1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1151>";
			bb_playerFunction = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1152>";
			bb_srcX = 96;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1154>";
			// Continuing into a step to lower x: state 3, bb_time −1 and cell 600.
			// bbm_PlayerHotbaWlewo runs later in this frame, moving bb_time to −2 and the cell to
			// 624, which still passes the srcX gate of the collision pass.
			if(bb_input.bb_KeyDown(37) != 0 && bb_block_leftright > -1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1155>";
				bb_time = -1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1156>";
				bb_playerRazworot = 1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1157>";
				bb_playerFunction = 3;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1158>";
				bb_srcX = 600;
			}
			
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1139>";
		bb_std_lang.popErr();
		return 0;
	}
	
	/// <summary>
	/// Idle handler, run whenever the state is 0 at its turn in bbm_Update. It shows the idle cell
	/// for the current facing (96 for facing 1, 0 for anything else) and zeroes bb_time. That zero
	/// is the starting value the turning and stepping handlers rely on.
	/// </summary>
	public virtual int bbm_PlayerStoika() {
		bb_std_lang.pushErr();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1164>";
		if(bb_playerRazworot == 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1165>";
			bb_srcX = 96;
		}else {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1167>";
			bb_srcX = 0;
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1169>";
		bb_time = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1163>";
		bb_std_lang.popErr();
		return 0;
	}
	
	/// <summary>
	/// One 4-pixel step toward higher x per frame. It sets the state back to 0 after
	/// bbm_PlayerStoika's turn in bbm_Update has passed, so the idle handler does not run this
	/// frame. Next frame, bbm_PlayerButtons sees state 0 and, if key 39 is still held, sets 4
	/// again. bb_time therefore keeps climbing while the key is held, and only a frame without the
	/// key lets bbm_PlayerStoika reset cell and timer.
	/// </summary>
	public virtual int bbm_PlayerHotbaWprawo() {
		bb_std_lang.pushErr();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1173>";
		bb_time += 1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1174>";
		if(bb_time == 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1174>";
			bb_srcX = 144;
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1175>";
		// On the first frame (bb_time 1), the cell was set to 144 so that this add yields 168.
		// Later frames add 24 each, cycling through the ten cells 168, 192 and so on to 384, and
		// wrapping to 168 when the add reaches 408.
		bb_srcX += 24;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1176>";
		bb_x += (float)4;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1177>";
		bb_playerFunction = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1178>";
		if(bb_srcX > 384) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1178>";
			bb_srcX = 168;
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1172>";
		bb_std_lang.popErr();
		return 0;
	}
	
	/// <summary>
	/// Mirror of bbm_PlayerHotbaWprawo, counting bb_time down and lowering x by 4 per frame. The
	/// first frame (−1) sets cell 384 so the add gives 408. The cells then cycle from 408 to 624
	/// and wrap to 408 once the add reaches 648.
	/// </summary>
	public virtual int bbm_PlayerHotbaWlewo() {
		bb_std_lang.pushErr();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1182>";
		bb_time -= 1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1183>";
		if(bb_time == -1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1183>";
			bb_srcX = 384;
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1184>";
		bb_srcX += 24;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1185>";
		bb_x -= (float)4;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1186>";
		bb_playerFunction = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1187>";
		if(bb_srcX > 624) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1187>";
			bb_srcX = 408;
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1181>";
		bb_std_lang.popErr();
		return 0;
	}
	
	/// <summary>
	/// Jump or fall, run instead of bbm_PlayerPadenie whenever the state is 5. Frame 1 only sets dy
	/// to 10 and the take-off cell. Each later frame adds dx to x, subtracts dy from y, then lowers
	/// dy by 1, with an extra 1 at frames 4 and 18. Traced from frame 1, the rise is
	/// 10+9+8+6+5+4+3+2+1 = 48 pixels, two 24-pixel rows, and dy turns negative at frame 11. The
	/// descent then speeds up to the −10 cap by frame 20.
	/// </summary>
	public virtual int bbm_PlayerPrijok() {
		bb_std_lang.pushErr();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1191>";
		bb_time += 1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1192>";
		if(bb_time == 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1194>";
			// Entry through bbm_PlayerButtons arrives with bb_time 0 and lands in this branch.
			// Entry through bbm_PlayerPadenie arrives with bb_time 1, skips this branch and starts
			// falling with the dy of 0 it set.
			bb_dy = 10;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1195>";
			if(bb_playerRazworot == 2) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1195>";
				bb_srcX = 144;
			}
			
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1196>";
			if(bb_playerRazworot == 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1196>";
				bb_srcX = 120;
			}
			
		}else {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1198>";
			bb_x += (float)bb_dx;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1199>";
			bb_y -= (float)bb_dy;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1200>";
			bb_dy -= 1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1201>";
			if(bb_time == 4 || bb_time == 18) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1201>";
				bb_dy -= 1;
			}
			
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1202>";
			// Caps the fall at 10 pixels per frame. That is well under the 32-pixel vertical
			// landing window tested below, so a fall cannot step over a block's top in one frame.
			if(bb_dy < -10) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1202>";
				bb_dy = -10;
			}
			
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1204>";
			if(bb_playerRazworot == 2) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1204>";
				bb_srcX = 216;
			}
			
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1205>";
			if(bb_playerRazworot == 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1205>";
				bb_srcX = 456;
			}
			
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1206>";
			// Landing is tested only on the way down, when dy is −1 or less after this frame's
			// update. Rising past a block's top edge therefore never counts as landing; upward
			// contact is handled by the ceiling test in bbm_Update. Solid blocks are bb__Plane1
			// objects with srcY 0.
			if(bb_dy <= -1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1207>";
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1207>";
				bb_list_Enumerator t_enum=bb_.bb_GameObjectList.bbm_ObjectEnumerator();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1207>";
				while(t_enum.bbm_HasNext()){
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1207>";
					bb__GameObject t_obj = t_enum.bbm_NextObject();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1208>";
					if(t_obj == (t_obj as bb__Plane1)) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1209>";
						if(t_obj.bb_srcY == 0) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1210>";
							// The foot probe is the column x+12 to x+13, shifted back by half of
							// dx, so at dx 4 it samples x+10 to x+11. For a block at ox, oy it
							// matches x strictly between ox − 13 + dx/2 and ox + 12 + dx/2, and y
							// strictly between oy − 43 and oy − 11.
							if((bb_x + (float)13 + (float)bb_dx * -0.5f) > t_obj.bb_x && (bb_x + (float)12 + (float)bb_dx * -0.5f) < t_obj.bb_x + (float)24 && bb_y + (float)43 > t_obj.bb_y && bb_y + (float)35 < t_obj.bb_y + (float)24) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1211>";
								// Places the player with y exactly 42 above the block top, the
								// height bbm_PlayerPadenie's support box expects: y + 44 then
								// reaches 2 pixels into the block. The player returns to state 0
								// with the facing kept and the wall block cleared.
								bb_y = t_obj.bb_y - (float)42;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1212>";
								bb_dy = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1213>";
								// Takes back this frame's horizontal step before dx is zeroed,
								// leaving x where it was before the move that made contact.
								bb_x -= (float)bb_dx;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1214>";
								bb_dx = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1215>";
								bb_time = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1216>";
								bb_playerFunction = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1217>";
								if(bb_playerRazworot == 2) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1217>";
									bb_srcX = 144;
								}
								
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1218>";
								if(bb_playerRazworot == 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1218>";
									bb_srcX = 120;
								}
								
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1219>";
								bb_block_leftright = 0;
							}
							
						}
						
					}
					
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1224>";
					if(t_obj == (t_obj as bb__Player)) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1225>";
						// Other bb__Player objects act as platforms with the same box and the same
						// landing result. The bb_player_id test stops this instance from landing
						// on itself, so two players with equal ids also ignore each other here.
						if((t_obj as bb__Player).bb_player_id != bb_player_id) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1226>";
							if((bb_x + (float)13 + (float)bb_dx * -0.5f) > t_obj.bb_x && (bb_x + (float)12 + (float)bb_dx * -0.5f) < t_obj.bb_x + (float)24 && bb_y + (float)43 > t_obj.bb_y && bb_y + (float)35 < t_obj.bb_y + (float)24) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1227>";
								bb_y = t_obj.bb_y - (float)42;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1228>";
								bb_dy = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1229>";
								bb_x -= (float)bb_dx;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1230>";
								bb_dx = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1231>";
								bb_time = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1232>";
								bb_playerFunction = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1233>";
								if(bb_playerRazworot == 2) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1233>";
									bb_srcX = 144;
								}
								
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1234>";
								if(bb_playerRazworot == 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1234>";
									bb_srcX = 120;
								}
								
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1235>";
								bb_block_leftright = 0;
							}
							
						}
						
					}
					
				}
				
			}
			
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1190>";
		bb_std_lang.popErr();
		return 0;
	}
	
	/// <summary>
	/// Support test, run by bbm_Update on every frame the state is not 5; it does nothing in state
	/// 6 or while negative. It starts by assuming no support, then clears bb_playerPrijok if any
	/// solid bb__Plane1 (srcY 0) or other player overlaps the foot box. If nothing does, it starts
	/// a fall.
	/// </summary>
	public virtual int bbm_PlayerPadenie() {
		bb_std_lang.pushErr();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1246>";
		if(bb_playerFunction >= 0 && bb_playerFunction < 6) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1247>";
			bb_playerPrijok = 1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1248>";
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1248>";
			bb_list_Enumerator t_enum=bb_.bb_GameObjectList.bbm_ObjectEnumerator();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1248>";
			while(t_enum.bbm_HasNext()){
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1248>";
				bb__GameObject t_obj = t_enum.bbm_NextObject();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1249>";
				if(t_obj == (t_obj as bb__Plane1)) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1250>";
					if(t_obj.bb_srcY == 0) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1251>";
						// The foot box is the column x+12 to x+13 and the span y+33 to y+44. A
						// player standing at oy − 42 therefore reaches 2 pixels into the block,
						// and the box top sits 9 pixels above it. Horizontally it matches x
						// strictly between ox − 13 and ox + 12: with a block at ox = 96, any x
						// above 83 and below 108 counts as supported.
						if(bb_x + (float)13 > t_obj.bb_x && bb_x + (float)12 < t_obj.bb_x + (float)24 && bb_y + (float)44 > t_obj.bb_y && bb_y + (float)33 < t_obj.bb_y + (float)24) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1252>";
							bb_playerPrijok = 0;
						}
						
					}
					
				}
				
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1257>";
				if(t_obj == (t_obj as bb__Player)) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1258>";
					if((t_obj as bb__Player).bb_player_id != bb_player_id) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1259>";
						if(bb_x + (float)13 > t_obj.bb_x && bb_x + (float)12 < t_obj.bb_x + (float)24 && bb_y + (float)44 > t_obj.bb_y && bb_y + (float)33 < t_obj.bb_y + (float)24) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1260>";
							bb_playerPrijok = 0;
						}
						
					}
					
				}
				
			}
			
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1265>";
			// With no support, the player switches to state 5 at bb_time 1 with dy 0.
			// bbm_PlayerPrijok then skips its take-off branch on the next frame and falls,
			// drifting 4 pixels a frame in the facing direction whatever dx was before.
			// bbm_PlayerButtons can still turn that frame into a full jump.
			if(bb_playerPrijok == 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1266>";
				bb_time = 1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1267>";
				bb_playerFunction = 5;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1268>";
				bb_dy = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1269>";
				if(bb_playerRazworot == 2) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1269>";
					bb_dx = 4;
				}
				
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1270>";
				if(bb_playerRazworot == 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1270>";
					bb_dx = -4;
				}
				
			}
			
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1245>";
		bb_std_lang.popErr();
		return 0;
	}
	
	/// <summary>
	/// Runs the state-6 sequence on one upward count of bb_time. From a pad, frames 1 to 9 animate
	/// out, frame 10 moves the player to another matching grid tile, and frames 25 to 33 animate in
	/// and return to state 0. After a hazard, bbm_PauseAndRespaun enters at bb_time 9 with
	/// bb_respaun 1. Frame 16 then switches the level view to the checkpoint's level, and frame 25
	/// places the player at the bb__Cross. bbm_PlayerPadenie and the movement handlers ignore state
	/// 6 meanwhile.
	/// </summary>
	public virtual int bbm_PlayerTeleport() {
		bb_std_lang.pushErr();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1277>";
		bb_time += 1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1279>";
		// Frames before 9 step the cell back by 24 and frames after 25 step it forward by 24, but
		// the exact assignments below run later and override that step on the frames they name. On
		// a pad exit, frames 1 to 3 show 24 or 72, then 48, then 768. Frames 4 to 8 then descend
		// from 744 to 648, and frame 9 shows 792. Both pad and respawn runs climb 648, 672 and on
		// to 768 over frames 25 to 30.
		if(bb_time < 9) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1279>";
			bb_srcX -= 24;
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1280>";
		if(bb_time > 25) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1280>";
			bb_srcX += 24;
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1281>";
		// Frame 1 picks the start cell by facing; the decrement above has already run on this
		// frame and is discarded.
		if(bb_time == 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1282>";
			if(bb_playerRazworot == 2) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1282>";
				bb_srcX = 24;
			}
			
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1283>";
			if(bb_playerRazworot == 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1283>";
				bb_srcX = 72;
			}
			
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1285>";
		if(bb_time == 2) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1285>";
			bb_srcX = 48;
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1286>";
		// From frame 3 the cells exceed 624, so the collision pass in bbm_Update stays off until
		// frame 31 brings the cell back to 48.
		if(bb_time == 3) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1286>";
			bb_srcX = 768;
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1287>";
		if(bb_time == 9) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1287>";
			bb_srcX = 792;
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1289>";
		// Relocation runs once, at frame 10 of a pad sequence. On the respawn path, bb_time
		// reaches 10 with bb_respaun already 1, so this block is skipped.
		if(bb_time == 10 && bb_respaun == 0) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1290>";
			int t_column = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1291>";
			int t_pos = 0;
			// Snaps x to a multiple of 24 from 0 to 288 and records its column, 0 to 12. The
			// window for each pos is pos − 16 to pos + 12, exclusive, and neighbouring windows
			// overlap, so the lower pos wins. x = 58 lies in both the 48 and 72 windows and snaps
			// to 48, while x = 60 fails the 48 window and snaps to 72, column 3. An x at or below
			// −16, or at or above 300, matches nothing and keeps column 0.
			while(t_pos <= 288) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1292>";
				if(bb_x > (float)(t_pos - 16) && bb_x < (float)(t_pos + 12)) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1293>";
					bb_x = (float)t_pos;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1294>";
					t_column = t_pos / 24;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1295>";
					break;
				}
				
				t_pos += 24;
			}
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1299>";
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1299>";
			bb_list_Enumerator t_enum2=bb_.bb_GameObjectList.bbm_ObjectEnumerator();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1299>";
			while(t_enum2.bbm_HasNext()){
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1299>";
				bb__GameObject t_obj2 = t_enum2.bbm_NextObject();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1300>";
				// The level grid lives in a bb__BGManagement object. bb_Levels is indexed as t_Y *
				// 8320 + bb_level_X * 520 + cell, where cell runs from 0 to 519 as row * 13 +
				// column, 40 rows of 13. 8320 is 16 × 520.
				if(t_obj2 == (t_obj2 as bb__BGManagement)) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1311>";
					int t_trenich = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1312>";
					// First search: from the current bb_level_Y down to 0, walk the player's
					// column from row 39 toward row 0, starting at cell 507 + column and
					// subtracting 13 each step, looking for a value of 852 or 853.
					int t_Y = (t_obj2 as bb__BGManagement).bb_level_Y;
					while(t_Y >= 0) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1313>";
						int t_X = 507 + t_column;
						while(t_X >= 0) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1314>";
							if((t_obj2 as bb__BGManagement).bb_Levels[t_Y * 8320 + (t_obj2 as bb__BGManagement).bb_level_X * 520 + t_X] >= 852 && (t_obj2 as bb__BGManagement).bb_Levels[t_Y * 8320 + (t_obj2 as bb__BGManagement).bb_level_X * 520 + t_X] <= 853) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1316>";
								// A match in another level switches the view to that level and
								// places the player on the matched row. Setting t_X to 0 ends that
								// level's column walk, since the next step is −13, but the outer
								// loop still goes on to lower t_Y values. A match in any of them
								// again differs from the updated bb_level_Y and switches once
								// more. So when a level below the starting one has a match, the
								// lowest-numbered such level is where the player ends up.
								if((t_obj2 as bb__BGManagement).bb_level_Y != t_Y) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1317>";
									(t_obj2 as bb__BGManagement).bb_level_Y = t_Y;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1318>";
									(t_obj2 as bb__BGManagement).bb_x = 1f;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1319>";
									(t_obj2 as bb__BGManagement).bb_bg_loaded = t_Y * 8320 + (t_obj2 as bb__BGManagement).bb_level_X * 520;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1320>";
									// Row r maps to y = (r − 16) × 24 − 42, computed as (t_X −
									// 208) / 13 with 208 = 16 × 13. Example: a match at cell 380
									// in column 3 is row 29, giving (380 − 208) / 13 = 13 and y =
									// 13 × 24 − 42 = 270. The −42 is the same offset landing uses
									// relative to a block's top.
									bb_y = (float)((t_X - 208) / 13 * 24 - 42);
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1321>";
									t_X = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1322>";
									bb_std_lang.Print("" + bb_y + " perwiy teleport wwerh");
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1323>";
									t_trenich = 1;
								}else {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1325>";
									// In the current level a match counts only if its row gives a
									// smaller y than the player's. Rows are walked from 39
									// downward, so matches at or below the player are passed over
									// and the first qualifying one, the nearest above, is taken;
									// t_X = 0 then ends the walk.
									if((float)((t_X - 208) / 13 * 24 - 42) < bb_y) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1326>";
										bb_y = (float)((t_X - 208) / 13 * 24 - 42);
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1327>";
										t_X = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1328>";
										bb_std_lang.Print("" + bb_y + " else level_Y=k_floor1 perwiy teleport wwerh");
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1329>";
										t_trenich = 1;
									}
								}
								
							}
							
							t_X += -13;
						}
						t_Y += -1;
					}
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1339>";
					// Fallback when the first search set nothing: walk the levels from 15 down to
					// the current bb_level_Y, taking the first match from row 39 upward with no
					// above test. The loop bound reads bb_level_Y afresh on each pass, so once a
					// match switches bb_level_Y to t_Y2, the next pass fails the bound. The
					// highest-numbered level with a match therefore wins; with no match anywhere,
					// the player stays where the column snap left it.
					if(t_trenich == 0) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1340>";
						int t_Y2 = 15;
						while(t_Y2 >= (t_obj2 as bb__BGManagement).bb_level_Y) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1341>";
							int t_X2 = 507 + t_column;
							while(t_X2 >= 0) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1343>";
								if((t_obj2 as bb__BGManagement).bb_Levels[t_Y2 * 8320 + (t_obj2 as bb__BGManagement).bb_level_X * 520 + t_X2] >= 852 && (t_obj2 as bb__BGManagement).bb_Levels[t_Y2 * 8320 + (t_obj2 as bb__BGManagement).bb_level_X * 520 + t_X2] <= 853) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1344>";
									if((t_obj2 as bb__BGManagement).bb_level_Y != t_Y2) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1345>";
										(t_obj2 as bb__BGManagement).bb_level_Y = t_Y2;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1346>";
										(t_obj2 as bb__BGManagement).bb_x = 1f;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1347>";
										(t_obj2 as bb__BGManagement).bb_bg_loaded = t_Y2 * 8320 + (t_obj2 as bb__BGManagement).bb_level_X * 520;
									}
									
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1349>";
									bb_y = (float)((t_X2 - 208) / 13 * 24 - 42);
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1350>";
									t_X2 = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1351>";
									bb_std_lang.Print("" + bb_y + " teleport 2");
								}
								
								t_X2 += -13;
							}
							t_Y2 += -1;
						}
					}
					
				}
				
			}
			
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1391>";
		// Respawn, part one, at frame 16. It copies the level coordinates of the last bb__Cross in
		// the list (0, 0 if there is none) into every bb__BGManagement and resets its bb_bg_loaded
		// base, bb_x and bb_Levels_lenth. The player's own position is set separately at frame 25.
		if(bb_time == 16) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1392>";
			if(bb_respaun == 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1393>";
				int t_x = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1394>";
				int t_y = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1397>";
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1397>";
				bb_list_Enumerator t_enum3=bb_.bb_GameObjectList.bbm_ObjectEnumerator();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1397>";
				while(t_enum3.bbm_HasNext()){
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1397>";
					bb__GameObject t_obj3 = t_enum3.bbm_NextObject();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1398>";
					if(t_obj3 == (t_obj3 as bb__Cross)) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1399>";
						t_x = (t_obj3 as bb__Cross).bb_level_X;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1400>";
						t_y = (t_obj3 as bb__Cross).bb_level_Y;
					}
					
				}
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1406>";
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1406>";
				bb_list_Enumerator t_enum4=bb_.bb_GameObjectList.bbm_ObjectEnumerator();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1406>";
				while(t_enum4.bbm_HasNext()){
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1406>";
					bb__GameObject t_obj4 = t_enum4.bbm_NextObject();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1407>";
					if(t_obj4 == (t_obj4 as bb__BGManagement)) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1410>";
						(t_obj4 as bb__BGManagement).bb_level_X = t_x;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1411>";
						(t_obj4 as bb__BGManagement).bb_level_Y = t_y;
// This is the same base offset the relocation search writes, level_Y × 8320 + level_X × 520. For a
// checkpoint at level_X 2, level_Y 1, it is 1040 + 8320 = 9360.
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1413>";
						(t_obj4 as bb__BGManagement).bb_bg_loaded = 520 * t_x + 8320 * t_y;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1415>";
						(t_obj4 as bb__BGManagement).bb_x = 1f;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1416>";
						(t_obj4 as bb__BGManagement).bb_Levels_lenth = -1;
					}
					
				}
			}
			
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1423>";
		// Respawn, part two, at frame 25. It moves the player to the bb__Cross position 18 pixels
		// higher (y − 18), clears bb_respaun, and keeps state 6 so the closing frames 25 to 33
		// still play. With no bb__Cross in the list, position and bb_respaun stay unchanged.
		if(bb_time == 25 && bb_respaun == 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1424>";
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1424>";
			bb_list_Enumerator t_enum5=bb_.bb_GameObjectList.bbm_ObjectEnumerator();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1424>";
			while(t_enum5.bbm_HasNext()){
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1424>";
				bb__GameObject t_obj5 = t_enum5.bbm_NextObject();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1425>";
				if(t_obj5 == (t_obj5 as bb__Cross)) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1426>";
					bb_x = (t_obj5 as bb__Cross).bb_x;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1427>";
					bb_y = (t_obj5 as bb__Cross).bb_y - (float)18;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1428>";
					bb_respaun = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1429>";
					bb_playerFunction = 6;
				}
				
			}
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1434>";
		// bb_end_level is cleared at frame 25 of whichever sequence follows its setting, after
		// that sequence's frame-10 relocation has run.
		if(bb_time == 25 && bb_end_level == 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1435>";
			bb_end_level = 0;
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1446>";
		// Frame 25 resets the cell to 648 for both pad and respawn runs, and from frame 26 the +24
		// step at the top of this method climbs it again.
		if(bb_time == 25) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1446>";
			bb_srcX = 648;
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1447>";
		// Frames 31 to 33 end on the facing's turn and idle cells: 48, then 24 or 72, then 0 or
		// 96, the last matching what bbm_PlayerStoika shows. Frame 31's cell is at or below 624
		// again, so wall, pickup and hazard checks resume from that frame.
		if(bb_time == 31) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1447>";
			bb_srcX = 48;
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1449>";
		if(bb_time == 32) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1450>";
			if(bb_playerRazworot == 2) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1450>";
				bb_srcX = 24;
			}
			
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1451>";
			if(bb_playerRazworot == 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1451>";
				bb_srcX = 72;
			}
			
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1454>";
		// Frame 33 hands control back in state 0 with bb_time 0. bbm_PlayerStoika first runs on
		// the next frame, because bbm_Update tested state 0 before reaching this method.
		if(bb_time == 33) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1455>";
			if(bb_playerRazworot == 2) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1455>";
				bb_srcX = 0;
			}
			
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1456>";
			if(bb_playerRazworot == 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1456>";
				bb_srcX = 96;
			}
			
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1457>";
			bb_playerFunction = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1458>";
			bb_time = 0;
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1275>";
		bb_std_lang.popErr();
		return 0;
	}
	
	/// <summary>
	/// Per-frame entry point. The order is: firing, the hazard pause counter, input, then each
	/// state handler whose test matches when it is reached, then gravity (bbm_PlayerPrijok in state
	/// 5, otherwise bbm_PlayerPadenie), then the state-6 sequence. After those come collisions
	/// against every object and the indicator sync. A handler that changes the state can let a
	/// later test in this chain match on the same frame, as state 1 does when it hands over to 4 or
	/// 0.
	/// </summary>
	public override int bbm_Update() {
		bb_std_lang.pushErr();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1463>";
		bbm_PlayerWeapons();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1464>";
		// Only negative states advance the 32-frame pause.
		if(bb_playerFunction < 0) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1464>";
			bbm_PauseAndRespaun();
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1465>";
		bbm_PlayerButtons();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1467>";
		if(bb_playerFunction == 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1467>";
			bbm_PlayerPawarotPrawo();
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1468>";
		if(bb_playerFunction == 2) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1468>";
			bbm_PlayerPawarotLewo();
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1469>";
		if(bb_playerFunction == 0) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1469>";
			bbm_PlayerStoika();
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1470>";
		if(bb_playerFunction == 4) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1470>";
			bbm_PlayerHotbaWprawo();
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1471>";
		if(bb_playerFunction == 3) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1471>";
			bbm_PlayerHotbaWlewo();
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1472>";
		// Every state other than 5 goes through the support test, because bbm_PlayerPrijok does
		// its own landing checks; bbm_PlayerPadenie itself ignores states outside 0 to 5.
		if(bb_playerFunction == 5) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1473>";
			bbm_PlayerPrijok();
		}else {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1475>";
			bbm_PlayerPadenie();
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1477>";
		// Tested last, so a state 6 set by bbm_PauseAndRespaun earlier in this call starts the
		// sequence at once. The pad tests further down set state 6 after this point, so a pad
		// sequence begins on the next frame.
		if(bb_playerFunction == 6) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1477>";
			bbm_PlayerTeleport();
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1479>";
		// Wall, ceiling, pickup and hazard checks only run while the sprite frame bb_srcX is 624
		// (the last walk-left cell) or below. The death pause sets it to 792, and teleport frames
		// sit at 648 to 792, so none of these checks apply in those phases.
		if(bb_srcX <= 624) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1480>";
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1480>";
			bb_list_Enumerator t_enum=bb_.bb_GameObjectList.bbm_ObjectEnumerator();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1480>";
			while(t_enum.bbm_HasNext()){
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1480>";
				bb__GameObject t_obj = t_enum.bbm_NextObject();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1481>";
				// Solid blocks are bb__Plane1 objects with srcY 0. The two wall tests below use
				// the body span y to y + 41; the ceiling test uses only the head row.
				if(t_obj == (t_obj as bb__Plane1)) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1482>";
					if(t_obj.bb_srcY == 0) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1484>";
						// Ceiling: the head row y lies in the block's lower part, more than 3
						// pixels below its top and above its bottom, using the same
						// half-dx-shifted centre column as landing. The player is pushed to the
						// block's bottom edge, y = oy + 24, and dy becomes −1. In state 5,
						// bbm_PlayerPrijok then moves down from the next frame with landing checks
						// active. Example: a block at oy 96 and a head at y 110 give y = 120.
						if((bb_x + (float)13 + (float)bb_dx * -0.5f) > t_obj.bb_x && (bb_x + (float)12 + (float)bb_dx * -0.5f) < t_obj.bb_x + (float)24 && bb_y + (float)-3 > t_obj.bb_y && bb_y < t_obj.bb_y + (float)24) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1485>";
							bb_y = t_obj.bb_y + (float)24;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1486>";
							bb_dy = -1;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1489>";
						// Right-hand wall, checked only while facing 2. If the probe x+15 to x+17
						// overlaps the block, x is pushed to ox − 16 and bb_block_leftright
						// becomes 1, so bbm_PlayerButtons stops starting steps that way. After the
						// push x + 17 is ox + 1, so the contact keeps matching on later frames
						// until a turn or landing clears the block. dx is dropped only once dy is
						// 0 or less, so a rising jump keeps its sideways speed.
						if(bb_x + (float)17 > t_obj.bb_x && bb_x + (float)15 < t_obj.bb_x + (float)24 && bb_y + (float)41 > t_obj.bb_y && bb_y + (float)0 < t_obj.bb_y + (float)24 && bb_playerRazworot == 2) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1490>";
							bb_x = t_obj.bb_x - (float)16;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1491>";
							bb_block_leftright = 1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1492>";
							if(bb_dx > 0 && bb_dy <= 0) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1492>";
								bb_dx = 0;
							}
							
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1494>";
						// Left-hand mirror while facing 1: the probe is x+7 to x+9, the push is to
						// ox + 16, and the block value is −1. After the push x + 7 is ox + 23,
						// still inside the block, so this contact also persists.
						if(bb_x + (float)9 > t_obj.bb_x && bb_x + (float)7 < t_obj.bb_x + (float)24 && bb_y + (float)41 > t_obj.bb_y && bb_y + (float)0 < t_obj.bb_y + (float)24 && bb_playerRazworot == 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1495>";
							bb_x = t_obj.bb_x + (float)16;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1496>";
							bb_block_leftright = -1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1497>";
							if(bb_dx < 0 && bb_dy <= 0) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1497>";
								bb_dx = 0;
							}
							
						}
						
					}
					
				}
				
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1502>";
				// bb__Plane2 objects with srcY 168 and srcX above 0 are interactive tiles, told
				// apart by srcX pairs. All of them use the same box: the shifted centre column
				// x+12 must lie inside the tile, and the body span y to y+41 must overlap it.
				if(t_obj == (t_obj as bb__Plane2)) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1503>";
					if(t_obj.bb_srcY == 168 && t_obj.bb_srcX > 0) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1504>";
						// Pads 24 and 48 start the state-6 sequence only in state 0, and only
						// while key 40 is held or touch 0 is down within 48 pixels of the bottom
						// edge. Stepping frames qualify too, because the step handlers set the
						// state back to 0 before this pass runs.
						if(t_obj.bb_srcX == 24 || t_obj.bb_srcX == 48) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1505>";
							if(bb_playerFunction == 0) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1506>";
								if(bb_input.bb_KeyDown(40) == 1 || (bb_input.bb_TouchDown(0) != 0 && bb_input.bb_TouchY(0) > (float)(bb_graphics.bb_DeviceHeight() - 48))) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1507>";
									if((bb_x + (float)12 + (float)bb_dx * -0.5f) > t_obj.bb_x && (bb_x + (float)12 + (float)bb_dx * -0.5f) < t_obj.bb_x + (float)24 && bb_y + (float)41 > t_obj.bb_y && bb_y < t_obj.bb_y + (float)24) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1508>";
										bb_playerFunction = 6;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1509>";
										bb_time = 0;
									}
									
								}
								
							}
							
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1516>";
						// Pads 72 and 96 behave the same way and also raise bb_end_level. A 96 pad
						// is also what this method creates above certain Plane3 tiles when the
						// third chip is collected.
						if(t_obj.bb_srcX == 72 || t_obj.bb_srcX == 96) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1517>";
							if(bb_playerFunction == 0) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1518>";
								if(bb_input.bb_KeyDown(40) == 1 || (bb_input.bb_TouchDown(0) != 0 && bb_input.bb_TouchY(0) > (float)(bb_graphics.bb_DeviceHeight() - 48))) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1519>";
									if((bb_x + (float)12 + (float)bb_dx * -0.5f) > t_obj.bb_x && (bb_x + (float)12 + (float)bb_dx * -0.5f) < t_obj.bb_x + (float)24 && bb_y + (float)41 > t_obj.bb_y && bb_y < t_obj.bb_y + (float)24) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1520>";
										bb_playerFunction = 6;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1521>";
										bb_time = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1522>";
										bb_end_level = 1;
									}
									
								}
								
							}
							
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1528>";
						// Pickups 120 and 144 are taken on contact in any state that passes the
						// srcX gate. The energy ladder is tested from the top band down, and each
						// value it assigns lies outside every later band, so only one step
						// applies. Energy 0 becomes 20, 1–20 becomes 40, 21–40 becomes 60, 41–60
						// becomes 80, and 61 or more becomes 100, which also lowers anything above
						// 100. Negative energy is left unchanged. Example: energy 37 becomes 60.
						if(t_obj.bb_srcX == 120 || t_obj.bb_srcX == 144) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1529>";
							if((bb_x + (float)12 + (float)bb_dx * -0.5f) > t_obj.bb_x && (bb_x + (float)12 + (float)bb_dx * -0.5f) < t_obj.bb_x + (float)24 && bb_y + (float)41 > t_obj.bb_y && bb_y < t_obj.bb_y + (float)24) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1531>";
								if(bb_energy > 60) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1531>";
									bb_energy = 100;
								}
								
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1532>";
								if(bb_energy > 40 && bb_energy < 61) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1532>";
									bb_energy = 80;
								}
								
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1533>";
								if(bb_energy > 20 && bb_energy < 41) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1533>";
									bb_energy = 60;
								}
								
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1534>";
								if(bb_energy > 0 && bb_energy < 21) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1534>";
									bb_energy = 40;
								}
								
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1535>";
								if(bb_energy == 0) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1535>";
									bb_energy = 20;
								}
								
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1536>";
								// The pickup leaves the object list, and in every bb__BGManagement
								// its grid cell, found by the tile's bb_bg_id, is set to 0.
								bb_.bb_GameObjectList.bbm_Remove(t_obj);
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1537>";
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1537>";
								bb_list_Enumerator t_enum2=bb_.bb_GameObjectList.bbm_ObjectEnumerator();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1537>";
								while(t_enum2.bbm_HasNext()){
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1537>";
									bb__GameObject t_obj2 = t_enum2.bbm_NextObject();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1538>";
									if(t_obj2 == (t_obj2 as bb__BGManagement)) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1539>";
										(t_obj2 as bb__BGManagement).bb_Levels[(t_obj as bb__Plane2).bb_bg_id] = 0;
									}
									
								}
							}
							
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1546>";
						// Chips 168 and 192 add one to bb_chip and are removed the same way,
						// except that their grid cell is written as 1279. The indicators and the
						// exit setup at the end of this method pick up the new count through the
						// bb_new_chip comparison.
						if(t_obj.bb_srcX == 168 || t_obj.bb_srcX == 192) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1547>";
							if((bb_x + (float)12 + (float)bb_dx * -0.5f) > t_obj.bb_x && (bb_x + (float)12 + (float)bb_dx * -0.5f) < t_obj.bb_x + (float)24 && bb_y + (float)41 > t_obj.bb_y && bb_y < t_obj.bb_y + (float)24) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1548>";
								bb_chip += 1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1549>";
								bb_.bb_GameObjectList.bbm_Remove(t_obj);
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1550>";
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1550>";
								bb_list_Enumerator t_enum3=bb_.bb_GameObjectList.bbm_ObjectEnumerator();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1550>";
								while(t_enum3.bbm_HasNext()){
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1550>";
									bb__GameObject t_obj3 = t_enum3.bbm_NextObject();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1551>";
									if(t_obj3 == (t_obj3 as bb__BGManagement)) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1552>";
										(t_obj3 as bb__BGManagement).bb_Levels[(t_obj as bb__Plane2).bb_bg_id] = 1279;
									}
									
								}
							}
							
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1558>";
						// Checkpoint 216: on contact, read the current level coordinates from the
						// last bb__BGManagement in the list (0, 0 if none), then move every
						// bb__Cross onto this tile and store those coordinates in it.
						// bbm_PlayerTeleport reads them back at respawn frames 16 and 25.
						if(t_obj.bb_srcX == 216) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1559>";
							if((bb_x + (float)12 + (float)bb_dx * -0.5f) > t_obj.bb_x && (bb_x + (float)12 + (float)bb_dx * -0.5f) < t_obj.bb_x + (float)24 && bb_y + (float)41 > t_obj.bb_y && bb_y < t_obj.bb_y + (float)24) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1560>";
								int t_X = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1561>";
								int t_Y = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1563>";
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1563>";
								bb_list_Enumerator t_enum4=bb_.bb_GameObjectList.bbm_ObjectEnumerator();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1563>";
								while(t_enum4.bbm_HasNext()){
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1563>";
									bb__GameObject t_obj4 = t_enum4.bbm_NextObject();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1564>";
									if(t_obj4 == (t_obj4 as bb__BGManagement)) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1565>";
										t_X = (t_obj4 as bb__BGManagement).bb_level_X;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1566>";
										t_Y = (t_obj4 as bb__BGManagement).bb_level_Y;
									}
									
								}
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1570>";
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1570>";
								bb_list_Enumerator t_enum5=bb_.bb_GameObjectList.bbm_ObjectEnumerator();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1570>";
								while(t_enum5.bbm_HasNext()){
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1570>";
									bb__GameObject t_obj5 = t_enum5.bbm_NextObject();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1571>";
									if(t_obj5 == (t_obj5 as bb__Cross)) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1572>";
										// Energy is zeroed only when the cross differs from this
										// tile in both x and y; a cross sharing either coordinate
										// leaves energy alone. The cross is moved here on the
										// first frame of contact, so standing on the tile does not
										// repeat this.
										if(t_obj5.bb_x != t_obj.bb_x && t_obj5.bb_y != t_obj.bb_y) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1572>";
											bb_energy = 0;
										}
										
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1573>";
										t_obj5.bb_x = t_obj.bb_x;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1574>";
										t_obj5.bb_y = t_obj.bb_y;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1576>";
										if((t_obj5 as bb__Cross).bb_level_X != t_X || (t_obj5 as bb__Cross).bb_level_Y != t_Y) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1577>";
											(t_obj5 as bb__Cross).bb_level_X = t_X;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1578>";
											(t_obj5 as bb__Cross).bb_level_Y = t_Y;
										}
										
									}
									
								}
							}
							
						}
						
					}
					
				}
				
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1589>";
				// Other players block like solid blocks through the same ceiling and wall tests,
				// but without setting bb_block_leftright. bbm_PlayerButtons therefore keeps
				// starting steps toward them, and the wall test pushes the player back on each
				// such frame.
				if(t_obj == (t_obj as bb__Player)) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1590>";
					if((t_obj as bb__Player).bb_player_id != bb_player_id) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1592>";
						if((bb_x + (float)12 + (float)bb_dx * -0.5f) > t_obj.bb_x && (bb_x + (float)12 + (float)bb_dx * -0.5f) < t_obj.bb_x + (float)24 && bb_y + (float)-3 > t_obj.bb_y && bb_y < t_obj.bb_y + (float)24) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1593>";
							bb_y = t_obj.bb_y + (float)24;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1594>";
							bb_dy = -1;
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1597>";
						if(bb_x + (float)17 > t_obj.bb_x && bb_x + (float)15 < t_obj.bb_x + (float)24 && bb_y + (float)41 > t_obj.bb_y && bb_y + (float)0 < t_obj.bb_y + (float)24 && bb_playerRazworot == 2) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1598>";
							bb_x = t_obj.bb_x - (float)16;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1600>";
							if(bb_dx > 0 && bb_dy <= 0) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1600>";
								bb_dx = 0;
							}
							
						}
						
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1602>";
						if(bb_x + (float)9 > t_obj.bb_x && bb_x + (float)7 < t_obj.bb_x + (float)24 && bb_y + (float)41 > t_obj.bb_y && bb_y + (float)0 < t_obj.bb_y + (float)24 && bb_playerRazworot == 1) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1603>";
							bb_x = t_obj.bb_x + (float)16;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1605>";
							if(bb_dx < 0 && bb_dy <= 0) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1605>";
								bb_dx = 0;
							}
							
						}
						
					}
					
				}
				
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1609>";
				// Hazards are bb__Plane3 objects with bb_functions 0, srcY 336 and srcX 24 to 624,
				// tested with a probe of x+7 to x+17, wider than the pad probe. Contact sets the
				// hazard's bb_functions to −1, so this test no longer matches it. It puts the
				// player in state −1 for bbm_PauseAndRespaun, parked at y −1000 with cell 792.
				if(t_obj == (t_obj as bb__Plane3)) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1610>";
					if((t_obj as bb__Plane3).bb_functions == 0) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1611>";
						if(t_obj.bb_srcY == 336 && t_obj.bb_srcX >= 24 && t_obj.bb_srcX <= 624) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1612>";
							if(bb_x + (float)17 > t_obj.bb_x && bb_x + (float)7 < t_obj.bb_x + (float)24 && bb_y + (float)41 > t_obj.bb_y && bb_y + (float)0 < t_obj.bb_y + (float)24) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1614>";
								(t_obj as bb__Plane3).bb_functions = -1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1615>";
								bb_playerFunction = -1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1616>";
								bb_y = (float)-1000;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1617>";
								bb_srcX = 792;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1618>";
								bb_time = 0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1619>";
								bb__PlayerDeath t_death = null;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1620>";
								// Adds a bb__PlayerDeath effect at draw order 4, using the
								// player's current x and y and sharing the player's image.
								t_death = new bb__PlayerDeath().bb_PlayerDeath_new();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1621>";
								t_death.bb_image = bb_images;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1622>";
								t_death.bb_x = bb_x;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1623>";
								t_death.bb_y = bb_y;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1624>";
								t_death.bb_order = 4;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1625>";
								bb_.bb_GameObjectList.bbm_AddLast(t_death);
							}
							
						}
						
					}
					
				}
				
			}
			
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1635>";
		// Indicator sync: when energy differs from the last value sent, store it in bb_new_energy
		// and copy it into every bb__IndicatorRight, bb__IndicatorRightDecals and
		// bb__IndicatorLeft. Frames with unchanged energy skip the list pass.
		if(bb_new_energy != bb_energy) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1636>";
			bb_new_energy = bb_energy;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1637>";
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1637>";
			bb_list_Enumerator t_enum6=bb_.bb_GameObjectList.bbm_ObjectEnumerator();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1637>";
			while(t_enum6.bbm_HasNext()){
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1637>";
				bb__GameObject t_obj6 = t_enum6.bbm_NextObject();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1638>";
				if(t_obj6 == (t_obj6 as bb__IndicatorRight)) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1639>";
					(t_obj6 as bb__IndicatorRight).bb_new_energy = bb_new_energy;
				}
				
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1641>";
				if(t_obj6 == (t_obj6 as bb__IndicatorRightDecals)) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1642>";
					(t_obj6 as bb__IndicatorRightDecals).bb_energy = bb_new_energy;
				}
				
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1644>";
				if(t_obj6 == (t_obj6 as bb__IndicatorLeft)) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1645>";
					(t_obj6 as bb__IndicatorLeft).bb_energy = bb_new_energy;
				}
				
			}
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1651>";
		// Same pattern for the chip count, sent to every bb__ChipIndicatorDecals.
		if(bb_new_chip != bb_chip) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1652>";
			bb_new_chip = bb_chip;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1653>";
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1653>";
			bb_list_Enumerator t_enum7=bb_.bb_GameObjectList.bbm_ObjectEnumerator();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1653>";
			while(t_enum7.bbm_HasNext()){
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1653>";
				bb__GameObject t_obj7 = t_enum7.bbm_NextObject();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1654>";
				if(t_obj7 == (t_obj7 as bb__ChipIndicatorDecals)) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1655>";
					(t_obj7 as bb__ChipIndicatorDecals).bb_new_chip = bb_new_chip;
				}
				
			}
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1658>";
			// When the count changes to exactly 3, this calls bbm_ExitLevel on every
			// bb__BGManagement. It also places a new bb__Plane2 with srcX 96 and srcY 168, a pad
			// of the kind that raises bb_end_level, 24 pixels above each bb__Plane3 whose srcX is
			// 528 and srcY is 312. The test is equality, so a fourth chip does not repeat this.
			if(bb_new_chip == 3) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1659>";
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1659>";
				bb_list_Enumerator t_enum8=bb_.bb_GameObjectList.bbm_ObjectEnumerator();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1659>";
				while(t_enum8.bbm_HasNext()){
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1659>";
					bb__GameObject t_obj8 = t_enum8.bbm_NextObject();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1660>";
					if(t_obj8 == (t_obj8 as bb__BGManagement)) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1661>";
						(t_obj8 as bb__BGManagement).bbm_ExitLevel();
					}
					
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1663>";
					if(t_obj8 == (t_obj8 as bb__Plane3)) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1664>";
						if(t_obj8.bb_srcX == 528) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1665>";
							if(t_obj8.bb_srcY == 312) {
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1666>";
								bb__Plane2 t_plane = null;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1667>";
								t_plane = new bb__Plane2().bb_Plane2_new();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1668>";
								t_plane.bb_image = bb_images;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1669>";
								t_plane.bb_x = t_obj8.bb_x;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1670>";
								t_plane.bb_y = t_obj8.bb_y - (float)24;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1671>";
								t_plane.bb_srcX = 96;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1672>";
								t_plane.bb_srcY = 168;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1673>";
								t_plane.bb_srcWidth = 24;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1674>";
								t_plane.bb_srcHeight = 24;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1675>";
								t_plane.bb_rotation = (float)0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1676>";
								t_plane.bb_scaleX = (float)1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1677>";
								t_plane.bb_scaleY = (float)1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1678>";
								t_plane.bb_order = 2;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1679>";
								bb_.bb_GameObjectList.bbm_AddLast(t_plane);
							}
							
						}
						
					}
					
				}
			}
			
		}
		
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<1462>";
		bb_std_lang.popErr();
		return 0;
	}
	
	/// <summary>
	/// Adds one bb__Boom effect at a random spot over the player: bb_Rnd2 places it between 0 and
	/// 24 to the right of x and between 12 and 36 below y. It uses sheet cell 1296, 408 at draw
	/// order 4 with the player's image.
	/// </summary>
	public virtual int bbm_PlayerBoom() {
		bb_std_lang.pushErr();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<779>";
		bb__Boom t_boom = null;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<780>";
		t_boom = new bb__Boom().bb_Boom_new();
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<781>";
		t_boom.bb_image = bb_images;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<782>";
		t_boom.bb_x = bb_x + (float)bb_random.bb_Rnd2((float)0,(float)24);
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<783>";
		t_boom.bb_y = bb_y + (float)bb_random.bb_Rnd2((float)12,(float)36);
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<784>";
		t_boom.bb_srcX = 1296;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<785>";
		t_boom.bb_srcY = 408;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<786>";
		t_boom.bb_srcWidth = 24;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<787>";
		t_boom.bb_srcHeight = 24;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<788>";
		t_boom.bb_rotation = (float)0;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<789>";
		t_boom.bb_scaleX = (float)1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<790>";
		t_boom.bb_scaleY = (float)1;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<791>";
		t_boom.bb_order = 4;
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<792>";
		bb_.bb_GameObjectList.bbm_AddLast(t_boom);
bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<778>";
		bb_std_lang.popErr();
		return 0;
	}
	/// <summary>
	/// Compared in the landing, support and collision loops so a player skips itself; two players
	/// sharing an id also skip each other.
	/// </summary>
	public int bb_player_id = 0;
	/// <summary>
	/// Only states 0 to 5 allow firing and the support test. State 6 and negative values leave
	/// movement to bbm_PlayerTeleport and bbm_PauseAndRespaun.
	/// </summary>
	public int bb_playerFunction = 0;
	/// <summary>
	/// Horizontal speed in pixels per frame, applied to x only by bbm_PlayerPrijok; stepping moves
	/// x by 4 directly. It is ±4 for sideways jumps and falls, 0 for straight jumps, and the
	/// collision probes shift by half of it, negated.
	/// </summary>
	public int bb_dx = 0;
	/// <summary>
	/// Vertical speed, positive when rising, because bbm_PlayerPrijok subtracts it from y. The
	/// initial 20 is replaced before bbm_PlayerPrijok moves the player: take-off sets 10, and a
	/// fall set up by bbm_PlayerPadenie sets 0.
	/// </summary>
	public int bb_dy = 20;
	/// <summary>
	/// −1 after a left-hand wall contact, 1 after a right-hand one, and 0 after a turn or a
	/// landing. bbm_PlayerButtons refuses to start a step toward the blocked side.
	/// </summary>
	public int bb_block_leftright = 0;
	/// <summary>
	/// Firing budget and tier selector: 1–20, 21–40, 41–60, 61–80 and above 80 pick projectile
	/// kinds 1 to 5. Each shot costs 1, key 81 adds 2, and pickups raise it one band. The end of
	/// the hazard pause sets it to 0, and so do some checkpoint contacts.
	/// </summary>
	public int bb_energy = 0;
	/// <summary>
	/// Last energy value pushed to the indicators. A mismatch with bb_energy triggers the sync at
	/// the end of bbm_Update, and since both start at 0, no sync happens until energy first
	/// changes.
	/// </summary>
	public int bb_new_energy = 0;
	/// <summary>
	/// Frame counter shared by every timed handler. Handlers for state 1, state 4, state 5, state 6
	/// and the hazard pause count it up; those for states 2 and 3 count it down. bbm_PlayerStoika
	/// zeroes it on each idle frame.
	/// </summary>
	public int bb_time = 0;
	/// <summary>
	/// Each bb__Player construction loads the image through this initializer. Every object this
	/// class spawns gets this same image reference and picks its cell with srcX and srcY.
	/// </summary>
	public bb_graphics_Image bb_images = bb_graphics.bb_LoadImage("IMAGES.png", 1, bb_graphics_Image.bb_DefaultFlags);
	/// <summary>
	/// Facing: 1 goes with negative dx, movement toward lower x and idle cell 96; 2 goes with
	/// positive dx, higher x and idle cell 0. It starts at 2.
	/// </summary>
	public int bb_playerRazworot = 2;
	/// <summary>
	/// 1 from the end of the hazard pause until frame 25 of bbm_PlayerTeleport places the player at
	/// the bb__Cross. While it is 1, that method's frame-10 relocation is skipped and its frame-16
	/// and frame-25 respawn steps run.
	/// </summary>
	public int bb_respaun = 0;
	/// <summary>
	/// 1 when the last bbm_PlayerPadenie call found nothing to stand on. bbm_PlayerButtons uses it,
	/// together with bb_time 1, for the one-frame jump after leaving an edge.
	/// </summary>
	public int bb_playerPrijok = 0;
	/// <summary>
	/// Raised by a 72 or 96 pad and cleared at frame 25 of the next bbm_PlayerTeleport sequence.
	/// </summary>
	public int bb_end_level = 0;
	/// <summary>
	/// Chips collected, compared with bb_new_chip at the end of bbm_Update; reaching 3 triggers the
	/// level-exit setup.
	/// </summary>
	public int bb_chip = 0;
	/// <summary>
	/// Last chip count sent to the chip indicators.
	/// </summary>
	public int bb_new_chip = 0;
}
