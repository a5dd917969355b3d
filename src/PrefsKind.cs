/// <summary>
/// Names the preference entries as enum members. None has an explicit value, so each member's
/// underlying int is its zero-based position, and inserting or reordering members shifts every
/// later number.
/// </summary>
public enum PrefsKind
{
	vginstsecondtime,
	vginstshowtimeout,
	GenericVolume,
	Language,
	MusicVolume,
	SelectedQualityLevel,
	AutotuneQuality,
	levelsVersion,
	levelsPatch,
	ShowShortcuts,
	nextad,
	rated,
	userAgreementAccepted,
	auth_info,
	login,
	password,
	bonusHistory,
	DebugRandomKakaoUserId,
	noads,
	SaveTransactions,
	LegacyServerSaveProcessed4,
	ratelevel,
	Sound,
	EnableNotifications,
	FriendsKeys,
	ExportDifficultyPath,
	ExportLevelsPath,
	VoicesVolume,
	HouseAdsHistory,
	RubyTutorialSeen,
	MailTutorialSeen,
	ShownIntroPopup,
	PlayerGender
}
