// Stand-in for the Google Mobile Ads plugin: the members InterBanner calls.
using System;
using System.Collections.Generic;

namespace GoogleMobileAds.Api;

public enum AdSize { SmartBanner }

public enum AdPosition { Bottom }

public record AdRequest(List<string> TestDevices)
{
    public class Builder
    {
        private readonly List<string> testDevices = [];

        public Builder AddTestDevice(string deviceId)
        {
            testDevices.Add(deviceId);
            return this;
        }

        public AdRequest Build() => new(testDevices);
    }
}

public class BannerView(string adUnitId, AdSize size, AdPosition position)
{
    public void LoadAd(AdRequest request) => Console.WriteLine($"Banner {size} {adUnitId} at {position}");
}

public class InterstitialAd(string adUnitId)
{
    private bool loaded;

    public void LoadAd(AdRequest request) => loaded = true;

    public bool IsLoaded() => loaded;

    public void Show()
    {
        loaded = false;
        Console.WriteLine($"Interstitial {adUnitId}");
    }
}
