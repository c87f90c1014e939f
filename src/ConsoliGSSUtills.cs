/// <summary>
/// Holds a static ads-removed flag that starts false and no shown member resets.
/// </summary>
public static class ConsoliGSSUtills
{
	static bool adsRemoved;
	public static bool areAdsRemoved(){ return adsRemoved; }
	public static void removeAds(){ adsRemoved = true; }
}
