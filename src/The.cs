/// <summary>
/// Static holder of one shared PartnerSetup, reachable anywhere as The.partnerSetup.
/// </summary>
public static class The{
	public static PartnerSetup partnerSetup=new PartnerSetup();
}
