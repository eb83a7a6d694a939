using System;
using System.IO;
using System.Reflection;
using UnityEngine.Advertisements;
using Xunit;

public class ScriptTests
{
	[Fact]
	public void AdsStartInitializesOnceWhereSupported()
	{
		var output = new StringWriter();
		Console.SetOut(output);
		Advertisement.isSupported = false;
		LoadScene();
		// Relies on isInitialized still being false from process start, since its setter is
		// private and nothing resets it.
		Assert.False(Advertisement.isInitialized);

		Advertisement.isSupported = true;
		LoadScene();
		LoadScene();
		Assert.True(Advertisement.isInitialized);
		// Two supported loads but only one expected line, so the second Start must skip
		// Initialize.
		Assert.Equal("Ads initialized for game YOUR_ANDROID_GAME_ID, test mode False" + Environment.NewLine, output.ToString());
	}

	// What the engine does when the scene loads: a new component, then its Start.
	static void LoadScene()
	{
		typeof(UnityAdsExample).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new UnityAdsExample(), null);
	}

	[Fact]
	public void SavedShadowmapModesReadBack()
	{
		// Pins the stored integers, so reordering members changes what saved values read back as.
		Assert.Equal(LightShaftsShadowmapMode.Dynamic, (LightShaftsShadowmapMode)0);
		Assert.Equal(LightShaftsShadowmapMode.Static, (LightShaftsShadowmapMode)1);
	}

	[Fact]
	public void StaticVariablesHoldTheirDefaults()
	{
		Assert.Equal("ArcadeGame", StaticVariables.sv_gameModeSelected);
		Assert.Equal(1, StaticVariables.sv_currentLevel);
		Assert.Equal(0, StaticVariables.sv_carSelectedNumber);
		Assert.Equal("RestProjectRacer_Car01", StaticVariables.sv_carSelected);
		Assert.Equal("RestProjectRacer_Stunt01", StaticVariables.sv_levelName);
	}
}
