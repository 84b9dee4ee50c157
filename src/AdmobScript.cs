using UnityEngine;
using GoogleMobileAds.Api;

public class AdmobScript : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        RequestBanner();
    }

    private void RequestBanner()
    {
        // Loads a 100x50 top banner at start. Nothing here shows, hides or destroys it afterwards.
        string adUnitId = "YOUR_ANDROID_BANNER_AD_UNIT_ID";
        AdSize size = new AdSize(100, 50);
        var bannerView = new BannerView(adUnitId, size, AdPosition.Top);
        AdRequest request = new AdRequest.Builder().Build();

        bannerView.LoadAd(request);

    }
}
