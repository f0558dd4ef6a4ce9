namespace GoogleMobileAds.Api
{
    // A native ad's type.
    public enum NativeAdType
    {
        // Represents a custom template native ad type.
        CustomTemplate
    }
}
