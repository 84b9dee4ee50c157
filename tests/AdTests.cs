/*
 * These tests drive the ad flow through sessions opened by Play.Start with a scene name and
 * key=value settings. Each Session.Run command returns its output, and the tests match that output
 * against the ad lines. The first test follows the banner, interstitial and rewarded ads through
 * show, close, reload and scene reload. The reward tests call EarnReward directly and read the
 * resulting stored values through Play.Text.
 */
using GoogleMobileAds.Api;
using Xunit;

/// <summary>The ads, through AdMobManager as the example keeps it across scenes.</summary>
public class AdTests
{
    [Fact]
    public void AdsAreRequestedShownClosedAndReloaded()
    {
        // With international_mode=1, the Map scene asks for the EN ad units at the bottom and the
        // non-EN banner at the top. Only the top banner is shown, and it is never hidden while the
        // scene runs.
        Session s = Play.Start("Map", "international_mode=1");
        Assert.Contains("ad: banner YOUR_ANDROID_EN_BANNER_AD_UNIT_ID (Bottom) hidden", s.output);
        Assert.Contains("ad: interstitial YOUR_ANDROID_EN_INTERSTITIAL_AD_UNIT_ID loaded", s.output);
        Assert.Contains("ad: rewarded YOUR_ANDROID_EN_REWARD2_AD_UNIT_ID loaded", s.output);
        Assert.Contains("ad: banner YOUR_ANDROID_BANNER_AD_UNIT_ID (Top) shown", s.output);
        Assert.DoesNotContain("(Top) hidden", s.output);

        Assert.Contains("banner YOUR_ANDROID_EN_BANNER_AD_UNIT_ID (Bottom) shown", s.Run("press AdMobManager showBanner"));
        Assert.Contains("interstitial YOUR_ANDROID_EN_INTERSTITIAL_AD_UNIT_ID shown", s.Run("press AdMobManager showIt"));
        // Closing the interstitial destroys it and loads a fresh one, so the next showIt has an ad
        // ready.
        string closed = s.Run("close");
        Assert.Contains("destroyed", closed);
        Assert.Contains("interstitial YOUR_ANDROID_EN_INTERSTITIAL_AD_UNIT_ID loaded", closed);

        Assert.Contains("rewarded YOUR_ANDROID_EN_REWARD1_AD_UNIT_ID shown", s.Run("press AdMobManager showReward1"));
        // Closing the first rewarded ad reloads only that ad, leaving the second untouched, and
        // the same close hides the bottom banner again.
        closed = s.Run("close");
        Assert.Contains("rewarded YOUR_ANDROID_EN_REWARD1_AD_UNIT_ID loaded", closed);
        Assert.DoesNotContain("REWARD2_AD_UNIT_ID loaded", closed);
        Assert.Contains("banner YOUR_ANDROID_EN_BANNER_AD_UNIT_ID (Bottom) hidden", closed);
        // A close with nothing on screen answers with a message rather than failing.
        Assert.Contains("no ad is showing", s.Run("close"));
        // Closing without earning grants nothing, so reward_resource_set stays 0.
        Assert.Equal("0", Play.Text("DOS.reward_resource_set"));
        // A second load destroys the banner of the first.
        string reset = s.Run("press AdMobManager Reset");
        Assert.Contains("banner YOUR_ANDROID_EN_BANNER_AD_UNIT_ID (Bottom) destroyed", reset);
        Assert.Contains("interstitial YOUR_ANDROID_EN_INTERSTITIAL_AD_UNIT_ID destroyed", reset);
        // Opening Map again destroys the top banner made by the previous load of that scene.
        Assert.Contains("banner YOUR_ANDROID_BANNER_AD_UNIT_ID (Top) destroyed", s.Run("open Map"));
        // The MovieAdManager singleton is still the one FindObjectOfType finds after the reload.
        Assert.Same(MovieAdManager.Instance, UnityEngine.Object.FindObjectOfType<MovieAdManager>());
    }

    static void Earn(string type)
    {
        // The reward goes straight to rewardedAd2's EarnReward, as if an ad had been watched,
        // always with Amount 1.
        UnityEngine.Object.FindObjectOfType<AdMobManager>().rewardedAd2.EarnReward(new Reward { Type = type, Amount = 1 });
    }

    [Fact]
    public void ResourceRewardRangeGrowsWithTheFurthestAreaAndTimeleap()
    {
        Play.Start("Help", "resource=100");
        Earn("resource");
        // With no max_area or timeleap set, the resource reward is exactly 10, added to the 100
        // already held to give 110. The stage reward stays 0.
        Assert.Equal("10", Play.Text("DOS.reward_resource_set"));
        Assert.Equal("110", Play.Text("DOS.resource"));
        Assert.Equal("0", Play.Text("DOS.reward_stage_set"));

        Play.Start("Help", "resource=0", "max_area=3", "timeleap=5");
        for (int i = 0; i < 200; i++)
        {
            Earn("resource");
            int got = int.Parse(Play.Text("DOS.reward_resource_set"));
            // Over 200 draws, each reward stays between 10 and 54 (10 + 40 + 5 - 1). Only the
            // bounds are checked, not that the top is reached.
            Assert.InRange(got, 10, 10 + 40 + 5 - 1);
        }
    }

    [Fact]
    public void StageAndCoinRewards()
    {
        Play.Start("Help", "resource=0", "max_area=1");
        Earn("stage");
        Assert.Equal("1", Play.Text("DOS.reward_stage_set"));
        Assert.Equal("0", Play.Text("DOS.resource"));

        Play.Start("Help", "resource=0", "max_area=0");
        Earn("coins");
        // A "coins" reward still sets reward_stage_set to 1 and adds between 10 and 19 resource.
        Assert.Equal("1", Play.Text("DOS.reward_stage_set"));
        Assert.InRange(int.Parse(Play.Text("DOS.resource")), 10, 19);
    }
}
