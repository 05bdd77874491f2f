// Stand-ins for Unity and the Unity Ads, AdMob and Heyzap SDKs; each ad prints what it does.
using System;

namespace UnityEngine
{
    public class MonoBehaviour { }
}

namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
        private static bool initialized;
        public static void Initialize(string gameId) { initialized = true; Console.WriteLine("Unity Ads initialized"); }
        /// <summary>
        /// IsReady here only reports whether Initialize was called, unlike Unity Ads, which reports
        /// whether an ad is loaded.
        /// </summary>
        public static bool IsReady() { return initialized; }
        public static void Show() { Console.WriteLine("Unity Ads shown"); }
    }
}

namespace GoogleMobileAds.Common
{
}

namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build() { return new AdRequest(); }
        }
    }

    public class InterstitialAd
    {
        private bool shown;
        public InterstitialAd(string adUnitId) { }
        public void LoadAd(AdRequest request) { Console.WriteLine("AdMob loaded"); }
        public void Show() { if (!shown) Console.WriteLine("AdMob shown"); shown = true; }
    }
}

namespace Heyzap
{
    public static class HZInterstitialAd
    {
        public static void show() { Console.WriteLine("Heyzap shown"); }
        public static void fetch() { Console.WriteLine("Heyzap fetched"); }
    }
}
