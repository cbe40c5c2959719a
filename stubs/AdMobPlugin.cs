// Stand-in for the AdMob plug-in: an interstitial loads as soon as it is asked for, and showing an ad prints its id.
using UnityEngine;

public class AdMobPlugin : MonoBehaviour {
    public enum AdSize { Banner }
    public static event Action InterstitialLoaded;
    string adUnitId, interstitialId;

    public void CreateBanner(string adUnitId, AdSize size, bool top, string interstitialId, bool test) => (this.adUnitId, this.interstitialId) = (adUnitId, interstitialId);
    public void RequestAd() { }
    public void ShowBanner() => Console.WriteLine($"Banner {adUnitId} shown");
    public void RequestInterstitial() => InterstitialLoaded?.Invoke();
    public void ShowInterstitial() => Console.WriteLine($"Interstitial {interstitialId} shown");
}
