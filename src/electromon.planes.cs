/*
 * Defines the game's object types and its global state. Each object subclasses bb__GameObject, and
 * its bbm_Update mostly changes its frame coordinates (srcX, srcY) and its position. Plane2 flips
 * between paired frames on a timer. Plane3 walks left and right, turning at the edges or when it
 * meets a Plane1. Boom and PlayerDeath count updates and then remove themselves. The objects share
 * bb_.bb_GameObjectList, which Plane3 and PlayerDeath scan during their updates to find other
 * objects; bb_.bbInit resets the statics and builds that list, and bbMain creates the game.
 */
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input.Touch;


/// <summary>
/// Plane1's update changes nothing, but Plane3 reads its x, y and srcY to detect collisions, and
/// treats only Plane1 objects whose srcY is 0 as obstacles.
/// </summary>
internal class bb__Plane1 : bb__GameObject
{
	public virtual bb__Plane1 bb_Plane1_new(){
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<82>";
		base.bb_GameObject_new();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<82>";
		bb_std_lang.popErr();
		return this;
	}
	public override int bbm_Update(){
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<88>";
		bb_std_lang.popErr();
		return 0;
	}
	public int bb_bg_id=0;
}
internal class bb__Plane2 : bb__GameObject
{
	public virtual bb__Plane2 bb_Plane2_new(){
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<93>";
		base.bb_GameObject_new();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<93>";
		bb_std_lang.popErr();
		return this;
	}
	/// <summary>
	/// Animates only while srcY is 168 and srcX is at least 24. bb_time counts updates; when it
	/// passes 4, it resets and flips srcX within its pair, so each frame shows for 5 updates.
	/// </summary>
	public override int bbm_Update(){
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<101>";
		if(bb_srcY==168 && bb_srcX>=24){
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<102>";
			bb_time++;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<103>";
			if(bb_time>4){
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<104>";
				bb_time=0;
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<105>";
				// The pairs are disjoint, so at most one of these four checks changes srcX per
				// tick. Any other srcX of at least 24, such as 200, keeps its frame while bb_time
				// still cycles.
				if(bb_srcX==24){
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<106>";
					bb_srcX=48;
				}else{
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<107>";
					if(bb_srcX==48){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<108>";
						bb_srcX=24;
					}
				}
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<111>";
				// The 72/96 pair restarts bb_time at 2 rather than 0. After the first flip it
				// therefore toggles every 3 updates: time goes 3, 4, 5 and flips at 5.
				if(bb_srcX==72){
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<112>";
					bb_srcX=96;
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<113>";
					bb_time=2;
				}else{
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<114>";
					if(bb_srcX==96){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<115>";
						bb_srcX=72;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<116>";
						bb_time=2;
					}
				}
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<119>";
				if(bb_srcX==120){
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<120>";
					bb_srcX=144;
				}else{
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<121>";
					if(bb_srcX==144){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<122>";
						bb_srcX=120;
					}
				}
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<125>";
				if(bb_srcX==168){
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<126>";
					bb_srcX=192;
				}else{
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<127>";
					if(bb_srcX==192){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<128>";
						bb_srcX=168;
					}
				}
			}
		}
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<100>";
		bb_std_lang.popErr();
		return 0;
	}
	public int bb_bg_id=0;
	/// <summary>
	/// Update counter, reset or set back to 2 on each flip.
	/// </summary>
	public int bb_time=0;
}
internal class bb__Plane3 : bb__GameObject
{
	public virtual bb__Plane3 bb_Plane3_new(){
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<141>";
		base.bb_GameObject_new();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<141>";
		bb_std_lang.popErr();
		return this;
	}
	/// <summary>
	/// With bb_functions at 0 and srcY at 336, the object moves 2 pixels per update and steps srcX
	/// by 24. Frames 24 to 288 mean moving left and 336 to 600 mean moving right. Any nonzero
	/// bb_functions plays a one-shot sequence instead.
	/// </summary>
	public override int bbm_Update(){
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<150>";
		if(bb_functions==0){
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<151>";
			if(bb_srcY==336){
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<152>";
				if(bb_srcX>=24 && bb_srcX<=312){
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<153>";
					bb_x-=2.0f;
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<154>";
					bb_srcX+=24;
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<155>";
					// Reaching 312 wraps to 24, so the left cycle is the twelve frames 24, 48 …
					// 288.
					if(bb_srcX==312){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<155>";
						bb_srcX=24;
					}
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<156>";
					// Passing the left edge (x below 0) jumps to frame 336, which selects the
					// right-moving branch from the next update on.
					if(bb_x<0.0f){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<156>";
						bb_srcX=336;
					}
				}else{
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<158>";
					if(bb_srcX>=336 && bb_srcX<=624){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<159>";
						bb_x+=2.0f;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<160>";
						bb_srcX+=24;
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<161>";
						// In the right cycle, 600 + 24 = 624 wraps back to 336.
						if(bb_srcX==624){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<161>";
							bb_srcX=336;
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<162>";
						// Beyond x 312 it returns to frame 48, inside the left-moving range. The
						// new direction takes effect on the next update, when srcX is tested
						// again.
						if(bb_x>312.0f){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<162>";
							bb_srcX=48;
						}
					}
				}
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<166>";
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<166>";
				// The scan runs after the move in the same update, so a reversal set here
				// overrides the frame chosen above.
				bb_list_Enumerator t_enum=bb_.bb_GameObjectList.bbm_ObjectEnumerator();
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<166>";
				while(t_enum.bbm_HasNext()){
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<166>";
					bb__GameObject t_o=t_enum.bbm_NextObject();
					bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<167>";
					// The as operator yields null for anything that isn't a Plane1, so this
					// equality holds only for Plane1 instances.
					if(t_o==(t_o as bb__Plane1) && t_o.bb_srcY==0){
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<168>";
						if(bb_y==t_o.bb_y){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<169>";
							// This is an overlap test on the same row, with widths of 24. For
							// example, with x at 100 and the Plane1 at 110: 124 > 110 and 100 <=
							// 134, so it is a hit. On a hit, left frames (up to 312) go to 336 and
							// right frames (336 and above) go to 24.
							if(bb_x+24.0f>t_o.bb_x && bb_x<=t_o.bb_x+24.0f){
								bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<170>";
								if(bb_srcX<=312){
									bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<171>";
									bb_srcX=336;
								}else{
									bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<173>";
									if(bb_srcX>=336){
										bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<173>";
										bb_srcX=24;
									}
								}
							}
						}
						bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<177>";
						if(bb_y==t_o.bb_y-24.0f && t_o.bb_srcY>=24){
							bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<178>";
							if(bb_x+24.0f>t_o.bb_x && bb_x<=t_o.bb_x+24.0f){
								bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<179>";
								if(bb_srcX<=312){
									bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<180>";
									bb_srcX=336;
								}else{
									bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<182>";
									if(bb_srcX>=336){
										bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<182>";
										bb_srcX=24;
									}
								}
							}
						}
					}
				}
			}
		}else{
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<192>";
			// bb_time counts the updates spent in this sequence. On the first one, srcX is forced
			// to 1320 and srcY to 408 after the +24 step, so the frames run 1320, 1344 … up to
			// 1488 at update 8.
			bb_time++;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<193>";
			bb_srcX+=24;
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<194>";
			if(bb_time==1){
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<195>";
				bb_srcX=1320;
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<196>";
				bb_srcY=408;
			}
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<198>";
			// On the ninth update (bb_time 9), srcX has reached 1512 and the object passes itself
			// to RemoveEach on the shared list.
			if(bb_time>8){
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<198>";
				bb_.bb_GameObjectList.bbm_RemoveEach(this);
			}
		}
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<148>";
		bb_std_lang.popErr();
		return 0;
	}
	/// <summary>
	/// Mode switch read by Update: 0 means walk, and any other value plays the sequence.
	/// </summary>
	public int bb_functions=0;
	public int bb_bg_id=0;
	public int bb_time=0;
}
internal class bb__PlayerDeath : bb__GameObject
{
	public virtual bb__PlayerDeath bb_PlayerDeath_new(){
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<731>";
		base.bb_GameObject_new();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<731>";
		bb_std_lang.popErr();
		return this;
	}
	/// <summary>
	/// The object lives for 11 updates: bb_time is counted first, and at 11 the object passes
	/// itself to RemoveEach. Every update, including that last one, then scans the shared list and
	/// calls PlayerBoom on each Player it finds.
	/// </summary>
	public override int bbm_Update(){
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<736>";
		bb_time++;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<737>";
		if(bb_time==11){
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<737>";
			bb_.bb_GameObjectList.bbm_RemoveEach(this);
		}
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<738>";
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<738>";
		bb_list_Enumerator t_enum=bb_.bb_GameObjectList.bbm_ObjectEnumerator();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<738>";
		while(t_enum.bbm_HasNext()){
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<738>";
			bb__GameObject t_o=t_enum.bbm_NextObject();
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<739>";
			// This is the same as-based type test as in Plane3: it is true only for bb__Player
			// instances, so the cast below yields the same object.
			if(t_o==(t_o as bb__Player)){
				bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<739>";
				(t_o as bb__Player).bbm_PlayerBoom();
			}
		}
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<735>";
		bb_std_lang.popErr();
		return 0;
	}
	public int bb_time=0;
}
/// <summary>
/// Like Plane1, its update changes nothing.
/// </summary>
internal class bb__Plane4 : bb__GameObject
{
	public virtual bb__Plane4 bb_Plane4_new(){
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<210>";
		base.bb_GameObject_new();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<210>";
		bb_std_lang.popErr();
		return this;
	}
	public override int bbm_Update(){
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<216>";
		bb_std_lang.popErr();
		return 0;
	}
	public int bb_bg_id=0;
}
internal class bb__Boom : bb__GameObject
{
	public virtual bb__Boom bb_Boom_new(){
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<720>";
		base.bb_GameObject_new();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<720>";
		bb_std_lang.popErr();
		return this;
	}
	/// <summary>
	/// Steps srcX by 24 each update and passes itself to RemoveEach on the eighth. By then srcX has
	/// advanced 8 × 24 = 192 from where it started.
	/// </summary>
	public override int bbm_Update(){
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<725>";
		bb_time++;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<726>";
		bb_srcX+=24;
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<727>";
		if(bb_time==8){
			bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<727>";
			bb_.bb_GameObjectList.bbm_RemoveEach(this);
		}
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<724>";
		bb_std_lang.popErr();
		return 0;
	}
	public int bb_time=0;
}
/// <summary>
/// Static state for the game: the shared object list, the zoom factors and bb_h.
/// </summary>
internal class bb_
{
	/// <summary>
	/// Holds all game objects. Plane3 and PlayerDeath enumerate it, and Plane3, PlayerDeath and
	/// Boom remove themselves from it. A static reference starts as null, so bbInit must build it
	/// before any of those updates run.
	/// </summary>
	public static bb_list_List bb_GameObjectList;
	public static float bb_zoomX;
	public static float bb_zoomY;
	public static int bb_h;
	/// <summary>
	/// Creates the game object and runs its bb_MyGame_new; the instance is not kept here.
	/// </summary>
	public static int bbMain(){
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2524>";
		new bb__MyGame().bb_MyGame_new();
		bb_std_lang.errInfo="D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<2523>";
		bb_std_lang.popErr();
		return 0;
	}
	/// <summary>
	/// Resets the listed statics to their start values: device and context references to null, a
	/// fresh empty object list, 25 FPS, zoom 1 on both axes, game state 2, bb_h 0 and random seed
	/// 1234. Every call therefore starts from the same seed.
	/// </summary>
	public static int bbInit(){
		bb_graphics.bb_context=null;
		bb_input.bb_device=null;
		bb_audio.bb_device2=null;
		bb_app.bb_device3=null;
		bb_graphics_Image.bb_DefaultFlags=0;
		bb_graphics.bb_renderDevice=null;
		bb_GameObjectList=new bb_list_List().bb_List_new();
		bb__MyGame.bb_FPS=25;
		bb_zoomX=1.0f;
		bb_zoomY=1.0f;
		bb__MyGame.bb_GameState=2;
		bb_h=0;
		bb_random.bb_Seed=1234;
		return 0;
	}
}
