/*
 * Component holding the game id, which GlobalSetup reads from the ProjectConfig resource.
 */
using UnityEngine;

public class ProjectConfig : MonoBehaviour{
	public string gameId;
}
