/*
 * Runs one request and three show calls on AdmobController, comparing captured console output with
 * each case's expected text.
 */
using System;
using System.IO;
using Xunit;

public class AdmobControllerTests {
	/// <summary>
	/// An empty id leaves the stub AdMob ad unloaded, so AdMob shows nothing there.
	/// </summary>
	[Theory]
	[InlineData ("ca-app-pub-1", "Admob\nAdMob shown: ca-app-pub-1\nUnity\nUnity Ads shown\nAdmob\nAdMob shown: ca-app-pub-1\n")]
	[InlineData ("", "Admob\nUnity\nUnity Ads shown\nChartboost shown: HomeScreen\nAdmob\n")]
	public void ShowInterstitialTakesTurns(string adUnitId, string expected) {
		var output = new StringWriter ();
		Console.SetOut (output);
		var controller = new AdmobController { adUnitId = adUnitId };
		controller.RequestInterstitial ();
		controller.ShowInterstitial ();
		controller.ShowInterstitial ();
		controller.ShowInterstitial ();
		Assert.Equal (expected, output.ToString ());
	}
}
