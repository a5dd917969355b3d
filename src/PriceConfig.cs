/// <summary>
/// Per-kind price setting whose flag decides whether that purchase removes ads.
/// </summary>
public class PriceConfig{
	public bool givesNoAds;
}
