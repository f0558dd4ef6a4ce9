namespace GoogleMobileAds.Common
{
    using System;
    using GoogleMobileAds.Api;

    // Native express ad client interface.
    internal interface INativeExpressAdClient
    {
        // Called when an ad request has successfully loaded.
        event EventHandler<EventArgs> OnAdLoaded;

        // Called when an ad request failed to load.
        event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;

        // Called when the ad is about to present a full screen view.
        event EventHandler<EventArgs> OnAdOpening;

        // Called just before dismissing a full screen view.
        event EventHandler<EventArgs> OnAdClosed;

        // Called just before the application will background or terminate because the
        // user clicked on an ad that will launch another application (such as the App
        // Store).
        event EventHandler<EventArgs> OnAdLeavingApplication;

        // Creates a native express ad using the specified size, ad unit ID and
        // positions.
        void CreateNativeExpressAdView(string adUnitId, AdSize adSize, AdPosition position);

        // Creates a native express ad using the specified size, ad unit ID and x,y
        // positions.
        void CreateNativeExpressAdView(string adUnitId, AdSize adSize, int x, int y);

        // Loads the native express ad with the desired configuration.
        void LoadAd(AdRequest request);

        // Displays the native express ad.
        void ShowNativeExpressAdView();

        // Hides the native express ad.
        void HideNativeExpressAdView();

        // Destroys the native express ad.
        void DestroyNativeExpressAdView();
    }
}
