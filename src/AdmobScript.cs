using UnityEngine;
using GoogleMobileAds.Api;

public class AdmobScript : MonoBehaviour
{
    // The banner of the last load; the next load destroys it before making its own.
    static BannerView bannerView;

    // Start is called before the first frame update
    void Start()
    {
        RequestBanner();
    }

    private void RequestBanner()
    {
        // Loads a 100x50 top banner at start. Nothing here shows or hides it afterwards.
        string adUnitId = "YOUR_ANDROID_BANNER_AD_UNIT_ID";
        AdSize size = new AdSize(100, 50);
        if (bannerView != null)
        {
            bannerView.Destroy();
        }
        bannerView = new BannerView(adUnitId, size, AdPosition.Top);
        AdRequest request = new AdRequest.Builder().Build();

        bannerView.LoadAd(request);

    }
}
