/*
 * Private methods set flags that Update acts on each frame, showing the default-location
 * interstitial once it is marked loaded and caching another whenever a load is pending.
 */
using UnityEngine;
using ChartboostSDK;

public class ChartBoostHAndler : MonoBehaviour {

	private bool bDisplayAd;
	private bool bLoadAd;
	private bool bAdAlreadyLoaded;

	// Use this for initialization
	void Start () {
		bDisplayAd = false;
		bLoadAd = true;
		bAdAlreadyLoaded = false;
	}
	
	// Update is called once per frame
	void Update () {
		if(bDisplayAd) {
			if(bAdAlreadyLoaded)
			{
				Chartboost.showInterstitial(CBLocation.Default);
				bDisplayAd = false;
				bAdAlreadyLoaded = false;

				bLoadAd = true;
			}
			else
			{
				// The display request stays set, so the ad shows on a later frame once this load
				// runs.
				bLoadAd = true;
			}
		}

		// Runs after the display branch, so a just-shown ad is re-cached in the same frame.
		if(bLoadAd)
		{
			Chartboost.cacheInterstitial(CBLocation.Default);
			bLoadAd = false;
			bAdAlreadyLoaded = true;
		}
	}

	private void DisplayAd()
	{
		bDisplayAd = true;
	}

	private void LoadAd()
	{
		bLoadAd = true;
	}

	private bool bIsAdLoaded()
	{
		return bAdAlreadyLoaded;
	}
}
