/*
 * Holds three flat records of controller information: capability flags, flags for which signature
 * features are present, and an AHCI controller configuration with BIOS, firmware and redundant
 * revision numbers. All members are public fields with no logic, so they are filled and read
 * directly.
 */
namespace PsiData
{
    /// <summary>
    /// Every capability is a separate bool field, and none is computed from another here, so each
    /// one must be set on its own.
    /// </summary>
    public class managed_ControllerCapabilities
    {
        public bool ArrayAddDisk;
        public bool ArrayCreate;
        public bool AssignStoragePool;
        public bool DedicatedSpare;
        public bool DiskMarkNormal;
        public bool DiskMarkSpare;
        public bool GlobalSpare;
        public bool EmptyArraySupport;
        public bool LimitEsataPortSpanning;
        public bool NvsramSupport;
        public bool PortMultipler;
        public bool PassthroughCommands;
        public bool RaidSupport;
        public bool ReadPatrol;
        public bool SataCaching;
        public bool TwoTbDiskSupport;
        public bool TwoTbVolumeSupport;
        public bool VolumeCancelVerify;
        public bool VolumeCreateFromExisting;
        public bool VolumeDelete;
        public bool RaidLevelModify;
        public bool VolumeRename;
        public bool VolumeSetCachePolicy;
        public bool XorSupport;
        public bool RohiSupport;
        public bool SupportsNvc;
        public bool SupportsNgsa;
        public bool IRRT;
        public bool ZpoddSupport;
        public bool AOACSupported;
        public bool TrimRAID0Supported;
        public bool HDDUnlockSupported;
        public bool HybridHintingSupported;
        public bool AggressiveLpm;
        public bool AutoPartialToSlumber;
        public bool AggressiveDeviceSleepManagementSupported;
        public bool DeviceSleepSupported;
        public bool DeviceSleepSlumberOnly;
        public bool BiosOsHandoff;
        public bool CommandCompletionCoalescing;
        public bool EnclosureManagementSupported;
        public bool NvmhciPresent;
        public bool PartialStateCap;
        public bool PioMultipleDrqBlock;
        public bool SlumberStateTransitionsSupported;
        public bool StaggeredSpinUp;
        /// <summary>
        /// The per-level RAID flags sit beside the general RaidSupport flag, and nothing here keeps
        /// them consistent with it.
        /// </summary>
        public bool Raid0Supported;
        public bool Raid1Supported;
        public bool Raid10Supported;
        public bool Raid1ESupported;
        public bool Raid5Supported;
        public bool RaidIrrtSupported;
        /// <summary>
        /// Strip size flags cover 4 KB to 8 MB, doubling at each step with one flag per size, so
        /// the supported sizes are found by checking each flag in turn.
        /// </summary>
        public bool StripSize4KbSupported;
        public bool StripSize8KbSupported;
        public bool StripSize16KbSupported;
        public bool StripSize32KbSupported;
        public bool StripSize64KbSupported;
        public bool StripSize128KbSupported;
        public bool StripSize256KbSupported;
        public bool StripSize512KbSupported;
        public bool StripSize1MbSupported;
        public bool StripSize2MbSupported;
        public bool StripSize4MbSupported;
        public bool StripSize8MbSupported;
    }

    // MUST keep in sync with ISI_SignatureFeatureInfo
    public class managed_SignatureFeatureInfo
    {
        /// <summary>
        /// Each flag records whether one signature feature is present; the set has ten entries,
        /// from basic info through the two CSMI flags.
        /// </summary>
        public bool signatureFeature_BasicInfo;
        public bool signatureFeature_DiskUnlock;
        public bool signatureFeature_RAID;
        public bool signatureFeature_DiskEnumerationion;
        public bool signatureFeature_NVMeDisk;
        public bool signatureFeature_Ngsa;
        public bool signatureFeature_CacheStats;
        public bool signatureFeature_DiskFirmware;
        public bool signatureFeature_CSMIAll;
        public bool signatureFeature_CSMISas;
    }

    /// <summary>
    /// Revision numbers come in groups of four (major, minor, build and release) for the BIOS, the
    /// firmware and each of their redundant copies.
    /// </summary>
    public class managed_AhciControllerCsmiConfig
    {
        public int BiosMajorRevision;
        public int BiosMinorRevision;
        public int BiosBuildRevision;
        public int BiosReleaseRevision;
        /// <summary>
        /// BoardId and ControllerFlags are unsigned, while the other numeric fields are signed
        /// ints.
        /// </summary>
        public uint BoardId;
        public int BusType;
        public int ControllerClass;
        public uint ControllerFlags;
        public int FirmwareMajorRevision;
        public int FirmwareMinorRevision;
        public int FirmwareBuildRevision;
        public int FirmwareReleaseRevision;
        public int RedundantBiosMajorRevision;
        public int RedundantBiosMinorRevision;
        public int RedundantBiosBuildRevion;
        public int RedundantBiosReleaseRevision;
        public int RedundantFirmwareMajorRevision;
        public int RedundantFirmwareMinorRevision;
        public int RedundantFirmwareBuildRevision;
        public int RedundantFirmwareReleaseRevision;
        public string SerialNumber;
        public int SlotNumber;
        /// <summary>
        /// OfflineReason and Status are plain ints here, so the meaning of their values is not
        /// defined by these classes.
        /// </summary>
        public int OfflineReason;
        public int Status;
    }
}
