// Stand-in for the Google Mobile Ads plugin: the members InterBanner calls.
using System;

namespace GoogleMobileAds.Api;

public enum AdSize { SmartBanner }

public enum AdPosition { Bottom }

public class AdRequest
{
    public class Builder
    {
        public Builder AddTestDevice(string deviceId) => this;

        public AdRequest Build() => new();
    }
}

public class BannerView(string adUnitId, AdSize size, AdPosition position)
{
    public void LoadAd(AdRequest request) => Console.WriteLine($"Banner {size} {adUnitId} at {position}");

    public void Destroy() => Console.WriteLine("Banner destroyed");
}

public class InterstitialAd(string adUnitId)
{
    private bool loaded;

    /// <summary>
    /// Marks the ad loaded at once, unlike the real plugin, whose load is asynchronous, so IsLoaded
    /// turns true only later.
    /// </summary>
    public void LoadAd(AdRequest request) => loaded = true;

    public bool IsLoaded() => loaded;

    public void Destroy() => loaded = false;

    public void Show()
    {
        loaded = false;
        Console.WriteLine($"Interstitial {adUnitId}");
    }
}
