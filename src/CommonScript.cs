/*
 * Copies the engine's device identifier into GlobalSetup's shared deviceID field.
 */
using UnityEngine;

public static class CommonScript{
	public static void SetDeviceID(){
		GlobalSetup.deviceID=SystemInfo.deviceUniqueIdentifier;
	}
}
