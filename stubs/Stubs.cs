// Stand-ins for Unity and the ad SDKs.
using System;

namespace UnityEngine {
	public class MonoBehaviour {
	}

	public static class Debug {
		public static void Log(object message) {
			Console.WriteLine (message);
		}
	}
}

namespace UnityEngine.UI {
}

namespace UnityEngine.Advertisements {
	public static class Advertisement {
		public static bool IsReady() {
			// Always reports ready in this stub, unlike Unity Ads, which is ready only once an ad
			// has loaded.
			return true;
		}

		public static void Show() {
			Console.WriteLine ("Unity Ads shown");
		}
	}
}

namespace GoogleMobileAds.Api {
	public class AdRequest {
		public class Builder {
			public AdRequest Build() {
				return new AdRequest ();
			}
		}
	}

	public class InterstitialAd {
		private string adUnitId;
		private bool loaded;

		public InterstitialAd(string adUnitId) {
			this.adUnitId = adUnitId;
		}

		public void LoadAd(AdRequest request) {
			loaded = adUnitId != "";
		}

		public bool IsLoaded() {
			return loaded;
		}

		public void Show() {
			Console.WriteLine ("AdMob shown: " + adUnitId);
		}

		public void Destroy() {
		}
	}
}

namespace ChartboostSDK {
	public enum CBLocation {
		HomeScreen
	}

	public static class Chartboost {
		private static bool cached;

		public static bool hasInterstitial(CBLocation location) {
			return cached;
		}

		public static void showInterstitial(CBLocation location) {
			Console.WriteLine ("Chartboost shown: " + location);
			cached = false;
		}

		public static void cacheInterstitial(CBLocation location) {
			// Caches at once, unlike Chartboost, which fetches asynchronously.
			cached = true;
		}
	}
}
