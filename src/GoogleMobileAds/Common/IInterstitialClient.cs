namespace GoogleMobileAds.Common
{
    using System;
    using GoogleMobileAds.Api;

    // Interstitial client interface.
    internal interface IInterstitialClient
    {
        // Called when an ad request has successfully loaded an interstitial.
        event EventHandler<EventArgs> OnAdLoaded;

        // Called when an ad request failed to load an interstitial.
        event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;

        // Called when the ad is about to present a full screen view.
        event EventHandler<EventArgs> OnAdOpening;

        // Called just before dismissing a full screen view.
        event EventHandler<EventArgs> OnAdClosed;

        // Called just before the application will background or terminate because the
        // user clicked on an ad that will launch another application (such as the App
        // Store).
        event EventHandler<EventArgs> OnAdLeavingApplication;

        // Creates an interstitial ad using the specified ad unit ID.
        void CreateInterstitialAd(string adUnitId);

        // Loads the interstitial with the desired request.
        void LoadAd(AdRequest request);

        // Checks if interstitial is loaded.
        bool IsLoaded();

        // Displays the interstitial.
        void ShowInterstitial();

        // Destroys the interstitial.
        void DestroyInterstitial();
    }
}
