public class PromoController
{
	//folder and extension of the downloaded promo images
	public const string FullPath = "promo";
	public const string Extension = ".png";
}
