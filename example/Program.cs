/*
 * Builds a prefab whose ProjectConfig takes its gameId from the first argument (default "example")
 * and registers it as the "ProjectConfig" resource. It then marks NOADS as removing ads, runs
 * CheckProjectSettings and prints the settings and each kind's GiveNoAds result.
 */
using UnityEngine;

public static class Program{
	public static void Main(string[] args){
		GameObject prefab=new GameObject();
		prefab.AddComponent<ProjectConfig>().gameId=args.Length>0 ? args[0] : "example";
		Resources.assets["ProjectConfig"]=prefab.transform;
		The.partnerSetup.currentPartnerConfig.prices[PurchaseKind.NOADS]=new PriceConfig{givesNoAds=true};
		// Only an exact second argument "bot" turns bot mode on.
		GlobalSetup.bot=args.Length>1 && args[1]=="bot";
		GlobalSetup.CheckProjectSettings();
		System.Console.WriteLine("gameId " + GlobalSetup.gameId);
		System.Console.WriteLine("deviceID " + GlobalSetup.deviceID);
		System.Console.WriteLine("platform " + GlobalSetup.platform);
		System.Console.WriteLine("timeScale " + GlobalSetup.GetTimeScale());
		foreach(PurchaseKind kind in System.Enum.GetValues(typeof(PurchaseKind)))
			System.Console.WriteLine(kind + " " + GlobalSetup.GiveNoAds(kind));
	}
}
