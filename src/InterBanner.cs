/*
 * Creates a bottom smart banner and an interstitial ad in Start, loads both with one shared
 * request, shows the interstitial from Update whenever IsLoaded reports it ready, and destroys
 * both ads in OnDestroy.
 */
using UnityEngine;
using GoogleMobileAds.Api;

public class InterBanner : MonoBehaviour
{
    private BannerView bannerView;
    private InterstitialAd interstitial;

    // Start is called before the first frame update
    private void Start()
    {
        interstitial = new InterstitialAd("YOUR_INTERSTITIAL_AD_UNIT_ID");

        bannerView = new BannerView("YOUR_BANNER_AD_UNIT_ID", AdSize.SmartBanner, AdPosition.Bottom);
        AdRequest request =
            new AdRequest.Builder().AddTestDevice("SIMULATOR").AddTestDevice("YOUR_TEST_DEVICE_ID").Build();

        bannerView.LoadAd(request);
        interstitial.LoadAd(request);
    }

    // Update is called once per frame
    private void Update()
    {
        // Polled every frame, so Show runs only after loading finishes.
        if (interstitial.IsLoaded())
        {
            interstitial.Show();
        }
    }

    private void OnDestroy()
    {
        // Both fields are assigned only in Start.
        bannerView.Destroy();
        interstitial.Destroy();
    }
}
