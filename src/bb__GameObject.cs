/// <summary>
/// The base of every object in bb_.bb_GameObjectList: a position, a rectangle of the shared sprite
/// sheet and the layer (bb_order, 1 to 6) that MyGame updates and draws it in.
/// </summary>
internal class bb__GameObject {
	public virtual bb__GameObject bb_GameObject_new() {
		bb_std_lang.pushErr();
		bb_std_lang.popErr();
		return this;
	}
	public virtual int bbm_Update() {
		return 0;
	}
	/// <summary>
	/// Draws the source rectangle at x,y on the logical 312x192 screen, which OnCreate's zoom
	/// stretches to the device.
	/// </summary>
	public virtual int bbm_Draw() {
		bb_std_lang.pushErr();
		bb_graphics.bb_DrawImageRect(bb_image,bb_x*bb_.bb_zoomX,bb_y*bb_.bb_zoomY,bb_srcX,bb_srcY,bb_srcWidth,bb_srcHeight,bb_rotation,bb_scaleX*bb_.bb_zoomX,bb_scaleY*bb_.bb_zoomY);
		bb_std_lang.popErr();
		return 0;
	}
	public float bb_x=0.0f;
	public float bb_y=0.0f;
	public float bb_rotation=0.0f;
	public float bb_scaleX=0.0f;
	public float bb_scaleY=0.0f;
	public int bb_srcX=0;
	public int bb_srcY=0;
	public int bb_srcWidth=0;
	public int bb_srcHeight=0;
	public int bb_order=0;
	public bb_graphics_Image bb_image=null;
}
