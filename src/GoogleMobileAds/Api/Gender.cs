namespace GoogleMobileAds.Api
{
    // User gender used in ad requests.
    public enum Gender
    {
        // Represents an unknown gender.
        Unknown,

        // Represents a male gender.
        Male,

        // Represents a female gender.
        Female
    }
}
