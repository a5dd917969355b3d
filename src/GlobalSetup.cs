/*
 * Keeps process-wide game settings in static fields and loads a project configuration lazily from
 * a Unity resource. Reading projectConfig calls CheckProjectSettings, which loads the
 * "ProjectConfig" prefab, takes its ProjectConfig component and passes it to SetProjectConfigRaw.
 * No-ads checks look up a purchase kind in the current partner's price table.
 */
using UnityEngine;
using System.Xml.Serialization;
using LitJson;

public static class GlobalSetup{
	private static ProjectConfig _projectConfig;
	
	internal static string deviceID;
	public static float defaultTimeScale = 1.0f;
	public static float botTimeScale = 10.0f;

	public static bool alphaAnimations = true;
	public static int InviteOnceInDays = 31;
	
	public static bool cheats;
	
	public static string gameId=string.Empty;
	public static BuildTargetGroupDaldeRio platform;
	
	public static bool showFps;
	
	public static bool fakePurchases;
	public static bool nguiEnabled = true;
	
	internal static bool bot=false;
	internal static bool developer;
	public static bool encryptRequests = true;
	
	
	public static float GetTimeScale()
	{
		// Bot mode runs at botTimeScale (10 by default) instead of defaultTimeScale (1).
		return bot ? botTimeScale : defaultTimeScale;
	}
	
	private static void SetProjectConfigRaw(ProjectConfig config){
		// A config is stored only while none is held, so a null config leaves the next call to
		// load again; platform is refreshed on every call.
		if(_projectConfig==null){
			_projectConfig=config;
			if(_projectConfig!=null){
				gameId=_projectConfig.gameId;
				
			}
			CommonScript.SetDeviceID();
		}
		platform = Utils.GetPlatform();
	}
	
	public static void CheckProjectSettings()
	{ 
		if (_projectConfig == null)
		{
			SetProjectConfigRaw(((Resources.Load("ProjectConfig", typeof(Transform))  as Transform).
			    GetComponent<ProjectConfig>()));
					
		}
	}
	
	public static ProjectConfig projectConfig{
		get {
			
			CheckProjectSettings();
			
			return _projectConfig;
		}
		private set {
			_projectConfig=value;
			
		}
	}
	
	public static bool GiveNoAds(PurchaseKind id)
	{
		// Purchase kinds missing from the price table give false.
		return The.partnerSetup.currentPartnerConfig.prices.ContainsKey(id)
			?The.partnerSetup.currentPartnerConfig.prices[id].givesNoAds
			:false;
	}

	public static bool ShowNoAds(PurchaseKind currentItemType)
	{
		return GiveNoAds(currentItemType);
	}
}
