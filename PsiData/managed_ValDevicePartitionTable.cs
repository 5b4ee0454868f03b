using System;

namespace PsiData
{
    // MUST keep in sync with ISI_PartitionInformation
    public class managed_ValDevicePartitionTable
    {
        public UInt32 deviceNumber;
        public int active;
        public int style;
        public UInt64 size;
        public int type;
        public int number;
    }
}
