/*
 * Runs each gaze-button script through a Scene, one frame per character, and checks when it asks
 * for a menu, which menu loads, and the button colour.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class GazeButtonTests
{
	// Los segundos en que el script pidió cargar una escena; x mira al botón, . mira fuera.
	static float[] LoadTimes(Scene scene, string gaze)
	{
		// Where and Select run in one lazy pass, so Time.time is read right after the frame that
		// returned a request.
		return gaze.Where(g => scene.Frame(g == 'x') != null).Select(g => Time.time).ToArray();
	}

	// Cada script lleva su propia copia de las reglas.
	public static TheoryData<string> Scripts = new TheoryData<string> { "volverMenunormalES", "volverMenunvrEN", "volverMenunvrES" };

	[Theory]
	[InlineData("volverMenunormalES", "menunormales")]
	[InlineData("volverMenunvrEN", "menuvren")]
	[InlineData("volverMenunvrES", "menuvres")]
	public void FourUnbrokenSecondsOfLookingLoadTheMenu(string script, string menu)
	{
		// The times read as one second per character: looking starts at 2, and four seconds later
		// the request comes at 6.
		Assert.Equal(new float[] { 6 }, LoadTimes(new Scene(script), ".xxxxx"));
		Assert.Equal(menu, Application.loadedLevelName);
	}

	[Theory]
	[MemberData(nameof(Scripts))]
	public void ButtonIsWhiteWhileLookedAtAndRedOtherwise(string script)
	{
		Scene scene = new Scene(script);
		Material material = scene.button.GetComponent<Renderer>().material;
		scene.Frame(false);
		Assert.Equal(Color.red, material.color);
		scene.Frame(true);
		Assert.Equal(Color.white, material.color);
		scene.Frame(false);
		Assert.Equal(Color.red, material.color);
	}

	[Theory]
	[MemberData(nameof(Scripts))]
	public void BrokenLookAsksNothingAndCountsAgain(string script)
	{
		// The dot at the fifth character breaks the look, so counting restarts at 6 and the
		// request comes at 10.
		Assert.Equal(new float[] { 10 }, LoadTimes(new Scene(script), ".xxx.xxxxx"));
	}

	[Theory]
	[MemberData(nameof(Scripts))]
	public void WaitStartsAgainAfterALoadRequest(string script)
	{
		// The look never breaks, yet counting restarts after the request at 6: from 7, four
		// seconds later gives 11.
		Assert.Equal(new float[] { 6, 11 }, LoadTimes(new Scene(script), ".xxxxxxxxxx"));
	}
}
