using System;
using System.IO;
using Xunit;

public class AdmanagerTests
{
    [Fact]
    public void RunsEveryAdJob()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Admanager.showUnityAds();
        Admanager.InitializADS();
        Admanager.showUnityAds();
        Admanager.ShowAdmobFull();
        Admanager.showHZpInterstitial();
        Assert.Equal(new[] { "Unity Ads initialized", "AdMob loaded", "Unity Ads shown", "AdMob shown", "AdMob loaded", "Heyzap shown", "Heyzap fetched" },
            output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
    }
}
