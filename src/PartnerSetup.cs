/// <summary>
/// Owns the active partner configuration, which starts with no prices.
/// </summary>
public class PartnerSetup{
	public PartnerConfig currentPartnerConfig=new PartnerConfig();
}
