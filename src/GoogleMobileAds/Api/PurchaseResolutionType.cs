namespace GoogleMobileAds.Api
{
    /// Possible values for resolution types.
    public enum PurchaseResolutionType
    {
        /// Indicates the purchase failed regardless of reason.
        Failure,

        /// Indicates the purchase completed successfully.
        Success,

        /// Indicates the user cancelled the purchase.
        Cancelled,

        /// Indicates the product for the purchase is invalid. 
        InvalidProduct
    };
}
