// STAND-IN: the native storage interface library, and the driver, RAID controller and disks behind
// it, do not exist on these machines. This plain in-memory replacement holds the disks and
// controllers a caller adds, and each Isi* call that PsiData makes acts on them and returns a
// status the way the native call would (PsiError.Success, or a non-zero failure).
using System;
using System.Collections.Generic;

namespace PsiData
{
    /// <summary>
    /// A disk held by the stand-in.
    /// </summary>
    public class StubDisk
    {
        public managed_DiskUsage usage;
        public managed_DiskState state;
        public UInt64[] readPatrolUnits;
    }

    /// <summary>
    /// A controller held by the stand-in.
    /// </summary>
    public class StubController
    {
        public uint[] policySettings;
        public bool eventInterfaceSetUp;
    }

    public static class Module1
    {
        private const int StatusUnknownHandle = 1;
        private const int StatusDiskNotSpare = 2;
        private const int StatusIndexOutOfRange = 3;

        public static UInt32 volumeMigrationRange;

        private static readonly Dictionary<UInt32, StubDisk> disks = new Dictionary<UInt32, StubDisk>();
        private static readonly Dictionary<uint, StubController> controllers = new Dictionary<uint, StubController>();

        /// <summary>
        /// Adds (or replaces) a disk in the normal state with readPatrolCount read patrol values.
        /// </summary>
        public static StubDisk AddDisk(UInt32 diskHandle, managed_DiskUsage usage, int readPatrolCount)
        {
            StubDisk disk = new StubDisk { usage = usage, state = managed_DiskState.DiskStateNormal, readPatrolUnits = new UInt64[readPatrolCount] };
            disks[diskHandle] = disk;
            return disk;
        }

        /// <summary>
        /// Adds (or replaces) a controller with policyCount policy settings.
        /// </summary>
        public static StubController AddController(uint scsiId, int policyCount)
        {
            StubController controller = new StubController { policySettings = new uint[policyCount] };
            controllers[scsiId] = controller;
            return controller;
        }

        public static UInt32 IsiGetVolumeMigrationRange()
        {
            return volumeMigrationRange;
        }

        public static int IsiDiskClaim(UInt32 diskHandle)
        {
            StubDisk disk;
            if (!disks.TryGetValue(diskHandle, out disk))
            {
                return StatusUnknownHandle;
            }
            if (disk.usage != managed_DiskUsage.DiskUsageSpare)
            {
                return StatusDiskNotSpare;
            }
            disk.usage = managed_DiskUsage.DiskUsageArrayMember;
            return PsiError.Success;
        }

        public static int IsiDiskMarkAsFailed(UInt32 diskHandle)
        {
            return SetDiskState(diskHandle, managed_DiskState.DiskStateFailed);
        }

        public static int IsiDiskMarkOffline(UInt32 diskHandle)
        {
            return SetDiskState(diskHandle, managed_DiskState.DiskStateOffline);
        }

        public static int IsiDiskMarkOnline(UInt32 diskHandle)
        {
            return SetDiskState(diskHandle, managed_DiskState.DiskStateNormal);
        }

        public static int IsiDiskSetSmartEvent(UInt32 diskHandle)
        {
            return SetDiskState(diskHandle, managed_DiskState.DiskStateSmartEventTriggered);
        }

        /// <summary>
        /// The stand-in takes the disk's scsi id to be its handle.
        /// </summary>
        public static int IsiSetReadPatrolUnit(int scsiHandleId, int index, UInt64 unit)
        {
            StubDisk disk;
            if (!disks.TryGetValue((UInt32)scsiHandleId, out disk))
            {
                return StatusUnknownHandle;
            }
            return Store(disk.readPatrolUnits, index, unit);
        }

        public static int IsiToggleCoalescerPolicy(int scsiId, int index, uint value)
        {
            StubController controller;
            if (!controllers.TryGetValue((uint)scsiId, out controller))
            {
                return StatusUnknownHandle;
            }
            return Store(controller.policySettings, index, value);
        }

        public static int IsiEventSetUpForController(uint controllerScsiId)
        {
            StubController controller;
            if (!controllers.TryGetValue(controllerScsiId, out controller))
            {
                return StatusUnknownHandle;
            }
            controller.eventInterfaceSetUp = true;
            return PsiError.Success;
        }

        public static int IsiEventCloseAll()
        {
            foreach (StubController controller in controllers.Values)
            {
                controller.eventInterfaceSetUp = false;
            }
            return PsiError.Success;
        }

        private static int SetDiskState(UInt32 diskHandle, managed_DiskState state)
        {
            StubDisk disk;
            if (!disks.TryGetValue(diskHandle, out disk))
            {
                return StatusUnknownHandle;
            }
            disk.state = state;
            return PsiError.Success;
        }

        private static int Store<T>(T[] values, int index, T value)
        {
            if (index < 0 || index >= values.Length)
            {
                return StatusIndexOutOfRange;
            }
            values[index] = value;
            return PsiError.Success;
        }
    }
}
