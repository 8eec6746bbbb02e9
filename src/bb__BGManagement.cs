/// <summary>
/// Builds and rebuilds the tile background for the screen the player is on, using level data read
/// from "level0.txt" into a flat int array. Each Update wraps a player who leaves the right, left
/// or bottom edge to the opposite side and moves the read position bb_bg_loaded to the neighbouring
/// screen. The same Update then sets a flag, and the flag triggers a rebuild on that call. A
/// rebuild removes every Plane1–Plane4 object, loads the level if bb_Levels_lenth is 0, and walks
/// the next 520 array entries. Those entries form five 8×13 blocks, and the first four of them
/// become tile objects in the shared game object list. RespaunLevel reloads cell values while
/// keeping some of them, and ExitLevel rewrites cells holding one value.
/// </summary>
class bb__BGManagement : bb__GameObject{
	//Fields
	public int bb_bg_loaded;
	/// <summary>
	/// Set by LoadLevel and RespaunLevel to the number of parsed lines minus one. Update treats 0
	/// as "not loaded yet" and -1 as "reload via RespaunLevel".
	/// </summary>
	public int bb_Levels_lenth;
	/// <summary>
	/// Horizontal screen index, kept in 0..15 by the wrap checks in Update.
	/// </summary>
	public int bb_level_X;
	/// <summary>
	/// Vertical screen index, wrapped back to 0 after it passes 15 in Update.
	/// </summary>
	public int bb_level_Y;
	/// <summary>
	/// Flat list of cell values in file order. Each value above 0 becomes one 24×24 tile, with its
	/// source position taken from the value's quotient and remainder by 64.
	/// </summary>
	public int[] bb_Levels;
	/// <summary>
	/// One atlas image, assigned to every tile and to the cross object this class creates.
	/// </summary>
	public bb_graphics_Image bb_images;
	/// <summary>
	/// Loads the atlas on construction, so every tile built later shares this single image object.
	/// </summary>
	public bb__BGManagement(){
		this.bb_bg_loaded=0;
		this.bb_Levels_lenth=0;
		this.bb_level_X=0;
		this.bb_level_Y=0;
		this.bb_Levels=new int[0];
		this.bb_images=bb_graphics.bb_LoadImage("IMAGES.png",1,bb_graphics_Image.bb_DefaultFlags);
	}
	/// <summary>
	/// Initialiser used in the new-then-init style seen for the tiles below. It runs the base
	/// GameObject initialiser and returns this so the call can be chained.
	/// </summary>
	public virtual bb__BGManagement bb_BGManagement_new(){
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<450>";
		base.bb_GameObject_new();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<450>";
		bb_std_lang.popErr();
		return this;
	}
	/// <summary>
	/// Scans entries 0 through bb_Levels_lenth-1 and writes 451 into the cell 117 places before
	/// each cell equal to 854. For example, a value of 854 at index 500 sets index 383 to 451. With
	/// bb_Levels_lenth = N-1 for an N-line file, the last parsed entry is not visited.
	/// </summary>
	public virtual int bbm_ExitLevel(){
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<488>";
		// i and j advance together, so i is the array index being checked and j only counts
		// iterations.
		var i=0;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<489>";
		var j=0;
		while(j<=this.bb_Levels_lenth-1){
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<490>";
			if(this.bb_Levels[i]==854){
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<490>";
				this.bb_Levels[i-117]=451;
			}
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<491>";
			i+=1;
			j+=1;
		}
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<487>";
		bb_std_lang.popErr();
		return 0;
	}
	/// <summary>
	/// Reads the level file, sizes bb_Levels, parses one number per line into consecutive slots,
	/// and records the line count minus one in bb_Levels_lenth.
	/// </summary>
	public virtual int bbm_LoadLevel(){
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<462>";
		var i=0;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<463>";
		var data=bb_app.bb_LoadString("level0.txt");
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<466>";
		// Sized by character count rather than line count. A file's line count can't exceed its
		// length, so every parsed line has a slot, and unused trailing slots stay 0, which
		// rebuilds treat as empty cells.
		this.bb_Levels=new int[data.Length];
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<467>";
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<467>";
		var t_dat=bb_std_lang.split(data,"\n");
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<467>";
		var t_line=0;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<467>";
		while(t_line<bb_std_lang.length(t_dat)){
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<467>";
			var c=t_dat[t_line];
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<467>";
			t_line+=1;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<469>";
			// Parsed as float, then truncated toward zero, so "12.7" stores 12. A line that
			// float.Parse can't read, such as an empty one, throws and stops the load.
			this.bb_Levels[i]=(int)float.Parse(c);
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<470>";
			i+=1;
		}
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<472>";
		// i equals the number of lines here, so a 3-line file gives 2, and a 1-line file gives 0,
		// which makes the next rebuild call LoadLevel again.
		this.bb_Levels_lenth=i-1;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<461>";
		bb_std_lang.popErr();
		return 0;
	}
	/// <summary>
	/// Re-reads the same file into the existing bb_Levels without resizing it, so it depends on
	/// LoadLevel having already created an array with a slot for each line. Cells currently holding
	/// 1279, 451 or 452 keep their values; every other cell is reset from the file.
	/// </summary>
	public virtual int bbm_RespaunLevel(){
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<476>";
		var i=0;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<477>";
		var data=bb_app.bb_LoadString("level0.txt");
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<480>";
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<480>";
		var t_dat=bb_std_lang.split(data,"\n");
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<480>";
		var t_line=0;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<480>";
		while(t_line<bb_std_lang.length(t_dat)){
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<480>";
			var c=t_dat[t_line];
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<480>";
			t_line+=1;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<481>";
			// Keeps a cell only when it is exactly 1279 or lies in 451..452. For example, a
			// current 451 survives, while a current 453 or 0 is overwritten from the file.
			if(this.bb_Levels[i]!=1279 && (this.bb_Levels[i]<451 || this.bb_Levels[i]>452)){
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<481>";
				// int.Parse is used here, unlike LoadLevel, so each line must be a plain integer;
				// a line such as "3.0" throws.
				this.bb_Levels[i]=int.Parse(c);
			}
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<482>";
			i+=1;
		}
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<484>";
		// Same count-minus-one rule as LoadLevel, and it stores a value other than -1 so the
		// respawn branch in Update does not fire again on the next rebuild.
		this.bb_Levels_lenth=i-1;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<475>";
		bb_std_lang.popErr();
		return 0;
	}
	/// <summary>
	/// Runs in two phases: the first checks each player's position against the screen edges and
	/// adjusts the read index, and the second runs only when the flag is set and rebuilds all tiles
	/// from bb_Levels starting at bb_bg_loaded.
	/// </summary>
	public override int bbm_Update(){
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<500>";
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<500>";
		var t_enum=bb_.bb_GameObjectList.bbm_ObjectEnumerator();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<500>";
		while(t_enum.bbm_HasNext()){
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<500>";
			var t_obj=t_enum.bbm_NextObject();
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<501>";
			// True when the object is a bb__Player, because the as-cast returns the same reference
			// only for that type.
			if(t_obj==(t_obj as bb__Player)){
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<502>";
				// Leaving past the right edge places the player just off the left side at -8, then
				// the left check below does not fire since -8 is not less than -8.
				if(t_obj.bb_x>296.0f){
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<503>";
					t_obj.bb_x=-8.0f;
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<504>";
					// This manager's own bb_x serves as a rebuild flag, checked and cleared after
					// the loop.
					bb_x=1;
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<505>";
					// The index already sits 520 past the current screen's start after the last
					// rebuild, so it needs no change to read the next screen to the right.
					bb_level_X+=1;
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<506>";
					if(bb_level_X>15){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<507>";
						bb_level_X=0;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<508>";
						// 8320 is 16 × 520, one full row of sixteen screens, so wrapping from
						// screen 15 to 0 moves the read start back to the start of the same row.
						bb_bg_loaded-=8320;
					}
				}
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<513>";
				if(t_obj.bb_x<-8.0f){
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<514>";
					t_obj.bb_x=296.0f;
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<515>";
					// Subtracting 1040 = 2 × 520 undoes the last rebuild's advance and steps back
					// one more screen, which reads the screen to the left.
					bb_bg_loaded-=1040;
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<516>";
					bb_x=1;
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<517>";
					bb_level_X-=1;
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<518>";
					if(bb_level_X<0){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<519>";
						bb_level_X=15;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<520>";
						// Wrapping from screen 0 to 15 moves forward 16 × 520, which combined with
						// the 1040 step lands on the last screen of the same row.
						bb_bg_loaded+=8320;
					}
				}
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<524>";
				// Falling past the bottom places the player at -50, above the top of the next
				// screen.
				if(t_obj.bb_y>200.0f){
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<525>";
					t_obj.bb_y=-50.0f;
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<526>";
					// Net move is one row of screens: 8320 forward, minus the 520 that the last
					// rebuild already added.
					bb_bg_loaded+=8320-520;
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<527>";
					bb_x=1;
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<528>";
					bb_level_Y+=1;
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<529>";
					if(bb_level_Y>15){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<530>";
						bb_level_Y=0;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<531>";
						// 133120 is 16 × 8320, the full sixteen rows, so wrapping level_Y from 15
						// to 0 returns the read start to row 0 at the same column.
						bb_bg_loaded-=133120;
					}
				}
			}
		}
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<544>";
		// Rebuild phase: clearing the flag first means one rebuild per edge crossing, even if
		// several checks set it in the same call.
		if(bb_x==1){
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<545>";
			bb_x=0;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<546>";
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<546>";
			var t_enum2=bb_.bb_GameObjectList.bbm_ObjectEnumerator();
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<546>";
			while(t_enum2.bbm_HasNext()){
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<546>";
				var t_obj2=t_enum2.bbm_NextObject();
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<547>";
				// Removes tiles of all four layers before creating new ones, so tiles from the
				// previous screen never stay behind. The cross object is not removed here.
				if((t_obj2==(t_obj2 as bb__Plane1)) || (t_obj2==(t_obj2 as bb__Plane2)) || (t_obj2==(t_obj2 as bb__Plane3)) || (t_obj2==(t_obj2 as bb__Plane4))){
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<548>";
					bb_.bb_GameObjectList.bbm_RemoveEach(t_obj2);
				}
			}
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<553>";
			// The first rebuild loads the level, because the constructor leaves the length at 0
			// and the array empty.
			if(this.bb_Levels_lenth==0){
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<553>";
				this.bbm_LoadLevel();
			}
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<554>";
			// A length of -1 is reset to 0 before RespaunLevel runs, and RespaunLevel then stores
			// the real count.
			if(this.bb_Levels_lenth==-1){
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<555>";
				this.bb_Levels_lenth=0;
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<556>";
				this.bbm_RespaunLevel();
			}
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<560>";
			// First 8×13 block: 13 columns × 24 px give x from 0 to 288, and 8 rows give y from 0
			// to 168. Every loop below reads from and advances bb_bg_loaded, so 520 entries from
			// its current value must exist in bb_Levels.
			var t_i=0;
			while(t_i<=7){
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<561>";
				var t_j=0;
				while(t_j<=12){
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<562>";
					// Values of 0 or less leave the cell empty, but the index still advances at
					// the end of the inner loop.
					if(this.bb_Levels[this.bb_bg_loaded]>0){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<563>";
						bb__Plane1 t_plane=null;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<564>";
						t_plane=new bb__Plane1().bb_Plane1_new();
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<565>";
						t_plane.bb_image=this.bb_images;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<566>";
						t_plane.bb_x=(t_j*24);
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<567>";
						t_plane.bb_y=(t_i*24);
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<568>";
						// Splits the value into an atlas row (value / 64) and column (remainder).
						// For example, 130 gives row 2 and column 2, so the source is at (48, 48)
						// in the atlas.
						var t_d=(this.bb_Levels[this.bb_bg_loaded]/64);
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<569>";
						var t_m=(this.bb_Levels[this.bb_bg_loaded]-(t_d*64));
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<570>";
						// Records the array index this tile came from, not the tile value.
						t_plane.bb_bg_id=this.bb_bg_loaded;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<571>";
						t_plane.bb_srcX=(t_m*24);
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<572>";
						t_plane.bb_srcY=(t_d*24);
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<573>";
						t_plane.bb_srcWidth=24;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<574>";
						t_plane.bb_srcHeight=24;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<575>";
						t_plane.bb_rotation=0.0f;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<576>";
						t_plane.bb_scaleX=1.0f;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<577>";
						t_plane.bb_scaleY=1.0f;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<578>";
						// Layer 1 tiles get draw order 1.
						t_plane.bb_order=1;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<579>";
						bb_.bb_GameObjectList.bbm_AddLast(t_plane);
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<581>";
					bb_bg_loaded+=1;
					t_j+=1;
				}
				t_i+=1;
			}
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<586>";
			// Second block builds Plane2 tiles with the same grid and source rules, also at order
			// 1.
			var t_i2=0;
			while(t_i2<=7){
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<587>";
				var t_j2=0;
				while(t_j2<=12){
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<588>";
					if(this.bb_Levels[this.bb_bg_loaded]>0){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<589>";
						bb__Plane2 t_plane2=null;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<590>";
						t_plane2=new bb__Plane2().bb_Plane2_new();
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<591>";
						t_plane2.bb_image=this.bb_images;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<592>";
						t_plane2.bb_x=(t_j2*24);
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<593>";
						t_plane2.bb_y=(t_i2*24);
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<595>";
						var t_d2=(this.bb_Levels[this.bb_bg_loaded]/64);
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<596>";
						var t_m2=(this.bb_Levels[this.bb_bg_loaded]-(t_d2*64));
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<598>";
						t_plane2.bb_bg_id=this.bb_bg_loaded;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<599>";
						t_plane2.bb_srcX=(t_m2*24);
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<600>";
						t_plane2.bb_srcY=(t_d2*24);
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<601>";
						t_plane2.bb_srcWidth=24;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<602>";
						t_plane2.bb_srcHeight=24;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<604>";
						t_plane2.bb_rotation=0.0f;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<605>";
						t_plane2.bb_scaleX=1.0f;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<606>";
						t_plane2.bb_scaleY=1.0f;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<607>";
						t_plane2.bb_order=1;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<608>";
						bb_.bb_GameObjectList.bbm_AddLast(t_plane2);
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<610>";
					bb_bg_loaded+=1;
					t_j2+=1;
				}
				t_i2+=1;
			}
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<614>";
			// Scans the list for an existing cross so that only one is created, because rebuilds
			// never remove it.
			var t_c=0;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<615>";
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<615>";
			var t_enum3=bb_.bb_GameObjectList.bbm_ObjectEnumerator();
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<615>";
			while(t_enum3.bbm_HasNext()){
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<615>";
				var t_obj3=t_enum3.bbm_NextObject();
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<616>";
				if(t_obj3==(t_obj3 as bb__Cross)){
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<616>";
					t_c=1;
				}
			}
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<620>";
			// The cross is placed at a fixed screen position with a fixed atlas rectangle and
			// order 2, independent of the level data.
			if(t_c==0){
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<621>";
				bb__Cross t_cross=null;
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<622>";
				t_cross=new bb__Cross().bb_Cross_new();
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<623>";
				t_cross.bb_image=this.bb_images;
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<624>";
				t_cross.bb_x=72.0f;
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<625>";
				t_cross.bb_y=120.0f;
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<626>";
				t_cross.bb_srcX=816;
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<627>";
				t_cross.bb_srcY=456;
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<628>";
				t_cross.bb_srcWidth=24;
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<629>";
				t_cross.bb_srcHeight=24;
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<630>";
				t_cross.bb_scaleX=1.0f;
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<631>";
				t_cross.bb_scaleY=1.0f;
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<632>";
				t_cross.bb_order=2;
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<633>";
				bb_.bb_GameObjectList.bbm_AddLast(t_cross);
			}
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<635>";
			// Third block builds Plane3 tiles at draw order 2.
			var t_i3=0;
			while(t_i3<=7){
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<636>";
				var t_j3=0;
				while(t_j3<=12){
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<637>";
					if(this.bb_Levels[this.bb_bg_loaded]>0){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<638>";
						bb__Plane3 t_plane3=null;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<639>";
						t_plane3=new bb__Plane3().bb_Plane3_new();
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<640>";
						t_plane3.bb_image=this.bb_images;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<641>";
						t_plane3.bb_x=(t_j3*24);
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<642>";
						t_plane3.bb_y=(t_i3*24);
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<644>";
						var t_d3=(this.bb_Levels[this.bb_bg_loaded]/64);
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<645>";
						var t_m3=(this.bb_Levels[this.bb_bg_loaded]-(t_d3*64));
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<647>";
						t_plane3.bb_bg_id=this.bb_bg_loaded;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<648>";
						t_plane3.bb_srcX=(t_m3*24);
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<649>";
						t_plane3.bb_srcY=(t_d3*24);
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<650>";
						t_plane3.bb_srcWidth=24;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<651>";
						t_plane3.bb_srcHeight=24;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<652>";
						t_plane3.bb_rotation=0.0f;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<653>";
						t_plane3.bb_scaleX=1.0f;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<654>";
						t_plane3.bb_scaleY=1.0f;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<655>";
						t_plane3.bb_order=2;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<656>";
						bb_.bb_GameObjectList.bbm_AddLast(t_plane3);
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<658>";
					bb_bg_loaded+=1;
					t_j3+=1;
				}
				t_i3+=1;
			}
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<676>";
			// Fourth block builds Plane4 tiles at draw order 5, above the other three layers.
			var t_i4=0;
			while(t_i4<=7){
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<677>";
				var t_j4=0;
				while(t_j4<=12){
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<678>";
					if(this.bb_Levels[this.bb_bg_loaded]>0){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<679>";
						bb__Plane4 t_plane4=null;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<680>";
						t_plane4=new bb__Plane4().bb_Plane4_new();
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<681>";
						t_plane4.bb_image=this.bb_images;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<682>";
						t_plane4.bb_x=(t_j4*24);
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<683>";
						t_plane4.bb_y=(t_i4*24);
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<685>";
						var t_d4=(this.bb_Levels[this.bb_bg_loaded]/64);
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<686>";
						var t_m4=(this.bb_Levels[this.bb_bg_loaded]-(t_d4*64));
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<688>";
						t_plane4.bb_bg_id=this.bb_bg_loaded;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<689>";
						t_plane4.bb_srcX=(t_m4*24);
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<690>";
						t_plane4.bb_srcY=(t_d4*24);
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<691>";
						t_plane4.bb_srcWidth=24;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<692>";
						t_plane4.bb_srcHeight=24;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<693>";
						t_plane4.bb_rotation=0.0f;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<694>";
						t_plane4.bb_scaleX=1.0f;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<695>";
						t_plane4.bb_scaleY=1.0f;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<696>";
						t_plane4.bb_order=5;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<697>";
						bb_.bb_GameObjectList.bbm_AddLast(t_plane4);
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<699>";
					bb_bg_loaded+=1;
					t_j4+=1;
				}
				t_i4+=1;
			}
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<703>";
			// The fifth 104-entry block creates no objects and only advances the index, so each
			// screen still consumes 5 × 104 = 520 entries. This keeps the 520 and 8320 offsets
			// above in step.
			var t_i5=0;
			while(t_i5<=7){
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<704>";
				var t_j5=0;
				while(t_j5<=12){
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<705>";
					bb_bg_loaded+=1;
					t_j5+=1;
				}
				t_i5+=1;
			}
		}
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<498>";
		bb_std_lang.popErr();
		// Returns 0 whether or not a rebuild happened.
		return 0;
	}
}
