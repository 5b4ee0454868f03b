/*
 * Describes a pairing of a slow and a fast disk by handle, with a status saying whether the pair
 * is valid or why it is not. Also defines enums for a disk's role in the pair and for single-disk
 * validity.
 */
using System;

namespace PsiData
{
    public enum managed_NGSA_DISK_MEMBER
    {
        NGSA_DISK_MEMBER_Fast = 0,
        NGSA_DISK_MEMBER_Slow = 1,
    }

    /// <summary>
    /// Values are explicit and listed out of numeric order, so a member's position says nothing
    /// about its value; only Valid is zero.
    /// </summary>
    public enum managed_NGSA_DISK_PAIR_STATUS
    {
        NGSA_DISK_PAIR_Valid = 0,
        NGSA_DISK_PAIR_DiskIdAreEqual = 1,
        NGSA_DISK_PAIR_InternalError = 5,
        NGSA_DISK_PAIR_FastDiskIsTooBig = 4,
        NGSA_DISK_PAIR_SlowDiskNotSupported = 3,
        NGSA_DISK_PAIR_FastDiskNotSupported = 2,
        NGSA_DISK_PAIR_VolumeNotExist = 6,
        NGSA_DISK_PAIR_FastDiskContainsSystemComponents = 7,
        NGSA_DISK_PAIR_SlowDiskDynamic = 8,
    }

    public enum managed_NGSA_DISK_VALID_STATUS
    {
        NGSA_DISK_VALID_Valid = 0,
        NGSA_DISK_VALID_InternalError = 1,
        NGSA_DISK_VALID_VolumeNotExist = 2,
        NGSA_DISK_VALID_IsNotDisk = 3,
        NGSA_DISK_VALID_IncorrectBlockSize = 4,
        NGSA_DISK_VALID_TooSmall = 5,
        NGSA_DISK_VALID_IncorrectDiskType = 6,
        NGSA_DISK_VALID_IncorrectPartitionType = 7,
    }

    public class managed_NgsaDiskPair
    {
        public UInt32 slowDisk;
        public UInt32 fastDisk;
        public managed_NGSA_DISK_PAIR_STATUS status;
    }
}
