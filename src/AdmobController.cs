/*
 * Picks an interstitial network per call: ShowInterstitial counts calls and uses AdMob, or
 * Chartboost when AdMob has nothing loaded, except on every _admobDisplayFreq-th call, which goes
 * to Unity Ads; it expects RequestInterstitial to have run first.
 */
using UnityEngine;
using GoogleMobileAds.Api;
using UnityEngine.UI;

public class AdmobController : MonoBehaviour {

	public string adUnitId = string.Empty;
	private int _calls;
	public int _admobDisplayFreq = 2;

	private InterstitialAd interstitial;

	public void RequestInterstitial() {
		{
			// Frees the previous ad before replacing it.
			interstitial?.Destroy ();
			interstitial = new InterstitialAd (adUnitId);

			// Create an empty ad request.
			AdRequest request = new AdRequest.Builder ().Build ();

			// Load the interstitial with the request.
			interstitial.LoadAd (request);
		}
	}

	public void ShowInterstitialCB()
	{
		if (ChartboostSDK.Chartboost.hasInterstitial (ChartboostSDK.CBLocation.HomeScreen)) {
			ChartboostSDK.Chartboost.showInterstitial (ChartboostSDK.CBLocation.HomeScreen);

		} else {
			// Nothing is shown this time; a Chartboost ad is only cached for a later call.
			ChartboostSDK.Chartboost.cacheInterstitial (ChartboostSDK.CBLocation.HomeScreen);
		}


	}

	public void ShowInterstitial() {
		_calls++;
		// With a frequency of 2, calls 1 and 3 take the AdMob branch and call 2 goes to Unity.
		if (_calls % _admobDisplayFreq != 0)
		{
			if (interstitial.IsLoaded ()) {
				Debug.Log ("Admob");
				interstitial.Show ();
				RequestInterstitial ();
			} else {
				ShowInterstitialCB ();
				RequestInterstitial ();
				Debug.Log ("Admob");
			}
		} else {
			Debug.Log ("Unity");
			ShowNormalAd ();
		}
	}

	public void ShowNormalAd() {
		// Shows nothing when no Unity ad is ready.
		if (UnityEngine.Advertisements.Advertisement.IsReady()) {
			UnityEngine.Advertisements.Advertisement.Show();
		}
	}

}
