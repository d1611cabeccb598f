// Stand-in for the StartApp ad service: prints each call.
namespace StartApp;

public static class StartAppWrapper {
	public enum BannerType { AUTOMATIC }
	public enum BannerPosition { TOP }

	public static void init () {
		System.Console.WriteLine("init");
	}

	public static void addBanner (BannerType type, BannerPosition position) {
		System.Console.WriteLine("addBanner " + type + " " + position);
	}

	public static void showAd () {
		System.Console.WriteLine("showAd");
	}

	public static void loadAd () {
		System.Console.WriteLine("loadAd");
	}

	public static void showSplash () {
		System.Console.WriteLine("showSplash");
	}
}
