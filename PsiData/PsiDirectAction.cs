using System;
using System.Timers;
using StorageCommon;

namespace PsiData
{
    /// <summary>
    /// Thin wrappers over Module1 calls; each turns a failing status code into a thrown PsiError.
    /// </summary>
    public class PsiDirectAction
    {
        #region Volume Migration

        /// <summary>
        /// The range is passed through as returned, with no status check and no exception.
        /// </summary>
        public static UInt32 GetVolumeMigrationRange()
        {
            return Module1.IsiGetVolumeMigrationRange();
        }

        #endregion //Volume Migration

        #region VAL Direct Control

        /// <summary>
        /// Claims a spare disk into an array and rebuilds.
        /// </summary>
        /// <param name="diskHandle">The handle of the disk to be claimed.</param>
        static public void ClaimDisk(UInt32 diskHandle)
        {
            // PsiError wraps the raw status; IsError decides whether it is thrown, so success
            // returns with nothing.
            PsiError result = new PsiError(Module1.IsiDiskClaim(diskHandle));

            if (result.IsError())
            {
                throw result;
            }
        }

        /// <summary>
        /// Sets a read patrol unit value to disk.
        /// </summary>
        /// <param name="scsiHandleId">Disk scsi Id.</param>
        /// <param name="index">Locates a certain value in the read patrol array.</param>
        /// <param name="unit">The new read patrol value that is to be set.</param>
        static public void ValSetReadPatrolUnit(int scsiHandleId, int index, UInt64 unit)
        {
            // index picks the read patrol entry that unit replaces; the values are passed through
            // unchecked.
            PsiError result = new PsiError(Module1.IsiSetReadPatrolUnit(scsiHandleId, index, unit));
            
            if (result.IsError())
            {
                throw result;
            }
        }

        /// <summary>
        /// Sets the disk in a array to a failed state.
        /// </summary>
        /// <param name="diskHandle">The handle of the disk to be failed.</param>
        static public void ValSetDiskAsFailed(UInt32 diskHandle)
        {
            // Failure is reported only by throwing, so callers that must go on need a catch.
            PsiError result = new PsiError(Module1.IsiDiskMarkAsFailed(diskHandle));

            if (result.IsError())
            {
                throw result;
            }
        }

        /// <summary>
        /// Sets the disk in a array to an offline state.
        /// </summary>
        /// <param name="diskHandle">The handle of the disk to be set offline.</param>
        static public void ValSetDiskAsOffline(UInt32 diskHandle)
        {
            // Offline and online are separate calls; each throws its own PsiError on failure.
            PsiError result = new PsiError(Module1.IsiDiskMarkOffline(diskHandle));

            if (result.IsError())
            {
                throw result;
            }

        }

        /// <summary>
        /// Sets the disk in a array to an online state.
        /// </summary>
        /// <param name="diskHandle">The handle of the disk to be set Online.</param>
        static public void ValSetDiskAsOnline(UInt32 diskHandle)
        {
            PsiError result = new PsiError(Module1.IsiDiskMarkOnline(diskHandle));

            if (result.IsError())
            {
                throw result;
            }
        }

        /// <summary>
        /// Helper FCT for smart event on a disk.The Spare Disk is failed and immediately replaced with an unused disk of the same size or larger.
        /// </summary>
        /// <param name="diskHandle">Handle of the spare disk.</param>
        static public void ValSetDiskSmartEvent(UInt32 diskHandle)
        {
            // Raises a SMART event on the disk; the controller reacts to it, not this method.
            PsiError result = new PsiError(Module1.IsiDiskSetSmartEvent(diskHandle));

            if (result.IsError())
            {
                throw result;
            }
        }

        /// <summary>
        /// Toggled the Enable and disable of the Coalescer.
        /// </summary>
        /// <param name="scsiId">The controller scisi ID.</param>
        /// <param name="index">Used to specify which of the controller's settings is being enabled or disabled.</param>
        /// <param name="value">The value whether that certain feature is going to be enable or disabled.</param>
        static public void ValToggleCoalescerPolicy(int scsiId, int index, uint value)
        {
            // index picks the policy setting and value the new state; both are passed through
            // unchecked.
            PsiError result = new PsiError(Module1.IsiToggleCoalescerPolicy(scsiId, index, value));

            if (result.IsError())
            {
                throw result;
            }
        }

        #endregion //VAL Direct Control
    }
}
