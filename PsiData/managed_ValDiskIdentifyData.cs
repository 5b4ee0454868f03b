/*
 * Holds identify data for one disk, keyed by EndDeviceHandle: mostly supported and enabled flags
 * for power management, trim, hybrid hinting and security features, plus the APM level and the
 * maximum LBA.
 */
using System;

namespace PsiData
{
    // MUST keep in sync with ISI_DiskIdentifyData
    public class managed_ValDiskIdentifyData
    {
        public UInt32   EndDeviceHandle;
        /// <summary>
        /// Several features have separate supported and enabled flags, so a feature may be
        /// supported yet disabled; check both before relying on it.
        /// </summary>
        public bool     AdvancedPowerManagedEnabled;
        public UInt16   AdvancedPowerManagementLevel;
        public bool     AdvancedPowerManagementSupported;
        public bool     AsyncNotification;
        public bool     DeterminateTrimSupported;
        public bool     DeviceSleepSupported;
        public bool     DeviceSleepEnabled;
        public bool     DipmEnabled;
        public bool     DipmSupported;
        public bool     FuaSupported;
        public bool     HipmSupported;
        public bool     HpaSupported;
        public bool     HybridHintingSupported;
        public bool     HybridHintingEnabled;
        public bool     Ieee1667Supported;
        public bool     Lba48Supported;
        /// <summary>
        /// MaxLba is 64 bits wide, so it can hold 48-bit addresses beyond the 32-bit range.
        /// </summary>
        public UInt64   MaxLba;
        public bool     PasswordProtected;
        public bool     PuisEnabled;
        public bool     PuisSupported;
        public bool     ReturnsZeroTrimSupported;
        public bool     TrimEnabled;
        public bool     TrimSupported;
        public bool     TrustedComputingFeatureSetSupported;
        public bool     WriteUnc;
        public bool     NcqSupported;
    }
}
