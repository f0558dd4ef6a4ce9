namespace GooglePlayGames.BasicApi
{
    /// <summary>
    /// The source from where data will be loaded.
    /// </summary>
    public enum DataSource
    {
        /// <summary>
        /// Read from the network if possible, falling back
        /// to cache if not.
        /// </summary>
        ReadCacheOrNetwork,

        /// <summary>
        /// Read only from network. Fail if no network is
        /// available.
        /// </summary>
        ReadNetworkOnly
    }
}
