using System.IO;
using System.Linq;
using UnityEngine;
using Random = System.Random;

public class SpinCounter
{
	//Apply AD show condition to the spin digit
	private static readonly int spinAmount = PlayerPrefs.GetInt(Player.AD_EVERY_SPIN, 20);
	
	// read ad showing frequencs by interstitial type
	private static readonly int otherFreq = PlayerPrefs.GetInt(Player.AD_SPIN_FREQ_OTHER, 100);
	private static readonly int applovFreq = PlayerPrefs.GetInt(Player.AD_SPIN_FREQ_APPLOV, 0);
	private static readonly int admobFreq = PlayerPrefs.GetInt(Player.AD_SPIN_FREQ_ADMOB, 0);
	
	//spin counting parameter
	private static int spinNumber;
	
	/// <summary>
	/// Add spin number and check ad show condition by the interstitial frequencies
	/// When condition is true, show selected interstitial type with the frequencies
	/// </summary>
	public static void AddSpin()
	{
		if (++spinNumber < spinAmount)
			return;

		spinNumber = 0;
		
		Random rnd = new Random();
		// A zero total yields 0, which falls to the default branch; a negative total throws.
		int value = rnd.Next(0, otherFreq + applovFreq + admobFreq);

		var type = 0;
		
		// The ranges split value by weight: with frequencies 10/20/70, 0-9 picks AppLovin, 10-29
		// AdMob and 30-99 the default.
		if (value < applovFreq)
			type = 1;
		else if (value < applovFreq + admobFreq)
			type = 2;
		
		switch (type)
		{
			case 1:
				AppLovin.ShowInterstitial();
				break;
			case 2:
				GoogleAdsHandler.ShowInterstitial();
				break;
			default:
				if (CheckPromo())
					WindowManager.show_window(EGameWindow.wnd_promo, null, null);
				else
					AppLovin.ShowInterstitial();

				break;
		}
	}
	
	public static bool CheckPromo()
	{
		// Throws if the folder does not exist.
		var imagesName = Directory.GetFiles(PromoController.FullPath)
			.Where(x=> x.EndsWith(PromoController.Extension)).ToArray();
		
		return (imagesName.Length > 0);
	}
}
