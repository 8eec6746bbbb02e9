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
/// <summary>
/// The base of the game's App. Creating one registers it with the app device, through which the
/// start calls OnCreate once, then OnUpdate at the update rate and OnRender each frame.
/// </summary>
internal class bb_app_App
{
	public virtual bb_app_App bb_App_new(){
		bb_std_lang.pushErr();
		bb_app.bb_device3.bb_app=this;
		bb_std_lang.popErr();
		return this;
	}
	public virtual int bbm_OnCreate(){
		return 0;
	}
	public virtual int bbm_OnUpdate(){
		return 0;
	}
	public virtual int bbm_OnRender(){
		return 0;
	}
	public virtual int bbm_OnLoading(){
		return 0;
	}
}
/// <summary>
/// The app device on the host: its clock, its update rate and its data files, which lie beside the
/// program.
/// </summary>
internal class bb_app_AppDevice
{
	public bb_app_App bb_app;
	public Game bb_game;
	public System.Diagnostics.Stopwatch bb_clock=System.Diagnostics.Stopwatch.StartNew();
	public bb_app_AppDevice(Game bbt_game){
		bb_game=bbt_game;
	}
	/// <summary>
	/// Milliseconds since the device was made.
	/// </summary>
	public int MilliSecs(){
		return (int)bb_clock.ElapsedMilliseconds;
	}
	/// <summary>
	/// Updates per second, as the host's fixed time step.
	/// </summary>
	public int SetUpdateRate(int bbt_hertz){
		bb_game.TargetElapsedTime=TimeSpan.FromTicks(TimeSpan.TicksPerSecond/bbt_hertz);
		return 0;
	}
	public String LoadString(String bbt_path){
		return System.IO.File.ReadAllText(System.IO.Path.Combine(AppContext.BaseDirectory,bbt_path));
	}
}
