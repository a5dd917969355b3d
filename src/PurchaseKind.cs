/// <summary>
/// Purchase kinds, used as keys into each PartnerConfig's price table.
/// </summary>
public enum PurchaseKind
{
	NOADS,
	RUBIES
}
