public class Player
{
	//PlayerPrefs keys of the ad settings
	public const string AD_EVERY_SPIN = "ad_every_spin";
	public const string AD_SPIN_FREQ_OTHER = "ad_spin_freq_other";
	public const string AD_SPIN_FREQ_APPLOV = "ad_spin_freq_applov";
	public const string AD_SPIN_FREQ_ADMOB = "ad_spin_freq_admob";
}
