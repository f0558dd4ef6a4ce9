namespace GoogleMobileAds.Api
{
    // Custom in-app purchase protocol.
    public interface ICustomInAppPurchase
    {
        // The Product ID for the purchased item.
        string ProductId { get; }

        // Reports custom in-app purchase resolutions.
        void RecordResolution(PurchaseResolutionType resolution);
    }
}
