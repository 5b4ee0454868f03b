/*
 * Holds the interface major and minor versions plus the library version, both as text and as a
 * managed_VersionInfo.
 */
using System;

namespace PsiData
{
    // MUST keep in sync with ISI_MiddlewareVersionInfo
    public class managed_MiddlewareVersionInfo
    {
        public UInt32 interfaceVersionMajor;
        public UInt32 interfaceVersionMinor;
        public string libraryVersion;
        public managed_VersionInfo libraryVersionInfo;
    }
}
