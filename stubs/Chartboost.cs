// Stand-in for the Chartboost ad service: serves no ads, only prints what is asked of it.
using System;

namespace ChartboostSDK {
	public enum CBLocation { Default }

	public static class Chartboost {
		public static void cacheInterstitial(CBLocation location) {
			Console.WriteLine("cache ad " + location);
		}

		public static void showInterstitial(CBLocation location) {
			Console.WriteLine("show ad " + location);
		}
	}
}
