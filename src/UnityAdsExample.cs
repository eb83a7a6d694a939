/*
 * Starts Unity Ads when this component starts, using settings from the Inspector.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class UnityAdsExample : MonoBehaviour
{
	[SerializeField] private bool testMode = false;

	[SerializeField] private string androidGameId = "YOUR_ANDROID_GAME_ID";
	[SerializeField] private string iosGameId = "YOUR_IOS_GAME_ID";

	void Start ()
	{
		// The isInitialized check stops a second initialization.
		if (Advertisement.isSupported && !Advertisement.isInitialized)
			Advertisement.Initialize(androidGameId, testMode);
	}
}
