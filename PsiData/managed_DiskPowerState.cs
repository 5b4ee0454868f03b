/*
 * Lists disk power states from PM2 standby through the idle variants to PM0 active, then unknown.
 * Values are implicit and count from zero in declared order, so reordering changes them.
 */
namespace PsiData
{
    public enum managed_DiskPowerState
    {
        DiskPowerStatePM2Standby,
        DiskPowerStatePM2Standby_y,
        DiskPowerStateNVCachePowerModeSpindleDown,
        DiskPowerStateNVCachePowerModeSpindleUp,
        DiskPowerStatePM1Idle,
        DiskPowerStatePM1Idle_a_EPC,
        DiskPowerStatePM1Idle_b_EPC,
        DiskPowerStatePM1Idle_c_EPC,
        DiskPowerStatePM0Active,
        DiskPowerStateUnknown
    }
}
