/*
 * Checks how cells become objects and frames: layer placement, sheet rectangles and draw orders,
 * items that blink, the cross across rooms, drawing order and zoom, and room changes at the edges,
 * which wrap at 16.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using static Play;

public class RoomTests
{
	[Fact]
	public void TheFourLayersAndTheCrossAreBuiltFromTheCodesAndItemsBlink() => Run(() => {
		Start();
		Room(0, 0, (1, 2, 3, 130), (2, 6, 4, 449), (2, 6, 6, 451), (3, 6, 8, 897), (4, 6, 5, 70));
		Room(1, 0);
		Enter(0, 0, 100);

		var scenery = All<bb__Plane1>().Single(t => t.bb_srcY != 0);
		// Code 130 splits as 130 / 64 = 2 and 130 % 64 = 2, which gives the sheet rectangle at
		// (48, 48); the tile goes to column 3, row 2.
		Assert.Equal((72f, 48f, 48, 48, 1, Index(0, 0, 0, 2, 3)), (scenery.bb_x, scenery.bb_y, scenery.bb_srcX, scenery.bb_srcY, scenery.bb_order, scenery.bb_bg_id));
		Assert.Equal(13, All<bb__Plane1>().Count(t => t.bb_srcY == 0 && t.bb_y == 168));
		var pad = All<bb__Plane2>().Single(t => t.bb_x == 96);
		Assert.Equal((144f, 24, 168, 1), (pad.bb_y, pad.bb_srcX, pad.bb_srcY, pad.bb_order));
		var walker = One<bb__Plane3>();
		Assert.Equal((190f, 144f, 336, 2, Index(0, 0, 2, 6, 8)), (walker.bb_x, walker.bb_y, walker.bb_srcY, walker.bb_order, walker.bb_bg_id));
		var front = One<bb__Plane4>();
		Assert.Equal((120f, 144f, 5), (front.bb_x, front.bb_y, front.bb_order));

		var exit = All<bb__Plane2>().Single(t => t.bb_x == 144);
		var padFrames = new List<int> { pad.bb_srcX };
		var exitFrames = new List<int> { exit.bb_srcX };
		for (int i = 0; i < 7; i++) { Step(); padFrames.Add(pad.bb_srcX); exitFrames.Add(exit.bb_srcX); }
		// The pad changes its picture every four updates; the exit at x 144 holds 72 for four
		// updates, then 96 for three, then goes back to 72.
		Assert.Equal(new[] { 24, 24, 24, 24, 48, 48, 48, 48 }, padFrames);
		Assert.Equal(new[] { 72, 72, 72, 72, 96, 96, 96, 72 }, exitFrames);

		var cross = One<bb__Cross>();
		Assert.Equal((72f, 120f, 816), (cross.bb_x, cross.bb_y, cross.bb_srcX));
		Enter(1, 0, 100);
		Assert.Equal(840, cross.bb_srcX);
		// The same cross object survives the room rebuild, and only its picture changes.
		Assert.Same(cross, One<bb__Cross>());
	});

	[Fact]
	public void Layer4IsDrawnOverThePlayerAndDrawingAppliesTheZoom() => Run(() => {
		Start();
		Room(0, 0, (4, 6, 5, 70));
		Enter(0, 0, 130);
		var red = new Texture2D(game.GraphicsDevice, 1, 1);
		red.SetData(new[] { Color.Red });
		Player.bb_image = new bb_graphics_Image { bb_texture = red };
		var frame = Frame();
		// Logical x scales by 800 / 312 and y by 480 / 192 = 2.5, the zoom that bbm_Draw applies.
		Color At(float x, float y) => frame[(int)(y * 2.5f) * 800 + (int)(x * 800 / 312f)];
		var sheet = At(60, 180);
		Assert.NotEqual(Color.Black, sheet);
		Assert.Equal(Color.Black, At(60, 160));
		Assert.Equal(Color.Red, At(140, 130));
		// The player is red at x 150, but at x 135, inside the layer 4 cell that spans x 120 to
		// 144, the sheet shows, so layer 4 is drawn after the player.
		Assert.Equal(sheet, At(135, 150));
		Assert.Equal(Color.Red, At(150, 150));
		Assert.Equal(Color.Black, At(160, 130));
	});

	[Fact]
	public void TheEdgesLeadToTheRoomsBesideAndBelow() => Run(() => {
		Start();
		Room(0, 0);
		Room(1, 0, (1, 0, 0, 5));
		Room(1, 1, (1, 0, 0, 6));
		Enter(0, 0, 290);
		Steps(3, Keys.Right);
		Assert.Equal((1, 0), (Bg.bb_level_X, Bg.bb_level_Y));
		Assert.Contains(All<bb__Plane1>(), t => t.bb_srcX == 5 * 24);
		// Crossing the right edge puts the player at x -8 to 0 in the next room, and crossing back
		// left puts it at x 288 to 296.
		Assert.InRange(Player.bb_x, -8, 0);

		Steps(5, Keys.Left);
		Assert.Equal((0, 0), (Bg.bb_level_X, Bg.bb_level_Y));
		Assert.InRange(Player.bb_x, 288, 296);

		Enter(1, 0, 100);
		Player.bb_y = 201;
		Step();
		Assert.Equal((1, 1), (Bg.bb_level_X, Bg.bb_level_Y));
		Assert.Contains(All<bb__Plane1>(), t => t.bb_srcX == 6 * 24);
	});

	[Theory]
	[InlineData(15, 4, 297f, 0f, 0, 4)]
	[InlineData(0, 4, -9f, 0f, 15, 4)]
	[InlineData(7, 15, 100f, 201f, 7, 0)]
	public void ARoomChangeWrapsAt16(int X, int Y, float x, float y, int toX, int toY) => Run(() => {
		Start();
		Room(toX, toY, (1, 0, 0, 9));
		Enter(X, Y, 100);
		Player.bb_x = x;
		if (y > 0) Player.bb_y = y;
		Step();
		Assert.Equal((toX, toY), (Bg.bb_level_X, Bg.bb_level_Y));
		// After the change, bg_loaded lies one room (520 cells) past the new room's first cell.
		Assert.Equal(Index(toX, toY, 0, 0, 0) + 520, Bg.bb_bg_loaded);
		Assert.Contains(All<bb__Plane1>(), t => t.bb_bg_id == Index(toX, toY, 0, 0, 0) && t.bb_srcX == 9 * 24);
	});
}
