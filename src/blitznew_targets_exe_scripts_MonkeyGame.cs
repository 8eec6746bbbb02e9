/*
 * Runs a tile-scrolling background, a level marker and the XNA host that drives them.
 * bb__BGManagementScroll rebuilds four layers of 24-pixel tiles from a flat level array when its
 * bb_x is set to 1. It then keeps the player at x 152 and y 120 by moving the tiles instead of the
 * player, and it wraps the player horizontally at the edges of a two-screen-wide strip. bb__Cross
 * picks one of two source x offsets, depending on whether its level pair matches a
 * bb__BGManagement object's. All of these work through the shared bb_.bb_GameObjectList, while
 * MonkeyGame builds the devices and forwards XNA's Update and Draw to the app.
 */
using System.IO.Compression;
using System.Xml.Schema;
using System.Xml.Serialization;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;
using Microsoft.Xna.Framework.Media;

/// <summary>
/// Owns the scroll state of a background made of bb__Plane1 to bb__Plane4 tile objects, which live
/// in the shared object list rather than in this class.
/// </summary>
class bb__BGManagementScroll : bb__GameObject
{
	/// <summary>
	/// Works in three stages, in order: an optional rebuild of all tiles, player pinning that sets
	/// go_x/go_y and the scroll totals, and a shift of every tile by go_x/go_y. Tiles built earlier
	/// in the same call are shifted as well.
	/// </summary>
	public override int bbm_Update()
	{
		// errInfo is updated before each statement, so an exception reports the last location
		// reached. This pushErr is matched by the popErr just before the single return.
		bb_std_lang.pushErr();
		bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<239>";
		// The object's own bb_x acts as a rebuild request. Only exactly 1.0f triggers it, and it
		// is cleared at once so the rebuild runs once per request.
		if(bb_x == 1.0f){
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<240>";
			bb_x = 0.0f;
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<241>";
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<241>";
			// Removes only the four plane types, so a rebuild does not stack new tiles on old
			// ones. The player and every other object stay in the list.
			bb_list_Enumerator bbt_enum = bb_.bb_GameObjectList.bbm_ObjectEnumerator();
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<241>";
			while(bbt_enum.bbm_HasNext()){
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<241>";
				bb__GameObject bbt_go = bbt_enum.bbm_NextObject();
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<242>";
				if(bbt_go==(bbt_go as bb__Plane1) || bbt_go==(bbt_go as bb__Plane2) || bbt_go==(bbt_go as bb__Plane3) || bbt_go==(bbt_go as bb__Plane4)){
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<243>";
					bb_.bb_GameObjectList.bbm_Remove(bbt_go);
				}
			}
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<259>";
			// screenX takes only 0 and 312, and screenY only 0 and 240, so four screens are built
			// in the order (0,0), (0,240), (312,0), (312,240). With 13 columns × 24 = 312 and 10
			// rows × 24 = 240, the screens touch edge to edge.
			for(int bbt_screenX = 0;bbt_screenX<=312;bbt_screenX=bbt_screenX+312){
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<260>";
				for(int bbt_screenY = 0;bbt_screenY<=240;bbt_screenY=bbt_screenY+240){
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<261>";
					// Each screen reads four layers × 130 cells = 520 entries, and 2080 covers
					// four screens. Starting at 520: (0,0) reads 520–1039, (0,240) reads 1040–1559
					// and (312,0) reads 1560–2079. That leaves bg_loaded at 2080, so this check
					// wraps it to 0 and (312,240) reads 0–519, ending at 520 again. bb_Levels must
					// therefore hold at least 2080 entries.
					if(bb_bg_loaded>=2080){
						bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<261>";
						bb_bg_loaded=0;
					}
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<262>";
					// Plane4 layer. A cell whose value is 448 gets no object but still uses up its
					// entry, so every later cell stays on its own index.
					for(int bbt_row = 0;bbt_row<=9;bbt_row=bbt_row+1){
						bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<263>";
						for(int bbt_column = 0;bbt_column<=12;bbt_column=bbt_column+1){
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<264>";
							if(bb_Levels[bb_bg_loaded]!=448){
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<265>";
								bb__Plane4 bbt_new_pln_1 = null;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<266>";
								bbt_new_pln_1 = new bb__Plane4().bb_Plane4_new();
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<267>";
								bbt_new_pln_1.bb_image = bb_graphics.bb_LoadImage("IMAGES.png",1,bb_graphics_Image.bb_DefaultFlags);
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<268>";
								bbt_new_pln_1.bb_x = bbt_column*24+bbt_screenX;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<269>";
								bbt_new_pln_1.bb_y = bbt_row*24+bbt_screenY;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<271>";
								// A tile value picks a cell in a sheet 64 cells wide. For example,
								// value 130 gives row 2 and column 130−128=2, so the source
								// rectangle starts at (48,48) and is 24×24.
								int bbt_sheetRow = bb_Levels[bb_bg_loaded]/64;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<272>";
								int bbt_sheetColumn = bb_Levels[bb_bg_loaded]-bbt_sheetRow*64;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<274>";
								bbt_new_pln_1.bb_srcX = bbt_sheetColumn*24;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<275>";
								bbt_new_pln_1.bb_srcY = bbt_sheetRow*24;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<276>";
								bbt_new_pln_1.bb_srcWidth = 24;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<277>";
								bbt_new_pln_1.bb_srcHeight = 24;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<278>";
								bbt_new_pln_1.bb_rotation = 0.0f;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<279>";
								bbt_new_pln_1.bb_scaleX = 1.0f;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<280>";
								bbt_new_pln_1.bb_scaleY = 1.0f;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<281>";
								// Plane4 tiles go to the tail of the list. The other three layers
								// use AddFirst, so each of their tiles lands ahead of everything
								// added before it.
								bb_.bb_GameObjectList.bbm_AddLast(bbt_new_pln_1);
							}
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<283>";
							bb_bg_loaded=bb_bg_loaded+1;
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<284>";
							// The wrap test uses > 2080, so the value 2080 survives until the
							// screen-start check above turns it into 0.
							if(bb_bg_loaded>2080){
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<284>";
								bb_bg_loaded=0;
							}
						}
					}
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<288>";
					// Plane3 layer: the same reading and 448 skip as Plane4, but tiles are added
					// at the head.
					for(int bbt_row = 0;bbt_row<=9;bbt_row=bbt_row+1){
						bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<289>";
						for(int bbt_column = 0;bbt_column<=12;bbt_column=bbt_column+1){
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<290>";
							if(bb_Levels[bb_bg_loaded]!=448){
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<291>";
								bb__Plane3 bbt_new_pln_2 = null;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<292>";
								bbt_new_pln_2 = new bb__Plane3().bb_Plane3_new();
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<293>";
								bbt_new_pln_2.bb_image = bb_graphics.bb_LoadImage("IMAGES.png",1,bb_graphics_Image.bb_DefaultFlags);
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<294>";
								bbt_new_pln_2.bb_x = bbt_column*24+bbt_screenX;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<295>";
								bbt_new_pln_2.bb_y = bbt_row*24+bbt_screenY;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<297>";
								int bbt_sheetRow = bb_Levels[bb_bg_loaded]/64;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<298>";
								int bbt_sheetColumn = bb_Levels[bb_bg_loaded]-bbt_sheetRow*64;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<300>";
								bbt_new_pln_2.bb_srcX = bbt_sheetColumn*24;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<301>";
								bbt_new_pln_2.bb_srcY = bbt_sheetRow*24;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<302>";
								bbt_new_pln_2.bb_srcWidth = 24;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<303>";
								bbt_new_pln_2.bb_srcHeight = 24;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<304>";
								bbt_new_pln_2.bb_rotation = 0.0f;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<305>";
								bbt_new_pln_2.bb_scaleX = 1.0f;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<306>";
								bbt_new_pln_2.bb_scaleY = 1.0f;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<307>";
								bb_.bb_GameObjectList.bbm_AddFirst(bbt_new_pln_2);
							}
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<309>";
							bb_bg_loaded=bb_bg_loaded+1;
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<310>";
							if(bb_bg_loaded>2080){
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<310>";
								bb_bg_loaded=0;
							}
						}
					}
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<314>";
					// Plane2 layer: the same as Plane3.
					for(int bbt_row = 0;bbt_row<=9;bbt_row=bbt_row+1){
						bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<315>";
						for(int bbt_column = 0;bbt_column<=12;bbt_column=bbt_column+1){
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<316>";
							if(bb_Levels[bb_bg_loaded]!=448){
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<317>";
								bb__Plane2 bbt_new_pln_3 = null;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<318>";
								bbt_new_pln_3 = new bb__Plane2().bb_Plane2_new();
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<319>";
								bbt_new_pln_3.bb_image = bb_graphics.bb_LoadImage("IMAGES.png",1,bb_graphics_Image.bb_DefaultFlags);
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<320>";
								bbt_new_pln_3.bb_x = bbt_column*24+bbt_screenX;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<321>";
								bbt_new_pln_3.bb_y = bbt_row*24+bbt_screenY;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<323>";
								int bbt_sheetRow = bb_Levels[bb_bg_loaded]/64;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<324>";
								int bbt_sheetColumn = bb_Levels[bb_bg_loaded]-bbt_sheetRow*64;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<327>";
								bbt_new_pln_3.bb_srcX = bbt_sheetColumn*24;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<328>";
								bbt_new_pln_3.bb_srcY = bbt_sheetRow*24;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<329>";
								bbt_new_pln_3.bb_srcWidth = 24;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<330>";
								bbt_new_pln_3.bb_srcHeight = 24;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<332>";
								bbt_new_pln_3.bb_rotation = 0.0f;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<333>";
								bbt_new_pln_3.bb_scaleX = 1.0f;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<334>";
								bbt_new_pln_3.bb_scaleY = 1.0f;
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<335>";
								bb_.bb_GameObjectList.bbm_AddFirst(bbt_new_pln_3);
							}
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<337>";
							bb_bg_loaded=bb_bg_loaded+1;
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<338>";
							if(bb_bg_loaded>2080){
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<338>";
								bb_bg_loaded=0;
							}
						}
					}
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<342>";
					// Plane1 layer. Unlike the others, every cell gets a tile, including value
					// 448. Here bg_loaded advances before the source rectangle is set, which uses
					// the row and column already computed.
					for(int bbt_row = 0;bbt_row<=9;bbt_row=bbt_row+1){
						bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<343>";
						for(int bbt_column = 0;bbt_column<=12;bbt_column=bbt_column+1){
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<345>";
							bb__Plane1 bbt_new_pln = null;
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<346>";
							bbt_new_pln = new bb__Plane1().bb_Plane1_new();
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<347>";
							bbt_new_pln.bb_image = bb_graphics.bb_LoadImage("IMAGES.png",1,bb_graphics_Image.bb_DefaultFlags);
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<348>";
							bbt_new_pln.bb_x = bbt_column*24+bbt_screenX;
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<349>";
							bbt_new_pln.bb_y = bbt_row*24+bbt_screenY;
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<350>";
							int bbt_sheetRow = bb_Levels[bb_bg_loaded]/64;
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<352>";
							int bbt_sheetColumn = bb_Levels[bb_bg_loaded]-bbt_sheetRow*64;
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<353>";
							bb_bg_loaded=bb_bg_loaded+1;
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<354>";
							if(bb_bg_loaded>2080){
								bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<354>";
								bb_bg_loaded=0;
							}
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<356>";
							bbt_new_pln.bb_srcX = bbt_sheetColumn*24;
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<357>";
							bbt_new_pln.bb_srcY = bbt_sheetRow*24;
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<358>";
							bbt_new_pln.bb_srcWidth = 24;
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<359>";
							bbt_new_pln.bb_srcHeight = 24;
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<360>";
							bbt_new_pln.bb_rotation = 0.0f;
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<361>";
							bbt_new_pln.bb_scaleX = 1.0f;
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<362>";
							bbt_new_pln.bb_scaleY = 1.0f;
							bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<363>";
							// Plane1 is the last layer added at the head of the list. After a
							// rebuild, the list therefore begins with the final screen's Plane1
							// tiles.
							bb_.bb_GameObjectList.bbm_AddFirst(bbt_new_pln);
						}
					}
				}
			}
		}
		bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<370>";
		bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<370>";
		// Pins each bb__Player and records the tile shift. If several players exist, go_x/go_y
		// keep whichever values were written last.
		bb_list_Enumerator bbt_enum_2 = bb_.bb_GameObjectList.bbm_ObjectEnumerator();
		bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<370>";
		while(bbt_enum_2.bbm_HasNext()){
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<370>";
			bb__GameObject bbt_go_2 = bbt_enum_2.bbm_NextObject();
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<371>";
			if(bbt_go_2==(bbt_go_2 as bb__Player)){
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<372>";
				// When scroll_x is not yet at −312, a player past 152 is snapped back, and the
				// tiles move a fixed 4 left however far past 152 the player was. scroll_x moves in
				// steps of 4 between 0 and −312, which is 78 steps. The next test cannot also
				// fire, because x is now exactly 152.
				if(bbt_go_2.bb_x>152.0f && bb_scroll_x>-312){
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<373>";
					bbt_go_2.bb_x=152.0f;
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<374>";
					bb_go_x=-4;
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<375>";
					bb_scroll_x-=4;
				}
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<378>";
				if(bbt_go_2.bb_x<152.0f && bb_scroll_x<0){
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<379>";
					bbt_go_2.bb_x=152.0f;
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<380>";
					bb_go_x=4;
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<381>";
					bb_scroll_x+=4;
				}
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<384>";
				// The whole overshoot becomes the tile shift: y 125 gives go_y −5 and scroll_y −5.
				// The (int) cast truncates toward zero, so y 125.7 also gives −5, and the 0.7 is
				// dropped when the player snaps to 120. The −237 limit is tested before the step,
				// so scroll_y can end below it by up to one step.
				if(bbt_go_2.bb_y>120.0f && bb_scroll_y>-237){
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<385>";
					bb_go_y=(int)(120.0f-bbt_go_2.bb_y);
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<386>";
					bb_scroll_y+=bb_go_y;
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<387>";
					bbt_go_2.bb_y=120.0f;
				}
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<390>";
				// Scrolls up only if the result stays at or below 12. With scroll_y 0 and y 110,
				// the sum is 10, so the tiles move 10 and the player snaps to 120. With y 100, the
				// sum is 20, so nothing moves and the player keeps y 100.
				if(bbt_go_2.bb_y<120.0f){
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<391>";
					if(bb_scroll_y+(120.0f-bbt_go_2.bb_y)<=12.0f){
						bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<392>";
						bb_go_y=(int)(120.0f-bbt_go_2.bb_y);
						bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<393>";
						bb_scroll_y+=bb_go_y;
						bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<394>";
						bbt_go_2.bb_y=120.0f;
					}
				}
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<400>";
				// This test runs after pinning, so x can only pass −8 while scroll_x is already 0.
				// The player then reappears at 296, the tiles jump 312 left, and scroll_x jumps to
				// its other limit. go_x is overwritten here, replacing any ±4 set above.
				if(bbt_go_2.bb_x<-8.0f){
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<401>";
					bbt_go_2.bb_x=296.0f;
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<402>";
					bb_go_x=-312;
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<403>";
					bb_scroll_x=-312;
				}
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<406>";
				// This mirrors the test above: x can only pass 296 while scroll_x is −312. The
				// tiles then jump 312 right, and scroll_x returns to 0.
				if(bbt_go_2.bb_x>296.0f){
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<407>";
					bbt_go_2.bb_x=-8.0f;
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<408>";
					bb_go_x=312;
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<409>";
					bb_scroll_x=0;
				}
			}
		}
		bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<414>";
		bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<414>";
		// Applies the deltas to every plane tile, including tiles built earlier in this call.
		bb_list_Enumerator bbt_enum_3 = bb_.bb_GameObjectList.bbm_ObjectEnumerator();
		bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<414>";
		while(bbt_enum_3.bbm_HasNext()){
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<414>";
			bb__GameObject bbt_go_3 = bbt_enum_3.bbm_NextObject();
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<415>";
			if(bbt_go_3==(bbt_go_3 as bb__Plane1) || bbt_go_3==(bbt_go_3 as bb__Plane2) || bbt_go_3==(bbt_go_3 as bb__Plane3) || bbt_go_3==(bbt_go_3 as bb__Plane4)){
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<416>";
				bbt_go_3.bb_x+=bb_go_x;
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<417>";
				bbt_go_3.bb_y+=bb_go_y;
			}
		}
		bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<421>";
		// The deltas are cleared so that a later Update with no pinning or wrap does not shift the
		// tiles again.
		bb_go_x=0;
		bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<422>";
		bb_go_y=0;
		bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<238>";
		bb_std_lang.popErr();
		return 0;
	}
	/// <summary>
	/// Total horizontal tile shift. Pinning keeps it between 0 and −312 in steps of 4, and the
	/// wraps set it to exactly one end.
	/// </summary>
	public int bb_scroll_x=0;
	/// <summary>
	/// Total vertical tile shift. The upward rule keeps it at or below 12; only the downward rule
	/// lowers it.
	/// </summary>
	public int bb_scroll_y=0;
	/// <summary>
	/// Next index into bb_Levels. Starting at 520 and stepping 520 per screen makes every rebuild
	/// read the same blocks in the same order.
	/// </summary>
	public int bb_bg_loaded=520;
	/// <summary>
	/// Tile values, read 520 per screen. On the Plane2–Plane4 layers, 448 means no tile. The array
	/// is empty until it is filled, so a rebuild before then would index out of range.
	/// </summary>
	public int[] bb_Levels=new int[0];
	/// <summary>
	/// Per-update tile shifts, set by pinning or wrap and zero between calls.
	/// </summary>
	public int bb_go_x=0;
	public int bb_go_y=0;
}
/// <summary>
/// A marker whose source x depends on whether its level pair matches that of a bb__BGManagement
/// object in the shared list.
/// </summary>
class bb__Cross : bb__GameObject
{
	/// <summary>
	/// Constructor in the style of this code: it runs the base setup and returns this, so a call
	/// can follow new directly.
	/// </summary>
	public virtual bb__Cross bb_Cross_new(){
		bb_std_lang.pushErr();
		bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<426>";
		base.bb_GameObject_new();
		bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<426>";
		bb_std_lang.popErr();
		return this;
	}
	/// <summary>
	/// Checks every bb__BGManagement in the list, so the last one found decides srcX. If there is
	/// none, srcX keeps its previous value. The two offsets, 816 and 840, are 24 apart.
	/// </summary>
	public override int bbm_Update()
	{
		bb_std_lang.pushErr();
		bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<438>";
		bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<438>";
		bb_list_Enumerator bbt_enum = bb_.bb_GameObjectList.bbm_ObjectEnumerator();
		bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<438>";
		while(bbt_enum.bbm_HasNext()){
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<438>";
			bb__GameObject bbt_go = bbt_enum.bbm_NextObject();
			bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<439>";
			if(bbt_go==(bbt_go as bb__BGManagement)){
				bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<440>";
				if(bb_level_X==(bbt_go as bb__BGManagement).bb_level_X && bb_level_Y==(bbt_go as bb__BGManagement).bb_level_Y){
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<441>";
					bb_srcX=816;
				}else{
					bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<443>";
					bb_srcX=840;
				}
			}
		}
		bb_std_lang.errInfo = "D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<437>";
		bb_std_lang.popErr();
		return 0;
	}
	/// <summary>
	/// Compared against the bb_level_X/bb_level_Y of each bb__BGManagement object.
	/// </summary>
	public int bb_level_X=0;
	public int bb_level_Y=0;
}
/// <summary>
/// The target's audio device. The game plays no sound, so nothing is asked of it.
/// </summary>
class gxtkAudio
{
}
/// <summary>
/// The start: runs bbInit, hands on the devices that bbInit leaves null, runs bbMain and the app's
/// OnCreate, then polls the keyboard and the mouse and runs OnUpdate at the update rate, and
/// OnRender each frame. An exception that escapes is reported with its Monkey source locations.
/// </summary>
class MonkeyGame : Game
{
	/// <summary>
	/// Created in the constructor, since XNA needs the manager to exist before Run in order to
	/// create GraphicsDevice.
	/// </summary>
	public GraphicsDeviceManager graphics;
	public MonkeyGame(){
		graphics=new GraphicsDeviceManager(this);
		IsMouseVisible=true;
	}
	/// <summary>
	/// Start runs after base.Initialize, which means the GraphicsDevice it hands on already exists.
	/// </summary>
	protected override void Initialize(){
		base.Initialize();
		Start();
	}
	public void Start(){
		// bbInit comes first so that the device assignments below are not reset by it. The app's
		// OnCreate is reached through bb_device3.bb_app, so that app must be set by the time
		// bbMain returns.
		bb_.bbInit();
		bb_graphics.bb_renderDevice=GraphicsDevice;
		bb_graphics.bb_context=new bb_graphics_GraphicsContext(GraphicsDevice);
		bb_input.bb_device=new bb_input_InputDevice();
		bb_audio.bb_SetAudioDevice(new gxtkAudio());
		bb_app.bb_device3=new bb_app_AppDevice(this);
		bb_.bbMain();
		bb_app.bb_device3.bb_app.bbm_OnCreate();
	}
	/// <summary>
	/// Keyboard and mouse are read once per Update, so all of OnUpdate sees a single snapshot.
	/// </summary>
	protected override void Update(GameTime gameTime){
		UpdateWith(Keyboard.GetState(),Mouse.GetState());
	}
	/// <summary>
	/// One update: the input device takes this poll's readings, then the app updates.
	/// </summary>
	public void UpdateWith(KeyboardState keys,MouseState mouse){
		bb_input.bb_device.PollInput(keys,mouse);
		bb_app.bb_device3.bb_app.bbm_OnUpdate();
	}
	/// <summary>
	/// XNA calls this after Update, and with a fixed time step it may skip Draw when updates fall
	/// behind.
	/// </summary>
	protected override void Draw(GameTime gameTime){
		RenderFrame();
	}
	/// <summary>
	/// One frame on a cleared back buffer: the app renders between the context's Begin and End.
	/// </summary>
	public void RenderFrame(){
		GraphicsDevice.Clear(Color.Black);
		bb_graphics.bb_context.Begin();
		bb_app.bb_device3.bb_app.bbm_OnRender();
		bb_graphics.bb_context.End();
	}
	/// <summary>
	/// The using block disposes the game once Run returns. An exception from construction or from
	/// the game loop ends in the catch, and the process then returns 1 instead of 0.
	/// </summary>
	static int Main(){
		try{
			using(MonkeyGame game=new MonkeyGame()){
				game.Run();
			}
			return 0;
		}catch(System.Exception ex){
			// The report goes to standard error, so it stays separate from any normal console
			// output.
			System.Console.Error.WriteLine(bb_std_lang.ErrorReport(ex));
			return 1;
		}
	}
}
