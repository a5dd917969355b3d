/// <summary>
/// Lists reward kinds as enum members, implicitly numbered from zero in declaration order.
/// </summary>
public enum RewardType
{
	RUBIES,
	GOLD,
	ITEM,
	LIFE,
	STARS,
	UNLIMITED_LIVES,
	BOOSTER,
	CARD,
	NOADS
}
