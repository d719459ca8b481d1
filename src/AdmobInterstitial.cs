/*
 * Creates a static Android Java object, passes it the interstitial unit id, then polls it every
 * frame and shows the ad once it reports loaded. Update relies on Awake having set jo.
 */
using UnityEngine;

[System.Serializable]
public class AdmobInterstitial : MonoBehaviour
{
    [System.NonSerialized] static AdmobInterstitial s_Controller;
	[System.NonSerialized] static AndroidJavaObject  jo;
	[System.NonSerialized] static int iTime;
	public bool bol_ = true;
	
    [System.NonSerialized] public static string InterUnit_Id = "YOUR_INTERSTITIAL_AD_UNIT_ID";

    public virtual void Awake() {
		AdmobInterstitial.s_Controller = this;
		AdmobInterstitial.jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
        AdmobInterstitial.jo.Call("playintads", AdmobInterstitial.InterUnit_Id);
	}
	
	public virtual void Update() {
		// bol_ goes false after the first display, so the ad is shown at most once while it stays
		// false.
		if (AdmobInterstitial.jo.Call<bool>("isInterstitialLoaded") && this.bol_) {
			this.bol_ = false;
			AdmobInterstitial.jo.Call("displayInterstitial");
		}
	}
}
