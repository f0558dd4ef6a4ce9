namespace GoogleMobileAds.Common
{
    using System;
    using GoogleMobileAds.Api;

    // The client for an AdLoader.
    internal interface IAdLoaderClient
    {
        // An event that is fired when an ad loader receives a custom native ad.
        event EventHandler<CustomNativeEventArgs> OnCustomNativeTemplateAdLoaded;

        // An event that is fired when an ad loader fails to receive an ad.
        event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;

        // Loads an ad.
        void LoadAd(AdRequest request);
    }
}
