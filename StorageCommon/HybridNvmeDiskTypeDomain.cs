namespace StorageCommon
{
    // <summary>
    // Enum disk type
    // </summary>
    public enum HybridNvmeDiskTypeDomain
    {
        /// <summary>
        /// Zero value, so an uninitialised field or default reads as None.
        /// </summary>
        None = 0,
        Unknown,
        Member3DXP,
        MemberQLC
    }
}
