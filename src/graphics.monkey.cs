using System;
using System.IO;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

/// <summary>
/// An image file of the data folder, on the graphics device.
/// </summary>
internal class bb_graphics_Image
{
	public static int bb_DefaultFlags;
	public Texture2D bb_texture;
}
/// <summary>
/// What drawing needs in a frame: the sprite batch, the colour that SetColor sets and the font
/// strip, which holds the 96 glyphs from code 32 on, all of one width.
/// </summary>
internal class bb_graphics_GraphicsContext
{
	public SpriteBatch bb_batch;
	public Color bb_color=Color.White;
	public bb_graphics_Image bb_font;
	public Texture2D bb_pixel;
	public bb_graphics_GraphicsContext(GraphicsDevice bbt_device){
		bb_batch=new SpriteBatch(bbt_device);
		bb_font=bb_graphics.bb_LoadImage("font.png",96,bb_graphics_Image.bb_DefaultFlags);
		bb_pixel=new Texture2D(bbt_device,1,1);
		bb_pixel.SetData(new Color[]{Color.White});
	}
	public void Begin(){
		bb_batch.Begin(SpriteSortMode.Deferred,BlendState.NonPremultiplied,SamplerState.PointClamp,null,null);
	}
	public void End(){
		bb_batch.End();
	}
}
internal class bb_graphics
{
	public static bb_graphics_GraphicsContext bb_context;
	public static GraphicsDevice bb_renderDevice;
	public static bb_graphics_Image bb_LoadImage(String bbt_path,int bbt_frameCount,int bbt_flags){
		bb_graphics_Image t_image=new bb_graphics_Image();
		t_image.bb_texture=Texture2D.FromFile(bb_renderDevice,Path.Combine(AppContext.BaseDirectory,bbt_path));
		return t_image;
	}
	public static int bb_DeviceWidth(){
		return bb_renderDevice.PresentationParameters.BackBufferWidth;
	}
	public static int bb_DeviceHeight(){
		return bb_renderDevice.PresentationParameters.BackBufferHeight;
	}
	/// <summary>
	/// Clears the screen. What was drawn before it in the frame is drawn first, then cleared.
	/// </summary>
	public static int bb_Cls(float bbt_r,float bbt_g,float bbt_b){
		bb_context.End();
		bb_renderDevice.Clear(new Color((int)bbt_r,(int)bbt_g,(int)bbt_b));
		bb_context.Begin();
		return 0;
	}
	/// <summary>
	/// Sets the colour, 0 to 255 a channel, that later images, rectangles and text are drawn in.
	/// </summary>
	public static int bb_SetColor(float bbt_r,float bbt_g,float bbt_b){
		bb_context.bb_color=new Color((int)bbt_r,(int)bbt_g,(int)bbt_b);
		return 0;
	}
	public static int bb_DrawRect(float bbt_x,float bbt_y,float bbt_w,float bbt_h){
		bb_context.bb_batch.Draw(bb_context.bb_pixel,new Vector2(bbt_x,bbt_y),null,bb_context.bb_color,0.0f,Vector2.Zero,new Vector2(bbt_w,bbt_h),SpriteEffects.None,0.0f);
		return 0;
	}
	/// <summary>
	/// Draws a rectangle of the image with its top left corner at x,y. The rotation is in degrees,
	/// counter-clockwise.
	/// </summary>
	public static int bb_DrawImageRect(bb_graphics_Image bbt_image,float bbt_x,float bbt_y,int bbt_srcX,int bbt_srcY,int bbt_srcWidth,int bbt_srcHeight,float bbt_rotation,float bbt_scaleX,float bbt_scaleY){
		bb_context.bb_batch.Draw(bbt_image.bb_texture,new Vector2(bbt_x,bbt_y),new Rectangle(bbt_srcX,bbt_srcY,bbt_srcWidth,bbt_srcHeight),bb_context.bb_color,-bbt_rotation*(float)Math.PI/180.0f,Vector2.Zero,new Vector2(bbt_scaleX,bbt_scaleY),SpriteEffects.None,0.0f);
		return 0;
	}
	/// <summary>
	/// Draws the text from the font strip. The alignments move it left by that part of its width and
	/// up by that part of its height: 0 puts its top left corner at x,y, 0.5 its centre.
	/// </summary>
	public static int bb_DrawText(String bbt_text,float bbt_x,float bbt_y,float bbt_xalign,float bbt_yalign){
		Texture2D t_font=bb_context.bb_font.bb_texture;
		int t_w=t_font.Width/96;
		bbt_x-=bbt_text.Length*t_w*bbt_xalign;
		bbt_y-=t_font.Height*bbt_yalign;
		for(int t_i=0;t_i<bbt_text.Length;t_i++){
			int t_glyph=bbt_text[t_i]-32;
			if(t_glyph>=0 && t_glyph<96){
				bb_context.bb_batch.Draw(t_font,new Vector2(bbt_x+t_i*t_w,bbt_y),new Rectangle(t_glyph*t_w,0,t_w,t_font.Height),bb_context.bb_color);
			}
		}
		return 0;
	}
}
