// One test a job, through the start.
using System;
using System.IO;
using System.Linq;
using Xunit;

public class JobTests
{
	/// <summary>
	/// Runs Main once on the given input and returns its printed lines, one entry each.
	/// </summary>
	static string[] Run(string lines)
	{
		StringWriter output = new();
		Console.SetIn(new StringReader(lines));
		Console.SetOut(output);
		typeof(Program).Assembly.EntryPoint.Invoke(null, null);
		return output.ToString().Trim().Split('\n');
	}

	[Fact]
	public void MenuPanelsShowAndHideOnlyTheirOwn()
	{
		string[] lines = Run("Vertical=0\nmenu credits\nmenu creditsex\nmenu ShowSettings\nmenu settkapa\nmenu HideLights\nmenu ShowLights\nmenu loadd\n");
		// Keeps only capital letters, so each status line shrinks to T or F for credits, settings,
		// lights and loading, in that order.
		Assert.Equal("FFTF TFTF FFTF FTTF FFTF FFFF FFTF FFTT", string.Join(" ", lines.Select(line => string.Concat(line.Where(char.IsUpper)))));
	}

	[Fact]
	public void ButtonsAskTheEngineForTheirOwnPageOrLevel()
	{
		string[] lines = Run("menu playbutonu\nmenu exitbutonu\nmenu rateus\nmenu REKLAMM\nlinks REKLAMM\nmenu quadafen\n");
		string store = "OpenURL https://play.google.com/store/apps/", details = store + "details?id=com.example.";
		// Dropping the status lines leaves only what the stub Application printed.
		Assert.Equal(new[] { "LoadLevel 2", "Quit", details + "game", details + "trucksimulator", details + "cartransporter", store + "dev?id=1234567890123456789" }, lines.Where(line => !line.StartsWith("credits")));
	}

	[Fact]
	public void CameraTurnsWithTheMouseAndStopsAtStraightUp()
	{
		Assert.EndsWith("camera at (1.0, 0.0, 0.0)", Run("Mouse X=18\nVertical=1\ncamera Update\n").Last());
		// Input.axes is static and never cleared, so this run still has Mouse X at 18 from the
		// first.
		Assert.EndsWith("camera at (0.0, 1.0, 0.0)", Run("Mouse Y=100\nVertical=1\ncamera Update\n").Last());
	}
}
