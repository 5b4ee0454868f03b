/*
 * Reports the state of an Nvc cache: the controller, volume and disk handles involved, and the
 * cache size, health, mode, spindown policy, transition progress and fill percentage.
 */
using System;

namespace PsiData
{
    public enum managed_NvcHealth
    {
        NvcHealthy = 0,
        NvcFailing = 1,
        NvcFailed = 2,
        NvcRemoved = 3,
    }

    /// <summary>
    /// Each mode other than -1 is a distinct power of two from 1 to 256, so each maps to one bit;
    /// -1 marks an unknown mode.
    /// </summary>
    public enum managed_NvcMode
    {
        NvcModeUnknown = -1,
        NvcModeOff = 1,
        NvcModeOffToSafe = 2,
        NvcModeOffToPerformance = 4,
        NvcModeSafe = 8,
        NvcModePerformance = 16,
        NvcModePerformanceToOff = 32,
        NvcModePerformanceToSafe = 64,
        NvcModeInconsistent = 128,
        NvcModeSafeToOff = 256,
    }

    /// <summary>
    /// Uses the same pattern as the mode enum: powers of two from 1 to 16, with -1 for unknown.
    /// </summary>
    public enum managed_NvcSpindownPolicy
    {
        NvcSpindownPolicyUnknown = -1,
        NvcSpindownPolicyOff = 1,
        NvcSpindownPolicyPerformance = 2,
        NvcSpindownPolicyBalanced = 4,
        NvcSpindownPolicyPowerSaver = 8,
        NvcSpindownPolicyDefault = 16,
    }

    public class managed_NvcInfo
    {
        public uint controllerHandle;
        public uint acceleratedVolumeHandle;
        public uint acceleratedDiskHandle;
        public uint volumeUsedAsCache;
        public ulong cacheSize;
        public managed_NvcMode nvcMode;
        public managed_NvcHealth cacheHealth;
        public bool cacheRemoved;
        public uint transitionProgress;
        public managed_NvcSpindownPolicy nvcSpindownPolicy;
        public uint percentCacheFull;
        public uint cacheVolumeNumber;
        public uint acceleratedVolumeNumber;
        public String acceleratedVolumeSerial;
    }

}
