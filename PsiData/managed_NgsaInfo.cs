using System;

namespace PsiData
{
    public enum managed_NGSA_CONCATENATION_MODE
    {
        NoOptane = 0,
        DataOnFast = 1,
        DataOnSlow = 2,
        NoDataDrive = 3,
    }

    public enum managed_NGSA_MIGRATION_TYPE
    {
        Unknown = 0,
        Creation = 1,
        Separation = 2,
        None = 3,
    }

    /// <summary>
    /// Each running step is followed by its matching Complete value, e.g. NgsaSeperation 1 then
    /// NgsaSeperationComplete 2.
    /// </summary>
    public enum managed_NGSA_OPERATION_STATUS
    {
        NotInProgress = 0,
        NgsaSeperation = 1,
        NgsaSeperationComplete = 2,
        SRTAccelerationDisabling = 3,
        SRTAccelerationDisablingComplete = 4,
        NgsaConcatenation = 5,
        NgsaConcatenationFinalizing = 6,
        NgsaCreationStarted = 7,
        SRTAccelerationWTSwitch = 8,
        SRTAccelerationWTSwitchComplete = 9,
    }

    public enum managed_NGSA_PINNING_STATUS
    {
        ControllerUnsupported = 0,
        SkuTooSmall = 1,
        OperationInProgress = 2,
        OptaneDisabled = 3,
        FileCacheTooSmall = 4,
        Available = 5,
        DataDriveUnsupported = 6,
    }

    public enum managed_NGSA_SEPARATION_MODE
    {
        Unknown = 0,
        NotSafe = 1,
        Safe = 2,
    }

    public enum managed_NGSA_VOLUME_CONCATENATION_STATE
    {
        Unknown = 0,
        Normal = 1,
        Rebuild = 2,
        Migration = 3,
        SmartEventOccuredOnSlow = 4,
        SmartEventOccuredOnFast = 5,
    }

    /// <summary>
    /// Field order and types mirror ISI_OptaneOptimizationInfo, so reordering or retyping a field
    /// breaks the match.
    /// </summary>
    public class managed_OptaneOptimizationInfo // MUST keep in sync with ISI_OptaneOptimizationInfo
    {
        public Int64 LastOptimizationStart;     // The boot log time of the last optimization beginning, in seconds since January 1st 1970. 0 if 'OptimizationStart' is set
        public Int64 LastOptimizationEnd;       // The boot log time of the last optimization end, in seconds since January 1st 1970. 0 if 'OptimizationStart' is set
        public Int64 OptimizationStart;         // The boot log time of the start of the optimization in progress, in seconds since January 1st 1970. 0 if there is no ongoing optimization
        /// <summary>
        /// Read this flag rather than testing OptimizationStart for zero when deciding whether an
        /// optimization is running.
        /// </summary>
        public bool IsMigrationInProgress;      // True if an optimization is currently ongoing - unlike 'OptimizationStart', this value will always be set correctly
    }

    /// <summary>
    /// Field order and types mirror ISI_NgsaInfo; add or move fields only together with that
    /// structure.
    /// </summary>
    public class managed_NgsaInfo // MUST keep in sync with ISI_NgsaInfo
    {
        public UInt32 NgsaMigrationProgress;
        public UInt32 NgsaBlockMigrationProgress;
        public UInt32 NgsaBootOptimizationProgress;
        public UInt32 NgsaBlockCacheSynchProgress;
        /// <summary>
        /// The start, split and end LBAs bound the file cache region.
        /// </summary>
        public UInt64 NgsaFileCacheStartPointLBA;
        public UInt64 NgsaFileCacheSplitPointLBA;
        public UInt64 NgsaFileCacheEndPointLBA;
        public UInt64 NgsaFileCacheSize;
        public UInt64 NgsaBlockCacheSize;
        public UInt32 NgsaBlockCacheUsage;
        public UInt32 ConcatenatedVolumeHandle;
        public UInt32 FastDiskHandle;
        public UInt32 AcceleratedDiskHandle;
        public managed_NGSA_CONCATENATION_MODE InitialDataLocation;
        public managed_NGSA_SEPARATION_MODE SeparationMode;
        public managed_NGSA_MIGRATION_TYPE MigrationType;
        public managed_NGSA_VOLUME_CONCATENATION_STATE VolumeConcatState;
        public managed_NGSA_OPERATION_STATUS OperationStatus;
        public managed_NGSA_PINNING_STATUS PinningStatus;
        /// <summary>
        /// IsSupported sits beside the per-part flags for CPU, PCH, OS and feature.
        /// </summary>
        public bool IsSupported;
        public bool IsSupported_CPU;
        public bool IsSupported_PCH;
        public bool IsSupported_OS;
        public bool IsSupported_Feature;
        public bool IsFeature_DataDrive;
        public bool IsRestartRequired;
    }

}
