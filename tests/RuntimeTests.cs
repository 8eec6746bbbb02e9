/*
 * Checks the runtime on its own: enumeration while the list changes, key and touch hits, and the
 * report that a separate game process prints when an exception escapes.
 */
using System.Diagnostics;
using Microsoft.Xna.Framework.Input;
using static Play;

public class RuntimeTests
{
	[Fact]
	public void AnEnumerationGoesOnOverObjectsRemovedAndAddedMeanwhile()
	{
		var list = new bb_list_List().bb_List_new();
		var o = Enumerable.Range(0, 7).Select(_ => new bb__GameObject()).ToArray();
		for (int i = 0; i < 4; i++) list.bbm_AddLast(o[i]);
		var seen = new List<bb__GameObject>();
		var e = list.bbm_ObjectEnumerator();
		while (e.bbm_HasNext())
		{
			var obj = e.bbm_NextObject();
			seen.Add(obj);
			if (obj == o[0]) list.bbm_Remove(o[1]);
			// o1 is removed before it is reached. o4 goes in behind the enumerator and is never
			// seen. o3, removed as the tail, leads back through removed nodes to o0, whose
			// successor is now o5.
			if (obj == o[2]) { list.bbm_RemoveEach(o[2]); list.bbm_AddFirst(o[4]); }
			if (obj == o[3]) { list.bbm_RemoveEach(o[3]); list.bbm_AddLast(o[5]); }
			if (obj == o[5]) list.bbm_AddLast(o[6]);
		}
		Assert.Equal(new[] { o[0], o[2], o[3], o[5], o[6] }, seen);
		// Left in the list: o4, o0, o5 and o6.
		Assert.Equal(4, list.bbm_Count());
	}

	[Fact]
	public void KeyHitCountsAPressOnceWhileKeyDownHoldsAndTheMouseIsTouch0() => Run(() => {
		Start();
		var hits = new List<(int, int)>();
		foreach (var down in new[] { true, true, false, true })
		{
			if (down) Step(Keys.Q); else Step();
			hits.Add((bb_input.bb_KeyHit(81), bb_input.bb_KeyDown(81)));
		}
		// 81 is Keys.Q. A hit counts once for each press, and the key must be released before the
		// next hit.
		Assert.Equal(new[] { (1, 1), (0, 1), (0, 0), (1, 1) }, hits);
		Touch(30, 40);
		Assert.Equal((1, 1, 30f, 40f), (bb_input.bb_TouchHit(0), bb_input.bb_TouchDown(0), bb_input.bb_TouchX(0), bb_input.bb_TouchY(0)));
		Touch(31, 41);
		Assert.Equal((0, 1), (bb_input.bb_TouchHit(0), bb_input.bb_TouchDown(0)));
	});

	[Fact]
	public async Task AnEscapedErrorIsReportedWithTheMonkeySourceLocationsAndExitCode1()
	{
		var bin = AppContext.BaseDirectory;
		var copy = Directory.CreateTempSubdirectory().FullName;
		foreach (var file in Directory.GetFiles(bin, "*", SearchOption.AllDirectories))
		{
			var name = Path.GetRelativePath(bin, file);
			if (name.StartsWith("runtimes") && !name.StartsWith("runtimes/linux")) continue;
			var to = Path.Combine(copy, name);
			Directory.CreateDirectory(Path.GetDirectoryName(to));
			File.Copy(file, to);
		}
		// The second line is not an integer, so reading the level throws a FormatException after
		// the device size is printed.
		File.WriteAllText(Path.Combine(copy, "level0.txt"), "1\nx");
		var run = Process.Start(new ProcessStartInfo("dotnet", "game.dll") { WorkingDirectory = copy, RedirectStandardOutput = true, RedirectStandardError = true });
		// Reading standard error asynchronously while standard output is drained keeps a full pipe
		// from stalling the process.
		var error = run.StandardError.ReadToEndAsync();
		var output = run.StandardOutput.ReadToEnd();
		Assert.True(run.WaitForExit(60000));
		Directory.Delete(copy, true);
		Assert.Equal(1, run.ExitCode);
		Assert.Equal("800\n480\n", output);
		var at = "\n  at D:/MonkeyPro44/bananas/ralririo/electromon/electromon.monkey<";
		Assert.Equal("Monkey runtime error: FormatException: The input string 'x' was not in a correct format." + at + "469>" + at + "553>" + at + "2235>\n", await error);
	}
}
