/*
 * Declares the integer-backed enumerations of the PsiData namespace for controllers, disks,
 * volumes, arrays, phys and related settings, with every member given an explicit value. The types
 * hold no logic or state. Their numbers are what any cast to or from an integer depends on, so
 * renumbering a member changes what a stored or received number maps to. Most types count up from
 * zero with an Unknown, Invalid or None member at zero, while the RAID level and strip size types
 * use one bit per member.
 */
using System.Windows.Forms;

namespace PsiData
{
    #region Managed Wrapper Enumerations

    public enum managed_ControllerType
    {
        ControllerTypeUnknown = 0,
        ControllerTypeAHCI = 1,
        ControllerTypeSCU = 2,
        ControllerTypeNVME = 3,
        ControllerTypeVMD = 4
    }

    public enum managed_DeviceType
    {
        DeviceTypeUnknown = 0,
        DeviceTypeController = 1,
        DeviceTypeEndDevice = 2
    }

    public enum managed_PhyProtocol
    {
        PhyProtocolUnknown = 0,
        PhyProtocolSATA = 1,
        PhyProtocolSMP = 2,
        PhyProtocolSTP = 3,
        PhyProtocolSSP = 4,
        PhyProtocolNVME = 5,
    }

    public enum managed_DiskType
    {
        DiskTypeUnknown = 0,
        DiskTypeSATA = 1,
        DiskTypeNVME = 2,
        DiskTypeVMD = 3,
    }

    /// <summary>
    /// The default value of this type and of most types here is the zero member, so a field never
    /// assigned reads as DiskUsageUnknown rather than as a real usage.
    /// </summary>
    public enum managed_DiskUsage
    {
        DiskUsageUnknown = 0,
        DiskUsageArrayMember = 1,
        DiskUsagePassThru = 2,
        DiskUsageOfflineArray = 3,
        DiskUsageSpare = 4,
        DiskUsageArrayMemberReadOnlyMount = 5,
        DiskUsagePassThruReadOnlyMount = 6,
        /// <summary>
        /// Value 8 is declared before 7, but declaration order does not affect values, and
        /// Enum.GetValues returns the members sorted by value, so Journaling (7) comes before
        /// Accelerated (8) there.
        /// </summary>
        DiskUsageAccelerated = 8,
        DiskUsageJournaling = 7,
    }

    /// <summary>
    /// Member for member, this type has the same names and values as managed_EndDeviceStateInfo, so
    /// a cast through int, such as (managed_EndDeviceStateInfo)(int)DiskStateFailed, gives
    /// DiskStateFailed with value 3.
    /// </summary>
    public enum managed_DiskState
    {
        DiskStateUnknown = 0,
        DiskStateOffline = 1,
        DiskStateMissing = 2,
        DiskStateFailed = 3,
        DiskStateSmartEventTriggered = 4,
        DiskStateConfigIsUprev = 5,
        DiskStateNormal = 6,
        DiskStateLocked = 7,
        DiskStateManualOffline = 8,
        DiskStateUnsupported = 9,
        DiskStateIncompatible = 10,
    }

    public enum managed_DiskSecuritySetting
    {
        DiskSecurityUnknown = 0,
        DiskSecurityNone = 1,
        DiskSecurityHigh = 2,
        DiskSecurityMax = 3,
    }

    public enum managed_PartitionTableType
    {
        PartitionTableTypeUnknown = 0,
        PartitionTableTypeGpt = 1,
        PartitionTableTypeMbr = 2,
    }

    public enum managed_VolumeCachePolicy
    {
        VolumeCachePolicyUnknown = 0,
        VolumeCachePolicyOff = 1,
        VolumeCachePolicyWriteThrough = 2,
        VolumeCachePolicyWriteBack = 3,
    }

    /// <summary>
    /// Apart from RaidInvalid, each member is a single bit, with a gap between 0x10 and 0x1000.
    /// Because the type has no [Flags] attribute, a combination such as Raid0 | Raid1 (value 3)
    /// prints as "3" and not as member names.
    /// </summary>
    public enum managed_RaidLevel
    {
        RaidInvalid = 0,
        Raid0 = 0x00000001,
        Raid1 = 0x00000002,
        Raid10 = 0x00000004,
        Raid5 = 0x00000008,
        Raid6 = 0x00000010,
        RaidIrrt = 0x00001000,
        Raid1E = 0x00002000,
        Raid3 = 0x00004000,
        Raid30 = 0x00008000,
        Raid50 = 0x00010000,
        Raid60 = 0x00020000,
        RaidSDR0 = 0x00040000,

        /// <summary>
        /// 0x80000000 is a uint literal larger than int.MaxValue, so the unchecked cast is needed
        /// for this to compile, and it gives int.MinValue (-2147483648), the only negative member
        /// here.
        /// </summary>
        RaidUnknown = unchecked((int)0x80000000),
    }

    public enum managed_ScopeType
    {
        ScopeTypeNone = 0,
        ScopeTypeControllerDirect = 1,
        ScopeTypeControllerAll = 2,
        ScopeTypeRaidInfo = 3,
        ScopeTypeEndDevice = 4,
        ScopeTypePort = 5,
        ScopeTypePhy = 6,
        ScopeTypeArray = 7,
    }

    /// <summary>
    /// Values run without gaps from 0 to 42. A cast from an int outside that range, such as 43,
    /// still succeeds and yields an unnamed value, so Enum.IsDefined is the way to tell whether a
    /// number matches a member.
    /// </summary>
    public enum managed_VolumeState
    {
        VolumeStateUnknown = 0,
        VolumeStateNormal = 1,
        VolumeStateDegraded = 2,
        VolumeStateFailed = 3,
        VolumeStateInitializing = 4,
        VolumeStateRebuilding = 5,
        VolumeStateVerifying = 6,
        VolumeStateVerifyingAndFix = 7,
        VolumeStateGeneralMigration = 8,
        VolumeStateLocked = 9,
        VolumeStateUninitialized = 10,
        VolumeStateUnknownMapState = 11,
        VolumeStateStateChanging = 12,
        VolumeStateDiskReplace = 13,
        VolumeStateUnknownMigrType = 14,
        VolumeStateBrokenClone = 15,
        VolumeStateNonRedundantVolumeFailedDisk = 16,
        VolumeStateManualNormal = 17,
        VolumeStateManualRecoveryNotPresent = 18,
        VolumeStateManualRecoveryFailed = 19,
        VolumeStateManualSyncing = 20,
        VolumeStateManualNoBackup = 21,
        VolumeStateManualRecoveryNotPresentNoBackup = 22,
        VolumeStateManualRecoveryMounted = 23,
        VolumeStateManualRecoveryInUse = 24,
        VolumeStateManualRecoveryInUseMasterNotPresent = 25,
        VolumeStateManualRecoveryInUseMasterFailed = 26,
        VolumeStateManualRecoveryInUseNoBackup = 27,
        VolumeStateManualRecoveryInUseMasterNotPresentNoBackup = 28,
        VolumeStateManualRecoveryInUseMasterMounted = 29,
        VolumeStateManualReverseSyncing = 30,
        VolumeStateDCPowerSave = 31,
        VolumeStateRecoveryNotPresent = 32,
        VolumeStateRecoveryFailed = 33,
        VolumeStateRecoveryInUse = 34,
        VolumeStateSyncing = 35,
        VolumeStateSyncPausedDCPowerSave = 36,
        VolumeStateRecoveryNotPresentNoBackup = 37,
        VolumeStateRecoveryInUseMasterNotPresent = 38,
        VolumeStateRecoveryInUseMasterFailed = 39,
        VolumeStateReverseSyncing = 40,
        VolumeStateRecoveryInUseDCPowerSave = 41,
        VolumeStateRecoveryInUseMasterNotPresentNoBackup = 42,
    }

    public enum managed_WriteCachePolicy
    {
        WriteCachePolicyUnknown = 0,
        WriteCachePolicyOff = 1,
        WriteCachePolicyOn = 2,
    }

    public enum managed_ArrayState
    {
        ArrayStateUnknown = 0,
        ArrayStateNormal = 1,
        ArrayStateBusy = 2,
    }

    /// <summary>
    /// Each step up one bit doubles the size in the name, starting at 2kB for bit 0, so
    /// StripSize64kB is 0x20 (bit 5), and 2kB times 32 is 64kB.
    /// </summary>
    public enum managed_StripSize
    {
        StripSizeUnknown = 0,
        StripSize2kB = 0x00000001,
        StripSize4kB = 0x00000002,
        StripSize8kB = 0x00000004,
        StripSize16kB = 0x00000008,
        StripSize32kB = 0x00000010,
        StripSize64kB = 0x00000020,
        StripSize128kB = 0x00000040,
        StripSize256kB = 0x00000080,
        StripSize512kB = 0x00000100,
        StripSize1MB = 0x00000200,
        StripSize2MB = 0x00000400,
        StripSize4MB = 0x00000800,
        StripSize8MB = 0x00001000,
        StripSize16MB = 0x00002000,
        StripSize32MB = 0x00004000,
        StripSize64MB = 0x00008000,
    }

    /// <summary>
    /// The numbers are codes and not speeds. PhySpeed_16_0_GEN4 = 7 sits between PhySpeed_PCI_GEN3
    /// = 6 and PhySpeed_PCI_GEN4 = 8, so the two naming families interleave in numeric order.
    /// </summary>
    public enum managed_PhySpeed
    {
        PhySpeedUnknown = 0,
        PhySpeed_1_5_GEN1 = 1,
        PhySpeed_3_0_GEN2 = 2,
        PhySpeed_6_0_GEN3 = 3,
        PhySpeed_PCI_GEN1 = 4,
        PhySpeed_PCI_GEN2 = 5,
        PhySpeed_PCI_GEN3 = 6,
        PhySpeed_16_0_GEN4 = 7,
        PhySpeed_PCI_GEN4 = 8,
    }

    public enum managed_PrebootType
    {
        PrebootTypeUnknown = 0,
        PrebootTypeLegacy = 1,
        PrebootTypeEFI = 2
    }

    /// <summary>
    /// Zero is the invalid member, so a setting that was never assigned is IrrtInvalidSync and not
    /// either of the sync modes.
    /// </summary>
    public enum managed_IrrtSyncSetting
    {
        IrrtInvalidSync = 0,
        IrrtManualSync = 1,
        IrrtAutomaticSync = 2
    }

    public enum managed_SkuMode
    {
        SkuModeUnknown = 0,
        SkuMode3Story = 1,
        SkuModeStandard = 2,
        SkuModePremium = 3,
        SkuModeIntelSSDonly = 4
    }

    /// <summary>
    /// Values are sequential from 0 to 3 and do not match the digit in each name: Rsa5 is 2 and
    /// Rsa6 is 3. This type has no Unknown member, so its default is Rsa0.
    /// </summary>
    public enum managed_RaidSizeAlgorithm
    {
        Rsa0 = 0,
        Rsa1 = 1,
        Rsa5 = 2,
        Rsa6 = 3
    }

    public enum managed_EndDeviceType
    {
        EndDeviceTypeUnknown = 0,
        EndDeviceTypeDisk = 1,
        EndDeviceTypeNonDiskStorage = 2,
        EndDeviceTypeNonStorage = 3
    }

    public enum managed_EndDeviceStateInfo
    {
        DiskStateUnknown = 0,
        DiskStateOffline = 1,
        DiskStateMissing = 2,
        DiskStateFailed = 3,
        DiskStateSmartEventTriggered = 4,
        DiskStateConfigIsUprev = 5,
        DiskStateNormal = 6,
        DiskStateLocked = 7,
        DiskStateManualOffline = 8,
        DiskStateUnsupported = 9,
        DiskStateIncompatible = 10
    }

    public enum managed_ExpanderType
    {
        ExpanderTypeUnknown = 0,
        ExpanderTypeEdge = 1,
        ExpanderTypeFanout = 2
    }

    public enum managed_TrialState
    {
        TrialStateUnknown = 0,
        TrialStateNotStarted = 1,
        TrialStateStarted = 2,
        TrialStateExpired = 3
    }

    /// <summary>
    /// This type repeats managed_DiskSecuritySetting name for name and value for value (0 to 3), so
    /// a cast through int maps each member to its namesake.
    /// </summary>
    public enum managed_DiskSecurityState
    {
        DiskSecurityUnknown = 0,
        DiskSecurityNone = 1,
        DiskSecurityHigh = 2,
        DiskSecurityMax = 3
    }

    /// <summary>
    /// Zero is RaidWriteHoleModeOff, so the default value of this type is a real mode and not an
    /// unknown marker, and RaidWriteHoleModeInvalid is 3.
    /// </summary>
    public enum managed_RaidWriteHole
    {
        RaidWriteHoleModeOff = 0,
        RaidWriteHoleModeDistributed = 1,
        RaidWriteHoleModeJournalingDrive = 2,
        RaidWriteHoleModeInvalid = 3
    }

    /// <summary>
    /// Only the two MB-named members carry values equal to the number in their names (4 and 16).
    /// SafeMode (1) and Inbox (2) are plain codes, so the value cannot be read as a size for every
    /// member.
    /// </summary>
    public enum managed_VolCacheSize
    {
        VolCacheSizeUnknown = 0,
        VolCacheSizeSafeMode = 1,
        VolCacheSizeInbox = 2,
        VolCacheSize4MB = 4,
        VolCacheSize16MB = 16
    }

    #endregion
}
