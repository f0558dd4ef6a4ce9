namespace GoogleMobileAds.Common
{
    using System.Collections.Generic;

    // Custom native template client interface.
    internal interface ICustomNativeTemplateClient
    {
        // Returns the id for the Native Ad template.
        string GetTemplateId();

        // Returns the image as a Texture2D with the given key.
        byte[] GetImageByteArray(string key);

        // Returns the available asset names in the ad assets.
        List<string> GetAvailableAssetNames();

        // Returns the text value of an asset.
        string GetText(string key);

        // Performs the click action for the given asset string.
        void PerformClick(string assetName);

        // Records an impression.
        void RecordImpression();
    }
}
