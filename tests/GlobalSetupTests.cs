/*
 * Checks GlobalSetup through shared static state: time scale in and out of bot mode, loading the
 * project config from the stub Resources while keeping the first one loaded, and the no-ads checks
 * against partner prices. Each test sets the static values it relies on, because GlobalSetup keeps
 * its state between calls.
 */
using UnityEngine;
using Xunit;

public class GlobalSetupTests{
	[Fact]
	public void BotPlayRunsAtBotTimeScale(){
		GlobalSetup.bot=false;
		Assert.Equal(1f, GlobalSetup.GetTimeScale());
		GlobalSetup.bot=true;
		Assert.Equal(10f, GlobalSetup.GetTimeScale());
		// Resets bot mode so later code sees it off again.
		GlobalSetup.bot=false;
	}

	[Fact]
	public void FirstProjectConfigIsKept(){
		// Expects a throw while no ProjectConfig asset is registered.
		Assert.Throws<System.NullReferenceException>(() => GlobalSetup.CheckProjectSettings());
		Resources.assets["ProjectConfig"]=Prefab("first");
		Assert.Equal("first", GlobalSetup.projectConfig.gameId);
		// Swapping in a second prefab must not replace the config already loaded.
		Resources.assets["ProjectConfig"]=Prefab("second");
		GlobalSetup.CheckProjectSettings();
		Assert.Equal("first", GlobalSetup.gameId);
		Assert.Equal(SystemInfo.deviceUniqueIdentifier, GlobalSetup.deviceID);
		Assert.Equal(BuildTargetGroupDaldeRio.Standalone, GlobalSetup.platform);
	}

	[Fact]
	public void OnlyPricesThatGiveNoAdsRemoveAds(){
		The.partnerSetup.currentPartnerConfig.prices[PurchaseKind.NOADS]=new PriceConfig{givesNoAds=true};
		Assert.True(GlobalSetup.GiveNoAds(PurchaseKind.NOADS));
		// RUBIES has no price entry, so ShowNoAds is expected to be false.
		Assert.False(GlobalSetup.ShowNoAds(PurchaseKind.RUBIES));
	}

	private static Transform Prefab(string gameId){
		GameObject prefab=new GameObject();
		prefab.AddComponent<ProjectConfig>().gameId=gameId;
		return prefab.transform;
	}
}
