// Plain stand-in for the Google Mobile Ads service (not its code). Loading marks an ad loaded, and
// shows a banner until it is hidden or destroyed; showing opens a full-screen ad until the person closes it
// (MobileAds.CloseShowing, host side). Nothing is
// fetched or paid, and it grants no reward by itself: only a test's own call to
// RewardedAd.EarnReward raises OnUserEarnedReward. Each step is written to Debug.Log.
using System;
using UnityEngine;

namespace GoogleMobileAds.Api
{
    public class InitializationStatus
    {
    }

    public static class MobileAds
    {
        static Action closeShowing;

        public static void Initialize(Action<InitializationStatus> initCompleteAction)
        {
            Debug.Log("ad: initialized");
            initCompleteAction(new InitializationStatus());
        }

        internal static void Open(string what, Action close)
        {
            closeShowing = close;
            Debug.Log("ad: " + what + " shown");
        }

        /// <summary>Host side: the person closes the full-screen ad that is showing.</summary>
        public static bool CloseShowing()
        {
            Action close = closeShowing;
            closeShowing = null;
            close?.Invoke();
            return close != null;
        }
    }

    public class AdSize
    {
        public AdSize(int width, int height)
        {
        }
    }

    public enum AdPosition
    {
        Top,
        Bottom
    }

    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build()
            {
                return new AdRequest();
            }
        }
    }

    public class AdErrorEventArgs : EventArgs
    {
        public string Message { get; set; }
    }

    public class Reward : EventArgs
    {
        public string Type { get; set; }
        public double Amount { get; set; }
    }

    public class BannerView
    {
        readonly string banner;

        public BannerView(string adUnitId, AdSize adSize, AdPosition position)
        {
            banner = "banner " + adUnitId + " (" + position + ")";
        }

        public void LoadAd(AdRequest request)
        {
            Debug.Log("ad: " + banner + " loaded");
            Show();
        }

        public void Show()
        {
            Debug.Log("ad: " + banner + " shown");
        }

        public void Hide()
        {
            Debug.Log("ad: " + banner + " hidden");
        }

        public void Destroy()
        {
            Debug.Log("ad: " + banner + " destroyed");
        }
    }

    public class InterstitialAd
    {
        readonly string adUnitId;
        bool loaded;
        public event EventHandler<EventArgs> OnAdClosed;

        public InterstitialAd(string adUnitId)
        {
            this.adUnitId = adUnitId;
        }

        public void LoadAd(AdRequest request)
        {
            loaded = true;
            Debug.Log("ad: interstitial " + adUnitId + " loaded");
        }

        public void Show()
        {
            if (!loaded)
            {
                return;
            }
            loaded = false;
            MobileAds.Open("interstitial " + adUnitId, () =>
            {
                Debug.Log("ad: interstitial " + adUnitId + " closed");
                OnAdClosed?.Invoke(this, EventArgs.Empty);
            });
        }

        public void Destroy()
        {
            loaded = false;
            Debug.Log("ad: interstitial " + adUnitId + " destroyed");
        }
    }

    public class RewardedAd
    {
        readonly string adUnitId;
        bool loaded;
        public event EventHandler<EventArgs> OnAdLoaded;
        /// <summary>Loading here never fails, so this is never raised.</summary>
        public event EventHandler<AdErrorEventArgs> OnAdFailedToLoad { add { } remove { } }
        public event EventHandler<EventArgs> OnAdOpening;
        public event EventHandler<AdErrorEventArgs> OnAdFailedToShow;
        public event EventHandler<Reward> OnUserEarnedReward;
        public event EventHandler<EventArgs> OnAdClosed;

        public RewardedAd(string adUnitId)
        {
            this.adUnitId = adUnitId;
        }

        public void LoadAd(AdRequest request)
        {
            loaded = true;
            Debug.Log("ad: rewarded " + adUnitId + " loaded");
            OnAdLoaded?.Invoke(this, EventArgs.Empty);
        }

        public bool IsLoaded()
        {
            return loaded;
        }

        /// <summary>A shown ad is used up: it is no longer loaded.</summary>
        public void Show()
        {
            if (!loaded)
            {
                OnAdFailedToShow?.Invoke(this, new AdErrorEventArgs { Message = "not loaded" });
                return;
            }
            loaded = false;
            OnAdOpening?.Invoke(this, EventArgs.Empty);
            MobileAds.Open("rewarded " + adUnitId, () =>
            {
                Debug.Log("ad: rewarded " + adUnitId + " closed");
                OnAdClosed?.Invoke(this, EventArgs.Empty);
            });
        }

        /// <summary>For tests only: the service reports that the person earned the reward.</summary>
        public void EarnReward(Reward reward)
        {
            OnUserEarnedReward?.Invoke(this, reward);
        }
    }
}
