using GoogleMobileAds.Api;
using GoogleMobileAds.Common;
using UnityEngine;
using UnityEngine.Advertisements;

public class Admanager : MonoBehaviour
{
    /// <summary>
    /// Static and shared by all instances; set only by AdmobLoad, so ShowAdmobFull
    /// must run after it or it dereferences null.
    /// </summary>
    private static InterstitialAd interstitial;

    void Start ()
    {
        InitializADS();
    }
    
    public static void InitializADS()
    {
        Advertisement.Initialize("YOUR_UNITY_GAME_ID");

        AdmobLoad();
    }
    
    public static void showUnityAds()
    {
        // Shows nothing when no ad is ready yet.
        if (Advertisement.IsReady())
        {
            Advertisement.Show();
        }
    }
    
    public static void showHZpInterstitial()
    {
        Heyzap.HZInterstitialAd.show();
        Heyzap.HZInterstitialAd.fetch();
    }
    
    public void showStartApp()
    {
    }
    
    
    public static void AdmobLoad()
    {
        interstitial = new InterstitialAd("YOUR_ADMOB_INTERSTITIAL_UNIT_ID");
        AdRequest request = new AdRequest.Builder().Build();
        interstitial.LoadAd(request);
    }


    public static void ShowAdmobFull()
    {
        // Loads a new interstitial right after showing, because a shown one can't be shown again.
        interstitial.Show();
        AdmobLoad();
    }
}
