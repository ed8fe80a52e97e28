// Stand-ins for the AppLovin and AdMob ad services and the game's window layer: each prints what it shows.
using System;

public class AppLovin
{
	public static void ShowInterstitial()
	{
		Console.WriteLine("AppLovin interstitial");
	}
}

public class GoogleAdsHandler
{
	public static void ShowInterstitial()
	{
		Console.WriteLine("AdMob interstitial");
	}
}

public class WindowManager
{
	public static void show_window(EGameWindow window, object data, object callback)
	{
		Console.WriteLine("window " + window);
	}
}
