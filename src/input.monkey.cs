using Microsoft.Xna.Framework.Input;

/// <summary>
/// Holds what the start reads from the keyboard and the mouse once an update. Keys are indexed by
/// their code; 256 is touch 0, which the mouse's left button stands for on the desktop.
/// </summary>
internal class bb_input_InputDevice
{
	public int[] bb_down=new int[257];
	/// <summary>
	/// Presses since the last update: a key counts when it is down now and was up at the last poll.
	/// </summary>
	public int[] bb_hits=new int[257];
	public float bb_touchX;
	public float bb_touchY;
	public void PollInput(KeyboardState bbt_keys,MouseState bbt_mouse){
		for(int t_key=0;t_key<257;t_key++){
			int t_now=(t_key<256 ? bbt_keys.IsKeyDown((Keys)t_key) : bbt_mouse.LeftButton==ButtonState.Pressed) ? 1 : 0;
			bb_hits[t_key]=t_now>bb_down[t_key] ? 1 : 0;
			bb_down[t_key]=t_now;
		}
		bb_touchX=bbt_mouse.X;
		bb_touchY=bbt_mouse.Y;
	}
}
internal class bb_input
{
	public static bb_input_InputDevice bb_device;
	public static int bb_KeyHit(int bbt_key){
		return bb_device.bb_hits[bbt_key];
	}
	public static int bb_KeyDown(int bbt_key){
		return bb_device.bb_down[bbt_key];
	}
	public static int bb_TouchHit(int bbt_index){
		return bb_device.bb_hits[256+bbt_index];
	}
	public static int bb_TouchDown(int bbt_index){
		return bb_device.bb_down[256+bbt_index];
	}
	public static float bb_TouchX(int bbt_index){
		return bb_device.bb_touchX;
	}
	public static float bb_TouchY(int bbt_index){
		return bb_device.bb_touchY;
	}
}
