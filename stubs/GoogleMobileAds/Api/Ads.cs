// Stand-ins for the Google Mobile Ads API (GoogleMobileAds.Api): no network; a request loads a
// test ad at once, and showing or destroying an ad writes one log line naming it and its unit id.
using System;
using UnityEngine;

namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
        public const string TestDeviceSimulator = "SIMULATOR";

        /// <summary>Test ads are all there is here, so the devices named change nothing.</summary>
        public class Builder
        {
            public Builder AddTestDevice(string deviceId) { return this; }

            public AdRequest Build() { return new AdRequest(); }
        }
    }

    public class AdSize
    {
        public static readonly AdSize SmartBanner = new AdSize();
    }

    public enum AdPosition { Bottom }

    public class AdFailedToLoadEventArgs : EventArgs
    {
    }

    public class CustomNativeEventArgs : EventArgs
    {
    }

    public class BannerView
    {
        readonly string reklamKimligi;
        bool yuklendi;

        public BannerView(string adUnitId, AdSize adSize, AdPosition position) { reklamKimligi = adUnitId; }

        public void LoadAd(AdRequest request) { yuklendi = true; }

        public void Show()
        {
            if (yuklendi) Debug.Log("Banner ad shown: " + reklamKimligi);
        }

        public void Destroy()
        {
            yuklendi = false;
            Debug.Log("Banner ad destroyed: " + reklamKimligi);
        }
    }

    public class InterstitialAd
    {
        readonly string reklamKimligi;
        bool yuklendi;

        public InterstitialAd(string adUnitId) { reklamKimligi = adUnitId; }

        public void LoadAd(AdRequest request) { yuklendi = true; }

        public bool IsLoaded() { return yuklendi; }

        public void Show()
        {
            if (yuklendi) Debug.Log("Interstitial ad shown: " + reklamKimligi);
        }

        public void Destroy()
        {
            yuklendi = false;
            Debug.Log("Interstitial ad destroyed: " + reklamKimligi);
        }
    }
}
