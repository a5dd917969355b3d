/*
 * Maps the running platform to a build group; anything besides Android and iPhone counts as
 * Standalone.
 */
using UnityEngine;

public static class Utils{
	public static BuildTargetGroupDaldeRio GetPlatform(){
		switch(Application.platform){
			case RuntimePlatform.Android: return BuildTargetGroupDaldeRio.Android;
			case RuntimePlatform.IPhonePlayer: return BuildTargetGroupDaldeRio.iOS;
			default: return BuildTargetGroupDaldeRio.Standalone;
		}
	}
}
