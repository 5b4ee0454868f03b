/*
 * Hybrid NVMe disk kinds numbered 0 to 3; None is the zero default.
 */
namespace PsiData
{
    public enum managed_HybridNvmeDiskType
    {
        HybridNvmeDiskType_None = 0,
        HybridNvmeDiskType_3DXP = 1,
        HybridNvmeDiskType_QLC = 2,
        HybridNvmeDiskType_Unknown = 3,
    }
}
