/*
 * Holds Zpodd state for one end device: power, media, tray and wake-up conditions, each stored as
 * an int rather than a bool.
 */
using System;

namespace PsiData
{
    // MUST keep in sync with ISI_ZpoddInfo
    public class managed_ZpoddInfo
    {
        public UInt32 endDeviceHandle;
        public int devicePowered;
        public int mediaInserted;
        public int powerUpTime;
        public int powerStatus;
        public int trayOpen;
        public int slotOrTray;
        public int nonGesnWakeUp;
    }
}
