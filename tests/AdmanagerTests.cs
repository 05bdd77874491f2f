/*
 * Captures Console output and checks the exact text that Admanager's static ad calls print, in
 * order.
 */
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
        // Called before InitializADS, this must print nothing, since the expected text opens with
        // initialization.
        Admanager.showUnityAds();
        Admanager.InitializADS();
        Admanager.showUnityAds();
        Admanager.ShowAdmobFull();
        Admanager.ShowAdmobFull();
        Admanager.showHZpInterstitial();
        Assert.Equal("Unity Ads initialized\nAdMob loaded\nUnity Ads shown\nAdMob shown\nAdMob loaded\nAdMob shown\nAdMob loaded\nHeyzap shown\nHeyzap fetched\n",
            output.ToString());
    }
}
