/*
 * Runs the example program on scripted input lines and checks its console output for gem counting
 * and the door cycle.
 */
using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

public class GardenTests
{
	/// <summary>
	/// Drawn is the button line plus the start of the status line, which ends every pass; Walked
	/// adds the two lantern lines that each non-numeric line prints first.
	/// </summary>
	const string Drawn = "button: Button\nExplore to find garden elements | Garden Elements: ";
	const string Walked = "lantern\nlantern\n" + Drawn;

	static string Play(params string[] lines)
	{
		// Count is static, so it must be reset or counts from earlier runs leak into this one.
		GemCollect.Count = 0;
		var output = new StringWriter();
		Console.SetIn(new StringReader(string.Join("\n", lines)));
		Console.SetOut(output);
		Assembly.Load("Example").EntryPoint.Invoke(null, new object[] { new string[0] });
		return output.ToString();
	}

	[Fact]
	public void GemsAreCollectedAndCounted()
	{
		Assert.EndsWith("0\n" + Walked + "1/10 | turned 0\nsound: CollectSound\n" + Walked + "2/10 | turned 0\n", Play("gem", "tree", "gem"));
		Assert.Null(GameObject.FindWithTag("gem"));
	}

	[Fact]
	public void DoorOpensFromThreeGemsAndShutsAfterFiveSeconds()
	{
		var output = Play("gem", "gem", "house1door", "gem", "house1door", "house1door", "4.5", "0.5");
		Assert.Contains("2/10 | turned 0\n" + Walked + "2/10", output);
		Assert.Contains("turned 0\nanimation: dooropen\nsound: doorAudio\n" + Walked + "3/10 | turned 0\n" + Walked, output);
		// A rotation of 225 and then 250 follows the summed deltaTime: 4.5 seconds, then 0.5 more.
		Assert.EndsWith("225\nanimation: doorshuts\nsound: doorShut\n" + Drawn + "3/10 | turned 250\n", output);
		Assert.EndsWith("dooropen\nsound: doorAudio\n" + Walked + "4/10 | turned 0\n", Play("gem", "gem", "gem", "gem", "house1door"));
	}
}
