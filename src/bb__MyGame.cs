/*
 * Runs a small game as an application subclass: OnCreate loads one sprite sheet, fills the shared
 * bb_.bb_GameObjectList with the game objects, starts a delta timer and sets the update rate and
 * zoom factors. OnUpdate and OnRender both branch on the static bb_GameState: 1 shows a menu, 2
 * runs the game, 3 pauses it, and key presses move between these states through bbm_SetState. In
 * the running state, objects are updated and drawn in six passes over the list, one for each
 * bb_order value from 1 to 6, so that field sets which layer an object belongs to. Each Create
 * helper builds objects that share the bb_images sheet, so bb_images must be loaded before any of
 * them runs. Two test rectangles driven by bb_ux and bb_dx show the same speed with and without
 * delta scaling.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

/// <summary>
/// Application subclass that holds the frame logic. The objects it manages live in the shared list
/// on bb_, not in this class, so any code that adds to that list also changes what this class
/// updates and draws.
/// </summary>
internal class bb__MyGame : bb_app_App
{
	/// <summary>
	/// Init method that calls the base bb_App_new and then returns this, so a call can be chained
	/// onto new as in new bb__MyGame().bb_MyGame_new(). The empty C# constructor does no setup, so
	/// this call is what completes initialisation.
	/// </summary>
	public virtual bb__MyGame bb_MyGame_new()
	{
		// Every method here opens with pushErr and ends with popErr just before its single return,
		// and sets errInfo between them. An early return added without a popErr would leave the
		// push and pop unbalanced.
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2108>";
		// The base init is called between the push and the pop, so errors raised inside it fall
		// within this method's pushErr and popErr pair.
		base.bb_App_new();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2108>";
		bb_std_lang.popErr();
		return this;
	}
	/// <summary>
	/// Loading hook that does nothing beyond the push and pop and returns 0.
	/// </summary>
	public override int bbm_OnLoading()
	{
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2135>";
		bb_std_lang.popErr();
		return 0;
	}
	/// <summary>
	/// Makes the one Adjustment object. bbm_Create_Player looks for Adjustment objects in the list
	/// to number new players, so this has to run before the first player is made, as it does in
	/// OnCreate.
	/// </summary>
	public virtual int bbm_Create_Adjustment()
	{
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2448>";
		bb__Adjustment t_adjustment = null;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2449>";
		t_adjustment=new bb__Adjustment().bb_Adjustment_new();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2450>";
		// Every object gets the same sheet reference, so bb_images must already be loaded; here
		// OnCreate loads it first.
		t_adjustment.bb_image=bb_images;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2451>";
		// Order 1 puts the Adjustment in the first update and draw pass of a running frame.
		t_adjustment.bb_order=1;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2452>";
		// The Adjustment is appended to the shared list; the later Create helpers append after it.
		bb_.bb_GameObjectList.bbm_AddLast(t_adjustment);
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2447>";
		bb_std_lang.popErr();
		return 0;
	}
	/// <summary>
	/// Makes a player, gives it the next player number, positions it, picks its frame on the sheet
	/// and appends it to the list. It runs once from OnCreate and again each time key 54 is hit
	/// while the game runs, so several players can exist at once.
	/// </summary>
	public virtual int bbm_Create_Player()
	{
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2419>";
		// The new object is held as the base bb__GameObject, so the player-only field bb_player_id
		// below is reached through a cast.
		bb__GameObject t_player = new bb__Player().bb_Player_new();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2420>";
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2420>";
		// Scans the whole list for Adjustment objects to get a player number. If the list holds no
		// Adjustment, bb_player_id keeps whatever value bb_Player_new gave it.
		bb_list_Enumerator t_enum = bb_.bb_GameObjectList.bbm_ObjectEnumerator();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2420>";
		while(t_enum.bbm_HasNext()){
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2420>";
			bb__GameObject t_obj = t_enum.bbm_NextObject();
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2421>";
			// The as operator yields null for an object of another type, so this comparison is
			// true only for a non-null bb__Adjustment or a subtype of it.
			if(t_obj == t_obj as bb__Adjustment){
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2422>";
				(t_obj as bb__Adjustment).bb_players=(t_obj as bb__Adjustment).bb_players+1;
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2423>";
				(t_player as bb__Player).bb_player_id=(t_obj as bb__Adjustment).bb_players;
			}
		}
		// The count goes up first and then becomes the id, so ids start at 1. For example, the
		// player made in OnCreate gets 1, and two later presses of key 54 give 2 and 3. If there
		// are several Adjustment objects, each one's count goes up and the last one in the list
		// sets the id.
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2426>";
		t_player.bb_image=bb_images;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2427>";
		// Start position is x 196 and y -40. The negative y places it 40 pixels above row 0 of the
		// 312 by 192 area that OnCreate scales to.
		t_player.bb_x=196.0f;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2428>";
		t_player.bb_y=-40.0f;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2429>";
		// The frame is the 24 by 48 pixel rectangle whose corner is at 0,456 on the shared sheet.
		t_player.bb_srcX=0;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2430>";
		t_player.bb_srcY=456;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2431>";
		t_player.bb_srcWidth=24;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2432>";
		t_player.bb_srcHeight=48;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2433>";
		// No rotation and a scale of 1 on both axes, so the frame is drawn at its size on the
		// sheet.
		t_player.bb_rotation=0.0f;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2434>";
		t_player.bb_scaleX=1.0f;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2435>";
		t_player.bb_scaleY=1.0f;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2436>";
		// Order 4 means players update and draw in the fourth pass, after the order 1 objects and
		// before the order 6 indicators.
		t_player.bb_order=4;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2437>";
		// The player is appended, so one made later by key 54 comes after the indicators and chip
		// decals in list order. Passes still follow bb_order, so it still draws under the order 6
		// objects.
		bb_.bb_GameObjectList.bbm_AddLast(t_player);
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2418>";
		bb_std_lang.popErr();
		return 0;
	}
	/// <summary>
	/// Makes the background manager. It only gets an image, an x of 1 and an order, and is then
	/// appended to the list.
	/// </summary>
	public virtual int bbm_Create_BGManagement()
	{
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2440>";
		bb__BGManagement t_bgManagement = null;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2441>";
		t_bgManagement=new bb__BGManagement().bb_BGManagement_new();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2442>";
		t_bgManagement.bb_image=bb_images;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2443>";
		t_bgManagement.bb_x=1.0f;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2444>";
		// Order 1 is the same as the Adjustment's. Within a pass, list order decides, and this
		// object was appended after the Adjustment, so it updates and draws after it.
		t_bgManagement.bb_order=1;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2445>";
		bb_.bb_GameObjectList.bbm_AddLast(t_bgManagement);
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2439>";
		bb_std_lang.popErr();
		return 0;
	}
	/// <summary>
	/// Makes the left indicator and then six small decals along it. All of them use order 6, so
	/// they update and draw in the last pass, above everything with a lower order.
	/// </summary>
	public virtual int bbm_Create_IndicatorLeft()
	{
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2386>";
		bb__IndicatorLeft t_indicator = null;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2387>";
		t_indicator=new bb__IndicatorLeft().bb_IndicatorLeft_new();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2388>";
		t_indicator.bb_image=bb_images;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2389>";
		// The indicator's corner is at 8,176, and its frame is 49 by 8 pixels taken from 864,472
		// on the sheet.
		t_indicator.bb_x=8.0f;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2390>";
		t_indicator.bb_y=176.0f;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2391>";
		t_indicator.bb_srcX=864;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2392>";
		t_indicator.bb_srcY=472;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2393>";
		t_indicator.bb_srcWidth=49;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2394>";
		t_indicator.bb_srcHeight=8;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2395>";
		t_indicator.bb_rotation=0.0f;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2396>";
		t_indicator.bb_scaleX=1.0f;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2397>";
		t_indicator.bb_scaleY=1.0f;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2398>";
		// Order 6 is the last numbered pass. The indicator is appended before its decals, so in
		// that pass it draws first and the decals are drawn over it.
		t_indicator.bb_order=6;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2399>";
		bb_.bb_GameObjectList.bbm_AddLast(t_indicator);
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2400>";
		// bbt_i takes the values 0, 8, 16, 24, 32 and 40, so the loop runs six times and makes six
		// decals.
		for(int bbt_i=0;bbt_i<=40;bbt_i=bbt_i+8){
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2401>";
			bb__IndicatorLeftDecals t_decal = null;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2402>";
			t_decal=new bb__IndicatorLeftDecals().bb_IndicatorLeftDecals_new();
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2403>";
			t_decal.bb_image=bb_images;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2404>";
			// Decal x is 8 plus bbt_i, which gives 8, 16, up to 48. With a width of 8 each, they
			// cover x 8 to 56, while the indicator covers 8 to 57.
			t_decal.bb_x=8+bbt_i;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2405>";
			t_decal.bb_y=176.0f;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2406>";
			// Every decal uses the same 8 by 8 frame at 864,464, just above the indicator's own
			// frame on the sheet.
			t_decal.bb_srcX=864;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2407>";
			t_decal.bb_srcY=464;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2408>";
			t_decal.bb_srcWidth=8;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2409>";
			t_decal.bb_srcHeight=8;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2410>";
			t_decal.bb_rotation=0.0f;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2411>";
			t_decal.bb_scaleX=1.0f;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2412>";
			t_decal.bb_scaleY=1.0f;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2413>";
			t_decal.bb_order=6;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2414>";
			// Each decal is appended right after the previous one, so the six decals follow the
			// indicator in list order.
			bb_.bb_GameObjectList.bbm_AddLast(t_decal);
		}
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2385>";
		bb_std_lang.popErr();
		return 0;
	}
	/// <summary>
	/// Same build as the left indicator but placed at x 256, with its own indicator and decal
	/// types. Its six decals land at x 256, 264, up to 296.
	/// </summary>
	public virtual int bbm_Create_IndicatorRight()
	{
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2353>";
		bb__IndicatorRight t_indicator = null;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2354>";
		t_indicator=new bb__IndicatorRight().bb_IndicatorRight_new();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2355>";
		t_indicator.bb_image=bb_images;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2356>";
		// With x at 256 and a width of 49 pixels, the indicator reaches x 305, inside the 312
		// pixel width that the zoom factors in OnCreate assume.
		t_indicator.bb_x=256.0f;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2357>";
		t_indicator.bb_y=176.0f;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2358>";
		t_indicator.bb_srcX=864;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2359>";
		t_indicator.bb_srcY=472;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2360>";
		t_indicator.bb_srcWidth=49;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2361>";
		t_indicator.bb_srcHeight=8;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2362>";
		t_indicator.bb_rotation=0.0f;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2363>";
		t_indicator.bb_scaleX=1.0f;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2364>";
		t_indicator.bb_scaleY=1.0f;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2365>";
		t_indicator.bb_order=6;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2366>";
		bb_.bb_GameObjectList.bbm_AddLast(t_indicator);
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2367>";
		// bbt_i steps through 0 to 40 in steps of 8, which gives six decals, as on the left side.
		for(int bbt_i=0;bbt_i<=40;bbt_i=bbt_i+8){
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2368>";
			bb__IndicatorRightDecals t_decal = null;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2369>";
			t_decal=new bb__IndicatorRightDecals().bb_IndicatorRightDecals_new();
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2370>";
			t_decal.bb_image=bb_images;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2371>";
			// The x here is 256 plus bbt_i, so it moves in step with the indicator's x above;
			// changing one without the other breaks the alignment.
			t_decal.bb_x=256+bbt_i;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2372>";
			t_decal.bb_y=176.0f;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2373>";
			t_decal.bb_srcX=864;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2374>";
			t_decal.bb_srcY=464;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2375>";
			t_decal.bb_srcWidth=8;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2376>";
			t_decal.bb_srcHeight=8;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2377>";
			t_decal.bb_rotation=0.0f;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2378>";
			t_decal.bb_scaleX=1.0f;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2379>";
			t_decal.bb_scaleY=1.0f;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2380>";
			t_decal.bb_order=6;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2381>";
			bb_.bb_GameObjectList.bbm_AddLast(t_decal);
		}
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2352>";
		bb_std_lang.popErr();
		return 0;
	}
	/// <summary>
	/// Makes three chip decals at y 176 between the two indicators. It makes no main indicator
	/// object.
	/// </summary>
	public virtual int bbm_Create_ChipIndicatorDecals()
	{
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2333>";
		// bbt_i takes the values 0, 8 and 16, so the loop makes three decals.
		for(int bbt_i=0;bbt_i<=16;bbt_i=bbt_i+8){
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2334>";
			bb__ChipIndicatorDecals t_decal = null;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2335>";
			t_decal=new bb__ChipIndicatorDecals().bb_ChipIndicatorDecals_new();
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2336>";
			t_decal.bb_image=bb_images;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2337>";
			// They are placed at x 100, 108 and 116. Each frame is 9 pixels wide but they are
			// spaced 8 apart, so each one overlaps the next by one pixel.
			t_decal.bb_x=100+bbt_i;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2338>";
			t_decal.bb_y=176.0f;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2339>";
			// The frame is the 9 by 8 pixel rectangle at 855,456 on the sheet.
			t_decal.bb_srcX=855;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2340>";
			t_decal.bb_srcY=456;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2341>";
			t_decal.bb_srcWidth=9;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2342>";
			t_decal.bb_srcHeight=8;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2343>";
			t_decal.bb_rotation=0.0f;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2344>";
			t_decal.bb_scaleX=1.0f;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2345>";
			t_decal.bb_scaleY=1.0f;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2346>";
			t_decal.bb_order=6;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2347>";
			// Each of the three decals gets the same bb_max_chip value of 3, which matches the
			// number of decals this loop makes.
			t_decal.bb_max_chip=3;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2348>";
			bb_.bb_GameObjectList.bbm_AddLast(t_decal);
		}
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2332>";
		bb_std_lang.popErr();
		return 0;
	}
	/// <summary>
	/// Startup hook. It loads the sheet, builds the objects, starts the timer and sets the zoom
	/// factors. bb_GameState is not set here, so the first state is whatever that static already
	/// holds.
	/// </summary>
	public override int bbm_OnCreate()
	{
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2141>";
		// The sheet is loaded as a single frame and passed to every object. Each object picks its
		// own frame through srcX, srcY, srcWidth and srcHeight.
		bb_images=bb_graphics.bb_LoadImage("IMAGES.png",1,bb_graphics_Image.bb_DefaultFlags);
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2142>";
		// The Adjustment is created before the player so that bbm_Create_Player finds it and can
		// give the player a number. If these two calls are swapped, the first player gets no
		// number from the Adjustment.
		bbm_Create_Adjustment();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2143>";
		bbm_Create_Player();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2144>";
		bbm_Create_BGManagement();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2145>";
		bbm_Create_IndicatorLeft();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2146>";
		bbm_Create_IndicatorRight();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2147>";
		bbm_Create_ChipIndicatorDecals();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2163>";
		// The delta timer is created with 60. OnUpdate refreshes it each running frame, OnUpdate
		// scales bb_dx by its bb_delta, and OnRender shows its bb_frametime.
		bb_dt=new bb__DeltaTimer().bb_DeltaTimer_new(60.0f);
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2164>";
		// The update rate comes from the static bb_FPS, which the keys in OnUpdate change later.
		bb_app.bb_SetUpdateRate(bb_FPS);
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2167>";
		// The device width and height are printed before they are used for the zoom factors below.
		bb_std_lang.Print((bb_graphics.bb_DeviceWidth()).ToString());
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2168>";
		bb_std_lang.Print((bb_graphics.bb_DeviceHeight()).ToString());
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2169>";
		float bbt_kx=bb_graphics.bb_DeviceWidth();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2170>";
		float bbt_ky=bb_graphics.bb_DeviceHeight();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2171>";
		// The zoom factors are device size divided by a 312 by 192 layout and are stored on bb_.
		// For example, a 624 by 384 device gives 2 and 2, and a 1280 by 720 device gives about
		// 4.10 and 3.75, so the two axes can scale by different amounts.
		bb_.bb_zoomX=bbt_kx/312.0f;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2172>";
		bb_.bb_zoomY=bbt_ky/192.0f;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2140>";
		bb_std_lang.popErr();
		return 0;
	}
	/// <summary>
	/// Stores the new state in the static field that OnUpdate and OnRender check. The new state
	/// takes effect in those callbacks, not within the branch that made the call.
	/// </summary>
	public virtual int bbm_SetState(int bbt_state)
	{
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2122>";
		// The assignment is the only effect. The checks that follow for 1, 2 and 3 do nothing.
		bb_GameState=bbt_state;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2123>";
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2124>";
		if(bb_GameState==1){
		}else{
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2126>";
			if(bb_GameState==2){
			}else{
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2128>";
				if(bb_GameState==3){
				}
			}
		}
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2121>";
		bb_std_lang.popErr();
		return 0;
	}
	/// <summary>
	/// Frame logic, chosen by bb_GameState. Only one top-level branch runs per call, so a state set
	/// during this call takes effect on the next update. With any state other than 1, 2 or 3,
	/// nothing happens.
	/// </summary>
	public override int bbm_OnUpdate()
	{
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2185>";
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2187>";
		// State 1: hitting key 27, 13 or 32, or a touch on finger 0, starts the game by switching
		// to state 2.
		if(bb_GameState==1){
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2188>";
			if(bb_input.bb_KeyHit(27)!=0 || bb_input.bb_KeyHit(13)!=0 || bb_input.bb_KeyHit(32)!=0 || bb_input.bb_TouchHit(0)!=0){
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2189>";
				bbm_SetState(2);
			}
		}else{
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2192>";
			// State 3: key 27 or key 80 returns to state 2. Nothing is updated while in this
			// state, so every object stays as it was.
			if(bb_GameState==3){
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2193>";
				if(bb_input.bb_KeyHit(27)!=0 || bb_input.bb_KeyHit(80)!=0){
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2194>";
					bbm_SetState(2);
				}
			}else{
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2197>";
				// State 2 is the running state. It handles keys, moves the test rectangles and
				// runs all six update passes.
				if(bb_GameState==2){
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2199>";
					// Key 27 goes to state 1 and key 80 to state 3. Both checks run, so if both
					// keys are hit in the same frame the state ends as 3. Either way, the rest of
					// this frame still runs in state 2.
					if(bb_input.bb_KeyHit(27)!=0){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2200>";
						bbm_SetState(1);
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2202>";
					if(bb_input.bb_KeyHit(80)!=0){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2203>";
						bbm_SetState(3);
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2205>";
					// The delta has to be refreshed before bb_dx is moved; otherwise bb_dx would
					// use last frame's delta.
					bb_dt.bbm_UpdateDelta();
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2206>";
					// bb_ux moves a fixed 4 units per update whatever the update rate, while bb_dx
					// moves 4 times the timer's delta. At a lowered FPS the first rectangle slows
					// down on screen and the second is scaled by the delta.
					bb_ux+=bb_xs;
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2207>";
					bb_dx+=bb_xs*bb_dt.bb_delta;
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2210>";
					// When bb_ux goes past the right edge plus 16, it wraps back to -16. For
					// example, with a width of 312 the limit is 328, and a value of 332 wraps.
					// Starting from -16 at 4 per update, that takes 87 updates, since after 86 it
					// is exactly 328 and has not yet passed the limit.
					if(bb_ux>bb_graphics.bb_DeviceWidth()+16.0f){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2210>";
						bb_ux=-16.0f;
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2211>";
					if(bb_dx>bb_graphics.bb_DeviceWidth()+16.0f){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2211>";
						bb_dx=-16.0f;
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2214>";
					// Key 122 lowers bb_FPS by 5 with a floor of 2. For example, 60 becomes 55,
					// and 5 becomes 0, which is raised to 2. The new rate is applied right away.
					if(bb_input.bb_KeyHit(122)!=0){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2215>";
						bb_FPS-=5;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2216>";
						if(bb_FPS<2){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2216>";
							bb_FPS=2;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2217>";
						bb_app.bb_SetUpdateRate(bb_FPS);
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2220>";
					// Key 123 raises bb_FPS by 5, with no upper limit in this code, and applies
					// the new rate.
					if(bb_input.bb_KeyHit(123)!=0){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2221>";
						bb_FPS+=5;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2222>";
						bb_app.bb_SetUpdateRate(bb_FPS);
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2225>";
					// This check uses KeyDown, not KeyHit, so while key 121 is held bb_FPS is set
					// back to 60 and the rate is applied again on every update.
					if(bb_input.bb_KeyDown(121)!=0){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2226>";
						bb_FPS=60;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2227>";
						bb_app.bb_SetUpdateRate(bb_FPS);
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2231>";
					// Each hit of key 54 adds one more player, numbered by the Adjustment count,
					// as in bbm_Create_Player.
					if(bb_input.bb_KeyHit(54)!=0){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2231>";
						bbm_Create_Player();
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2234>";
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2234>";
					// First of six passes over the whole list, one for each order value from 1 to
					// 6. Each pass starts a new enumerator, so a frame scans the list six times.
					// An object whose bb_order is outside 1 to 6 is never updated.
					bb_list_Enumerator t_enum = bb_.bb_GameObjectList.bbm_ObjectEnumerator();
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2234>";
					while(t_enum.bbm_HasNext()){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2234>";
						bb__GameObject t_obj = t_enum.bbm_NextObject();
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2235>";
						if(t_obj.bb_order==1){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2235>";
							t_obj.bbm_Update();
						}
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2237>";
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2237>";
					bb_list_Enumerator t_enum2 = bb_.bb_GameObjectList.bbm_ObjectEnumerator();
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2237>";
					while(t_enum2.bbm_HasNext()){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2237>";
						bb__GameObject t_obj = t_enum2.bbm_NextObject();
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2238>";
						if(t_obj.bb_order==2){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2238>";
							t_obj.bbm_Update();
						}
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2240>";
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2240>";
					bb_list_Enumerator t_enum3 = bb_.bb_GameObjectList.bbm_ObjectEnumerator();
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2240>";
					while(t_enum3.bbm_HasNext()){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2240>";
						bb__GameObject t_obj = t_enum3.bbm_NextObject();
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2241>";
						if(t_obj.bb_order==3){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2241>";
							t_obj.bbm_Update();
						}
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2243>";
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2243>";
					bb_list_Enumerator t_enum4 = bb_.bb_GameObjectList.bbm_ObjectEnumerator();
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2243>";
					while(t_enum4.bbm_HasNext()){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2243>";
						bb__GameObject t_obj = t_enum4.bbm_NextObject();
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2244>";
						if(t_obj.bb_order==4){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2244>";
							t_obj.bbm_Update();
						}
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2246>";
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2246>";
					bb_list_Enumerator t_enum5 = bb_.bb_GameObjectList.bbm_ObjectEnumerator();
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2246>";
					while(t_enum5.bbm_HasNext()){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2246>";
						bb__GameObject t_obj = t_enum5.bbm_NextObject();
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2247>";
						if(t_obj.bb_order==5){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2247>";
							t_obj.bbm_Update();
						}
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2249>";
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2249>";
					bb_list_Enumerator t_enum6 = bb_.bb_GameObjectList.bbm_ObjectEnumerator();
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2249>";
					while(t_enum6.bbm_HasNext()){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2249>";
						bb__GameObject t_obj = t_enum6.bbm_NextObject();
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2250>";
						if(t_obj.bb_order==6){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2250>";
							t_obj.bbm_Update();
						}
					}
				}
			}
		}
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2183>";
		bb_std_lang.popErr();
		return 0;
	}
	/// <summary>
	/// Drawing, chosen by bb_GameState. State 1 clears the screen and shows a label. State 3 draws
	/// every object plus a label. State 2 draws by layer and then adds debug text and the test
	/// rectangles. Any other value clears the screen to red.
	/// </summary>
	public override int bbm_OnRender()
	{
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2260>";
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2262>";
		// Menu state: clears to the colour 32,64,128 and shows a fixed label at 200,100. No
		// objects are drawn.
		if(bb_GameState==1){
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2263>";
			bb_graphics.bb_Cls(32.0f,64.0f,128.0f);
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2264>";
			bb_graphics.bb_DrawText("GAMEMENU STATE",200.0f,100.0f,0.0f,0.0f);
		}else{
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2265>";
			// Pause state: draws the label, then all objects, then the same label again. The
			// second label is drawn over any object that covers it.
			if(bb_GameState==3){
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2267>";
				bb_graphics.bb_DrawText("PAUSE STATE",100.0f,100.0f,0.0f,0.0f);
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2268>";
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2268>";
				// In pause, every object is drawn in plain list order whatever its bb_order, so
				// the layering differs from state 2 and objects with orders outside 1 to 6 are
				// drawn too.
				bb_list_Enumerator t_enum = bb_.bb_GameObjectList.bbm_ObjectEnumerator();
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2268>";
				while(t_enum.bbm_HasNext()){
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2268>";
					bb__GameObject t_obj = t_enum.bbm_NextObject();
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2269>";
					t_obj.bbm_Draw();
				}
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2271>";
				bb_graphics.bb_DrawText("PAUSE STATE",100.0f,100.0f,0.0f,0.0f);
			}else{
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2272>";
				if(bb_GameState==2){
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2273>";
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2273>";
					// Running state: six draw passes over the list, one for each order from 1 to
					// 6. A higher order draws later and so appears on top, and within one order,
					// list order decides.
					bb_list_Enumerator t_enum = bb_.bb_GameObjectList.bbm_ObjectEnumerator();
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2273>";
					while(t_enum.bbm_HasNext()){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2273>";
						bb__GameObject t_obj = t_enum.bbm_NextObject();
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2274>";
						if(t_obj.bb_order==1){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2274>";
							t_obj.bbm_Draw();
						}
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2276>";
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2276>";
					bb_list_Enumerator t_enum2 = bb_.bb_GameObjectList.bbm_ObjectEnumerator();
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2276>";
					while(t_enum2.bbm_HasNext()){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2276>";
						bb__GameObject t_obj = t_enum2.bbm_NextObject();
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2277>";
						if(t_obj.bb_order==2){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2277>";
							t_obj.bbm_Draw();
						}
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2279>";
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2279>";
					bb_list_Enumerator t_enum3 = bb_.bb_GameObjectList.bbm_ObjectEnumerator();
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2279>";
					while(t_enum3.bbm_HasNext()){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2279>";
						bb__GameObject t_obj = t_enum3.bbm_NextObject();
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2280>";
						if(t_obj.bb_order==3){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2280>";
							t_obj.bbm_Draw();
						}
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2282>";
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2282>";
					bb_list_Enumerator t_enum4 = bb_.bb_GameObjectList.bbm_ObjectEnumerator();
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2282>";
					while(t_enum4.bbm_HasNext()){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2282>";
						bb__GameObject t_obj = t_enum4.bbm_NextObject();
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2283>";
						if(t_obj.bb_order==4){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2283>";
							t_obj.bbm_Draw();
						}
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2285>";
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2285>";
					bb_list_Enumerator t_enum5 = bb_.bb_GameObjectList.bbm_ObjectEnumerator();
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2285>";
					while(t_enum5.bbm_HasNext()){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2285>";
						bb__GameObject t_obj = t_enum5.bbm_NextObject();
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2286>";
						if(t_obj.bb_order==5){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2286>";
							t_obj.bbm_Draw();
						}
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2288>";
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2288>";
					bb_list_Enumerator t_enum6 = bb_.bb_GameObjectList.bbm_ObjectEnumerator();
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2288>";
					while(t_enum6.bbm_HasNext()){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2288>";
						bb__GameObject t_obj = t_enum6.bbm_NextObject();
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2289>";
						if(t_obj.bb_order==6){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2289>";
							t_obj.bbm_Draw();
						}
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2292>";
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2292>";
					// One more pass over the list writes debug text for certain object types. Each
					// type test uses the as operator, which is true only for a non-null object of
					// that type, so the casts inside the checks do not fail.
					bb_list_Enumerator t_enum7 = bb_.bb_GameObjectList.bbm_ObjectEnumerator();
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2292>";
					while(t_enum7.bbm_HasNext()){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2292>";
						bb__GameObject t_obj = t_enum7.bbm_NextObject();
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2293>";
						// For each player, its number is drawn at its own position, and its fields
						// are listed at 0,30 and its time at 0,40. With several players, each one
						// writes at those same two lines, so the last player in the list ends up
						// on top.
						if(t_obj==t_obj as bb__Player){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2294>";
							bb_graphics.bb_DrawText("Player_id="+((bb__Player)t_obj).bb_player_id,t_obj.bb_x,t_obj.bb_y,0.0f,0.0f);
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2298>";
							bb_graphics.bb_DrawText("Player : X="+t_obj.bb_x+" Y="+t_obj.bb_y+" playerFunction="+((bb__Player)t_obj).bb_playerFunction+" dx="+((bb__Player)t_obj).bb_dx+" dy="+((bb__Player)t_obj).bb_dy+" block_leftright="+((bb__Player)t_obj).bb_block_leftright+" Energy="+((bb__Player)t_obj).bb_energy+" New_Energy="+((bb__Player)t_obj).bb_new_energy,0.0f,30.0f,0.0f,0.0f);
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2299>";
							bb_graphics.bb_DrawText("Player  time="+((bb__Player)t_obj).bb_time,0.0f,40.0f,0.0f,0.0f);
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2301>";
						// For each left indicator, its bb_power is written at 0,10.
						if(t_obj==t_obj as bb__IndicatorLeft){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2301>";
							bb_graphics.bb_DrawText("Indicator : Power"+((bb__IndicatorLeft)t_obj).bb_power+" xz",0.0f,10.0f,0.0f,0.0f);
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2303>";
						if(t_obj==t_obj as bb__BGManagement){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2303>";
							bb_graphics.bb_DrawText("bg_loaded="+((bb__BGManagement)t_obj).bb_bg_loaded+"Levels_lenth="+((bb__BGManagement)t_obj).bb_Levels_lenth+" level_X="+((bb__BGManagement)t_obj).bb_level_X+" level_Y="+((bb__BGManagement)t_obj).bb_level_Y,50.0f,50.0f,0.0f,0.0f);
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2304>";
						// Both the BGManagementScroll text and the player's time text are drawn at
						// 0,40, so if both types are present their text overlaps. The Adjustment
						// text and the Cross text also share the line at 0,60.
						if(t_obj==t_obj as bb__BGManagementScroll){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2304>";
							bb_graphics.bb_DrawText("scroll_X="+((bb__BGManagementScroll)t_obj).bb_scroll_x+"scroll_Y="+((bb__BGManagementScroll)t_obj).bb_scroll_y,0.0f,40.0f,0.0f,0.0f);
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2305>";
						if(t_obj==t_obj as bb__Adjustment){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2305>";
							bb_graphics.bb_DrawText("Players="+((bb__Adjustment)t_obj).bb_players,0.0f,60.0f,0.0f,0.0f);
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2306>";
						if(t_obj==t_obj as bb__Cross){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2306>";
							bb_graphics.bb_DrawText("Cross: level_X="+((bb__Cross)t_obj).bb_level_X+" level_Y="+((bb__Cross)t_obj).bb_level_Y+" x="+((bb__Cross)t_obj).bb_x,0.0f,60.0f,0.0f,0.0f);
						}
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2312>";
					// The middle figure is 1000 divided by the frame time, truncated to an int. For
					// example, a frame time of 20 ms shows 50.
					bb_graphics.bb_DrawText(" (Frame time: "+bb_dt.bb_frametime+" ms)"+bb_FPS+" FPS "+((int)(1000.0f/bb_dt.bb_frametime))+" Objects "+bb_.bb_GameObjectList.bbm_Count(),0.0f,20.0f,0.0f,0.0f);
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2314>";
					// The colour set with SetColor stays in effect for later drawing, so red is
					// set only for the rectangle and white is restored before its label.
					bb_graphics.bb_SetColor(255.0f,0.0f,0.0f);
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2315>";
					// Each rectangle is 32 by 32 and centred on its x value, since it starts 16 to
					// the left. The red one at y 184 follows bb_ux, and its label sits 16 above
					// it.
					bb_graphics.bb_DrawRect(bb_ux-16.0f,184.0f,32.0f,32.0f);
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2316>";
					bb_graphics.bb_SetColor(255.0f,255.0f,255.0f);
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2317>";
					bb_graphics.bb_DrawText("Uncorrected",bb_ux-16.0f,168.0f,0.0f,0.0f);
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2319>";
					bb_graphics.bb_SetColor(0.0f,255.0f,0.0f);
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2320>";
					// The green rectangle at y 244 follows the delta-scaled bb_dx. White is
					// restored after it, so drawing starts from white in the next frame.
					bb_graphics.bb_DrawRect(bb_dx-16.0f,244.0f,32.0f,32.0f);
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2321>";
					bb_graphics.bb_SetColor(255.0f,255.0f,255.0f);
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2322>";
					bb_graphics.bb_DrawText("Corrected by delta timing",bb_dx-16.0f,228.0f,0.0f,0.0f);
				}else{
					// Any state other than 1, 2 or 3, including 0, clears the screen to red and
					// draws nothing else.
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2327>";
					bb_graphics.bb_Cls(255.0f,0.0f,0.0f);
				}
			}
		}
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2256>";
		bb_std_lang.popErr();
		return 0;
	}
	/// <summary>
	/// The one sheet handed to every object that this class creates. It is set in OnCreate.
	/// </summary>
	public bb_graphics_Image bb_images = null;
	/// <summary>
	/// The delta timer created in OnCreate. It is refreshed each running update and read by
	/// OnRender for the frame time.
	/// </summary>
	public bb__DeltaTimer bb_dt = null;
	/// <summary>
	/// x of the rectangle moved without delta scaling. It starts at -16 so the rectangle starts
	/// just off the left edge, which is also where it wraps back to.
	/// </summary>
	public float bb_ux = -16.0f;
	/// <summary>
	/// Movement per update shared by both test rectangles. bb_dx multiplies it by the timer's delta
	/// and bb_ux does not.
	/// </summary>
	public float bb_xs = 4.0f;
	/// <summary>
	/// x of the rectangle moved with delta scaling. It starts and wraps at -16, like bb_ux.
	/// </summary>
	public float bb_dx = -16.0f;

	/// <summary>
	/// Empty constructor; initialisation happens in bb_MyGame_new.
	/// </summary>
	public bb__MyGame(){
	}
	/// <summary>
	/// Static update rate. It is passed to SetUpdateRate in OnCreate and changed by keys 121, 122
	/// and 123 while the game runs.
	/// </summary>
	public static int bb_FPS;
	/// <summary>
	/// Static state checked by OnUpdate and OnRender: 1 is the menu, 2 is running and 3 is paused.
	/// It is written only through bbm_SetState in this class.
	/// </summary>
	public static int bb_GameState;
}
