using System;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input.Touch;


internal class bb_app
{
	public static bb_app_AppDevice bb_device3;
	/// <summary>
	/// Passes the call through to bb_device3, which bbInit leaves null, so this throws until the
	/// device is assigned.
	/// </summary>
	public static int bb_Millisecs(){
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/modules/mojo/app.monkey<157>";
		int t_=bb_device3.MilliSecs();
		bb_std_lang.popErr();
		return t_;
	}
	/// <summary>
	/// Returns whatever the device reports. The rate in hertz is passed through unchanged.
	/// </summary>
	public static int bb_SetUpdateRate(int bbt_hertz){
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/modules/mojo/app.monkey<149>";
		int t_=bb_device3.SetUpdateRate(bbt_hertz);
		bb_std_lang.popErr();
		return t_;
	}
	/// <summary>
	/// Reads the text file at the given path through the app device.
	/// </summary>
	public static String bb_LoadString(String bbt_path){
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/modules/mojo/app.monkey<145>";
		String t_=bb_device3.LoadString(bbt_path);
		bb_std_lang.popErr();
		return t_;
	}
}
