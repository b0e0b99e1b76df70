/*
 * Shows the interstitial_MM ad through MoPubManager once at start, and again whenever
 * Show_Interstitials is called.
 */
using UnityEngine;

public class CallingAds : MonoBehaviour {

	// Use this for initialization
	void Start () {
		MoPubManager.Show_Interstitial(MoPubManager.interstitial_MM);
	}
	public void Show_Interstitials()
	{
		MoPubManager.Show_Interstitial(MoPubManager.interstitial_MM);
	}
}
