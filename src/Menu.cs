/*
 * Shows an AdMob banner at start, then requests an interstitial after five seconds and displays it
 * when the plugin's static loaded event fires. The object persists across scene loads.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[RequireComponent(typeof(AdMobPlugin))]
public class Menu : MonoBehaviour {

    AdMobPlugin admob;

    private const string AD_UNIT_ID = "ca-app-pub-0000000000000000/0000000000";
    private const string INTERSTITIAL_ID = "ca-app-pub-0000000000000000/1111111111";

    private IEnumerator AdsCd()
    {
        yield return new WaitForSeconds(5);
        this.admob.RequestInterstitial();
    }

    // Use this for initialization
    public void Awake () {
        // Keeps this component alive across scene changes such as loading the game scene.
        DontDestroyOnLoad(this);
	}

    public void Start()
    {
        this.admob = GetComponent<AdMobPlugin>();
        this.admob.CreateBanner(AD_UNIT_ID, AdMobPlugin.AdSize.Banner, false, INTERSTITIAL_ID, false);
        this.admob.RequestAd();
        this.admob.ShowBanner();

        StartCoroutine(AdsCd());
    }

    void OnEnable()
    {
        AdMobPlugin.InterstitialLoaded += HandleInterstitialLoaded;
    }
    void OnDisable()
    {
        // The event is static, so unsubscribing here stops a disabled or destroyed menu from still
        // receiving calls.
        AdMobPlugin.InterstitialLoaded -= HandleInterstitialLoaded;
    }
    void HandleInterstitialLoaded()
    {
        this.admob.ShowInterstitial();
    }
}
