using GoogleMobileAds.Api;
using GoogleMobileAds.Common;
using UnityEngine;
using UnityEngine.Advertisements;

public class Admanager : MonoBehaviour
{
    /// <summary>
    /// Static and shared by all instances; set only by InitializADS, so AdmobLoad and ShowAdmobFull
    /// must run after it or they dereference null.
    /// </summary>
    private static InterstitialAd interstitial;

    void Start ()
    {
        InitializADS();
    }
    
    public static void InitializADS()
    {
        Advertisement.Initialize("YOUR_UNITY_GAME_ID");

        interstitial = new InterstitialAd("YOUR_ADMOB_INTERSTITIAL_UNIT_ID");
       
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
        AdRequest request = new AdRequest.Builder().Build();
        interstitial.LoadAd(request);
    }


    public static void ShowAdmobFull()
    {
        // Reloads right after showing, because the shown interstitial object is reused for the
        // next request.
        interstitial.Show();
        AdmobLoad();
    }
}
