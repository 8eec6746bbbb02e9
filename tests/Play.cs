using System.Collections.Concurrent;
using System.Runtime.ExceptionServices;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives the game's own start class in a window: one game on one thread, the one that made its
/// window and GL context. Each test runs there through Run, and starts the game afresh.
/// </summary>
static class Play
{
	static readonly BlockingCollection<Action> work = new();
	public static MonkeyGame game;

	static Play()
	{
		var thread = new Thread(() => {
			game = new MonkeyGame();
			game.RunOneFrame();
			foreach (var job in work.GetConsumingEnumerable()) job();
		});
		thread.IsBackground = true;
		thread.Start();
	}

	public static void Run(Action test)
	{
		ExceptionDispatchInfo failure = null;
		using var done = new ManualResetEventSlim();
		work.Add(() => {
			try { test(); } catch (Exception e) { failure = ExceptionDispatchInfo.Capture(e); }
			done.Set();
		});
		done.Wait();
		failure?.Throw();
	}

	/// <summary>The start anew, then its first update, which builds room (0,0).</summary>
	public static void Start()
	{
		game.Start();
		Step();
	}

	public static void Step(params Keys[] keys) => game.UpdateWith(new KeyboardState(keys), new MouseState());

	public static void Steps(int n, params Keys[] keys)
	{
		for (int i = 0; i < n; i++) Step(keys);
	}

	public static void Touch(int x, int y) =>
		game.UpdateWith(new KeyboardState(), new MouseState(x, y, 0, ButtonState.Pressed, ButtonState.Released, ButtonState.Released, ButtonState.Released, ButtonState.Released));

	public static List<T> All<T>() where T : bb__GameObject
	{
		var found = new List<T>();
		var e = bb_.bb_GameObjectList.bbm_ObjectEnumerator();
		while (e.bbm_HasNext()) if (e.bbm_NextObject() is T t) found.Add(t);
		return found;
	}

	public static T One<T>() where T : bb__GameObject => All<T>().Single();

	public static bb__Player Player => All<bb__Player>().First();

	public static bb__BGManagement Bg => One<bb__BGManagement>();

	public static bb__MyGame App => (bb__MyGame)bb_app.bb_device3.bb_app;

	public static int Index(int X, int Y, int layer, int row, int col) => Y * 8320 + X * 520 + layer * 104 + row * 13 + col;

	/// <summary>
	/// Writes room (X,Y) into the level: empty but for a floor on row 7 and the given cells
	/// (layer, row, column, code), with layers counted from 1 as the tile-code table does.
	/// </summary>
	public static void Room(int X, int Y, params (int layer, int row, int col, int code)[] cells)
	{
		Array.Clear(Bg.bb_Levels, Index(X, Y, 0, 0, 0), 520);
		for (int c = 0; c < 13; c++) Bg.bb_Levels[Index(X, Y, 0, 7, c)] = 1;
		foreach (var (layer, row, col, code) in cells) Bg.bb_Levels[Index(X, Y, layer - 1, row, col)] = code;
	}

	/// <summary>Rebuilds room (X,Y) the way a teleport does, and stands the player on its floor at x.</summary>
	public static void Enter(int X, int Y, float x)
	{
		var bg = Bg;
		bg.bb_level_X = X;
		bg.bb_level_Y = Y;
		bg.bb_bg_loaded = Index(X, Y, 0, 0, 0);
		bg.bb_x = 1;
		Stand(x, 126);
		Step();
	}

	public static void Stand(float x, float y)
	{
		var p = Player;
		p.bb_x = x;
		p.bb_y = y;
		p.bb_dx = 0;
		p.bb_dy = 0;
		p.bb_time = 0;
		p.bb_playerFunction = 0;
	}

	/// <summary>The back buffer after one frame of the game's rendering.</summary>
	public static Color[] Frame()
	{
		game.RenderFrame();
		return BackBuffer();
	}

	public static Color[] BackBuffer()
	{
		var pixels = new Color[800 * 480];
		game.GraphicsDevice.GetBackBufferData(pixels);
		return pixels;
	}
}

static class Pixels
{
	/// <summary>The given strings alone, drawn white by the game's DrawText on a black frame.</summary>
	public static Color[] Drawn(params (string text, float x, float y)[] texts)
	{
		var device = Play.game.GraphicsDevice;
		device.Clear(Color.Black);
		bb_graphics.bb_context.Begin();
		bb_graphics.bb_SetColor(255, 255, 255);
		foreach (var (text, x, y) in texts) bb_graphics.bb_DrawText(text, x, y, 0, 0);
		bb_graphics.bb_context.End();
		return Play.BackBuffer();
	}

	/// <summary>Which pixels of rows top to bottom are pure white: the cores of the glyphs.</summary>
	public static string White(Color[] frame, int top, int bottom) =>
		new string(frame.Skip(top * 800).Take((bottom - top) * 800).Select(c => c == Color.White ? '#' : '.').ToArray());
}
