/*
 * Holds price settings per purchase kind; a kind without an entry has no PriceConfig.
 */
using System.Collections.Generic;

public class PartnerConfig{
	public Dictionary<PurchaseKind, PriceConfig> prices=new Dictionary<PurchaseKind, PriceConfig>();
}
