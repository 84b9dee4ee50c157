/*
 * Creates and drives a Google Mobile Ads banner, an interstitial and two rewarded ads, choosing
 * each ad unit ID by DataObjectScript.international_mode. Start calls Reset, which finds the
 * DataObjectScript, starts the SDK and then requests the interstitial, the banner and both
 * rewarded ads, so DOS must be set before any Request method runs. The banner and interstitial
 * live in static fields and are destroyed before being replaced. Closing an interstitial reloads
 * it. Closing a rewarded ad re-requests any unloaded rewarded ad and hides ads through
 * SceneCotrol. Earned rewards are written into DataObjectScript.
 */
using GoogleMobileAds.Api;
using System;
using UnityEngine;

public class AdMobManager : MonoBehaviour
{
    /// <summary>
    /// Set in Reset and fetched again in HandleUserEarnedReward; every Request method reads
    /// international_mode from it.
    /// </summary>
    DataObjectScript DOS;
    private static string Android_Banner = "YOUR_ANDROID_BANNER_AD_UNIT_ID";
    private static string AndroidE_Banner = "YOUR_ANDROID_EN_BANNER_AD_UNIT_ID";
    private static string Android_Interstitial = "YOUR_ANDROID_INTERSTITIAL_AD_UNIT_ID";
    private static string AndroidE_Interstitial = "YOUR_ANDROID_EN_INTERSTITIAL_AD_UNIT_ID";
    private string ios_Banner = "YOUR_IOS_BANNER_AD_UNIT_ID";
    private string ios_Interstitial = "YOUR_IOS_INTERSTITIAL_AD_UNIT_ID";
    //広告表示に必要なBannerView
    public static BannerView bannerView;

    /// <summary>
    /// Static like bannerView, so the ad outlives this component; Reset destroys the previous one
    /// before requesting a new one.
    /// </summary>
    public static InterstitialAd interstitial;
    //広告表示に必要なログ機能をもつAdRequest
    AdRequest request;
    /// <summary>
    /// Both rewarded ads share the same handlers, so HandleUserEarnedReward tells rewards apart
    /// only by the reward type string, not by which ad fired.
    /// </summary>
    public RewardedAd rewardedAd1;
    public RewardedAd rewardedAd2;
    bool is_close_interstitial;
    string Android_Reward1 = "YOUR_ANDROID_REWARD1_AD_UNIT_ID";
    string AndroidE_Reward1 = "YOUR_ANDROID_EN_REWARD1_AD_UNIT_ID";
    string ios_Reward1 = "YOUR_IOS_REWARD1_AD_UNIT_ID";
    string Android_Reward2 = "YOUR_ANDROID_REWARD2_AD_UNIT_ID";
    string AndroidE_Reward2 = "YOUR_ANDROID_EN_REWARD2_AD_UNIT_ID";
    string ios_Reward2 = "YOUR_IOS_REWARD2_AD_UNIT_ID";
    /// <summary>
    /// Only the GameObject is destroyed; the static bannerView and interstitial references keep
    /// their ads.
    /// </summary>
    public void DestroyAdMob()
    {
        Destroy(gameObject);
    }
    // Use this for initialization
    void Start()
    {
        Reset();
    }
    public void Reset()
    {
        DOS = FindObjectOfType<DataObjectScript>();
        //Mobile Ads SDKの初期化
        MobileAds.Initialize(initStatus =>
        {
            return;
        });
        //インタースティシャルの作成
        if (interstitial != null)
        {
            interstitial.Destroy();
        }
        RequestInterstitial();

        //バナーの作成
        RequestBanner();
        RequestReward1();
        RequestReward2();
    }
    public static void setEng()
    {
    }
    public void RequestReward1()
    {
        string Reward1_id = Android_Reward1;
        // Any nonzero international_mode, not just 1, selects the second ID.
        if (DOS.international_mode != 0)
        {
            Reward1_id = AndroidE_Reward1;
        }

        // Each call builds a new RewardedAd and subscribes the handlers on that new object,
        // replacing the reference to the previous one.
        rewardedAd1 = new RewardedAd(Reward1_id);
        // Called when an ad request has successfully loaded.

        rewardedAd1.OnAdLoaded += HandleRewardedAdLoaded;
        // Called when an ad request failed to load.
        rewardedAd1.OnAdFailedToLoad += HandleRewardedAdFailedToLoad;
        // Called when an ad is shown.
        rewardedAd1.OnAdOpening += HandleRewardedAdOpening;
        // Called when an ad request failed to show.
        rewardedAd1.OnAdFailedToShow += HandleRewardedAdFailedToShow;
        // Called when the user should be rewarded for interacting with the ad.
        rewardedAd1.OnUserEarnedReward += HandleUserEarnedReward;
        // Called when the ad is closed.
        rewardedAd1.OnAdClosed += HandleRewardedAdClosed;
        // Create an empty ad request.
        AdRequest request2 = new AdRequest.Builder().Build();
        // Load the rewarded ad with the request.
        rewardedAd1.LoadAd(request2);

    }
    public void RequestReward2()
    {
        string Reward2_id = Android_Reward2;
        if (DOS.international_mode != 0)
        {
            Reward2_id = AndroidE_Reward2;
        }

        // Same sequence as RequestReward1, for the second rewarded slot.
        rewardedAd2 = new RewardedAd(Reward2_id);
        // Called when an ad request has successfully loaded.

        rewardedAd2.OnAdLoaded += HandleRewardedAdLoaded;
        // Called when an ad request failed to load.
        rewardedAd2.OnAdFailedToLoad += HandleRewardedAdFailedToLoad;
        // Called when an ad is shown.
        rewardedAd2.OnAdOpening += HandleRewardedAdOpening;
        // Called when an ad request failed to show.
        rewardedAd2.OnAdFailedToShow += HandleRewardedAdFailedToShow;
        // Called when the user should be rewarded for interacting with the ad.
        rewardedAd2.OnUserEarnedReward += HandleUserEarnedReward;
        // Called when the ad is closed.
        rewardedAd2.OnAdClosed += HandleRewardedAdClosed;
        // Create an empty ad request.
        AdRequest request2 = new AdRequest.Builder().Build();
        // Load the rewarded ad with the request.
        rewardedAd2.LoadAd(request2);

    }
    //バナーを生成し、呼び出し
    public void RequestBanner()
    {


        string adUnitId = Android_Banner;
        if (DOS.international_mode != 0)
        {
            adUnitId = AndroidE_Banner;
        }


        AdSize size = new AdSize(320, 40);
        if (bannerView != null)
        {
            // The old view is destroyed before the static field is overwritten.
            bannerView.Destroy();
        }
        bannerView = new BannerView(adUnitId, size, AdPosition.Bottom);
        request = new AdRequest.Builder().Build();
        bannerView.LoadAd(request);
        // The banner is loaded hidden; it appears only when showBanner is called.
        hideBanner();

    }

    public void RequestInterstitial()
    {

        string adUnitId = Android_Interstitial;
        if (DOS.international_mode != 0)
        {
            adUnitId = AndroidE_Interstitial;
        }
        interstitial = new InterstitialAd(adUnitId);
        //広告リクエストの作成
        request = new AdRequest.Builder().Build();

        interstitial.LoadAd(request);
        // HandleAdClosed destroys this ad and calls RequestInterstitial again, which subscribes
        // the handler on the fresh ad, so a new interstitial is loaded after every close.
        interstitial.OnAdClosed += HandleAdClosed;
    }
    public void HandleAdClosed(object sender, EventArgs e)
    {
        interstitial.Destroy();
        RequestInterstitial();
    }
    //バナーを表示
    public void showBanner()
    {




        if (bannerView != null)
        {
            bannerView.Show();
            Debug.Log("bannerView.Show();");
        }
    }
    //バナーを非表示
    public void hideBanner()
    {
        if (bannerView != null)
        {
            bannerView.Hide();
            Debug.Log("bannerView.Hide();");
        }
    }
    //インタースティシャルを表示
    public void showIt()
    {
        if (interstitial != null)
        {
            interstitial.Show();
            Debug.Log("interstitial.Show()");
            
        }
    }
    //リワード広告1を表示
    public void showReward1()
    {

        // Logs the load state as it was before any reload attempt below.
        FunctionScript.addSystemLog(DOS, "showReward1:" + rewardedAd1.IsLoaded());

        // If not loaded, a new ad is created and loading starts; the check that follows reads that
        // new object, which has only just begun loading.
        if (rewardedAd1.IsLoaded() == false)
        {
            RequestReward1();
        }
        if (rewardedAd1.IsLoaded())
        {
            rewardedAd1.Show();
            Debug.Log("rewardedAd1.Show()");

        }


    }
    //リワード広告2を表示
    public void showReward2()
    {

        FunctionScript.addSystemLog(DOS, "showReward2:" + rewardedAd2.IsLoaded());
        if (rewardedAd2.IsLoaded() == false)
        {
            RequestReward2();
        }
        if (rewardedAd2.IsLoaded())
        {
            rewardedAd2.Show();
            Debug.Log("rewardedAd2.Show()");


        }


    }
    public void HandleRewardedAdLoaded(object sender, EventArgs args)
    {
        print("HandleRewardedAdLoaded event received");
    }

    public void HandleRewardedAdFailedToLoad(object sender, AdErrorEventArgs args)
    {
        print(
            "HandleRewardedAdFailedToLoad event received with message: "
                             + args.Message);
        // Load errors also go to the in-game system log, not just the Unity console.
        FunctionScript.addSystemLog(DOS, "LoadError:" + args.Message);
    }

    public void HandleRewardedAdOpening(object sender, EventArgs args)
    {
        print("HandleRewardedAdOpening event received");

    }

    public void HandleRewardedAdFailedToShow(object sender, AdErrorEventArgs args)
    {
        print(
            "HandleRewardedAdFailedToShow event received with message: "
                             + args.Message);
        // Show errors are logged the same way as load errors.
        FunctionScript.addSystemLog(DOS, "ShowError:" + args.Message);
    }

    public void HandleRewardedAdClosed(object sender, EventArgs args)
    {
     
        // Called on every rewarded close; each slot is re-requested only when its ad reports not
        // loaded.
        getRewardAd();
        var sc = FindObjectOfType<SceneCotrol>();
        sc.adHideAll();
    }
    public void getRewardAd()
    {
        if (rewardedAd1.IsLoaded() == false)
        {
            RequestReward1();
          
        }
        if (rewardedAd2.IsLoaded() == false)
        {
            RequestReward2();
        }

    }

    public void HandleUserEarnedReward(object sender, Reward args)
    {
        string type = args.Type;
        double amount = args.Amount;
        // DOS is fetched again here rather than relying on the field set in Reset.
        DOS = FindObjectOfType<DataObjectScript>();
        FunctionScript.addSystemLog(DOS, "type:" + type + amount);
        // Serves as both the minimum reward and an addend to the upper bound.
        int reward_bai = 10;
        if (type == "resource")
        {
            int oneway_max_resource = 0;
            if (DOS.max_area > 0)
            {
                // Column 8 of the area row is parsed as the per-area maximum; with max_area 0 it
                // stays 0.
                oneway_max_resource = int.Parse(StageData.area_data[DOS.max_area][8]);
            }
            int maxSet = oneway_max_resource + DOS.timeleap + reward_bai;
            // Integer Random.Range excludes the maximum: oneway 30 and timeleap 5 give maxSet 45,
            // so the reward is 10 to 44.
            DOS.reward_resource_set = UnityEngine.Random.Range(reward_bai, maxSet);
            // Keeps the granted amount at no less than 10.
            if (DOS.reward_resource_set < reward_bai)
            {
                DOS.reward_resource_set = reward_bai;
            }
            DOS.resource += DOS.reward_resource_set;

        }
        else if (type == "stage")
        {
            // A stage reward only raises the flag; no resource is added.
            DOS.reward_stage_set = 1;
        }
        else if (type == "coins")
        {

            // Same range as the resource branch, but area_data is read even when max_area is 0 and
            // no lower clamp follows.
            DOS.reward_resource_set = UnityEngine.Random.Range(reward_bai, int.Parse(StageData.area_data[DOS.max_area][8]) + DOS.timeleap + reward_bai);
            DOS.resource += DOS.reward_resource_set;
            DOS.reward_stage_set = 1;
        }
    }




}
