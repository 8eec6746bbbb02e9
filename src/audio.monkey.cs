/*
 * Holds the audio device for the program: bb_SetAudioDevice stores the given gxtkAudio in the
 * static bb_device2, which bbInit resets to null.
 */
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input.Touch;


internal class bb_audio
{
	public static gxtkAudio bb_device2;
	public static int bb_SetAudioDevice(gxtkAudio bbt_dev){
		bb_std_lang.pushErr();
		bb_std_lang.errInfo="D:/MonkeyPro44/modules/mojo/audio.monkey<56>";
		bb_device2=bbt_dev;
		bb_std_lang.errInfo="D:/MonkeyPro44/modules/mojo/audio.monkey<55>";
		bb_std_lang.popErr();
		return 0;
	}
}
