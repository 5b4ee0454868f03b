/*
 * Describes how a device is physically connected: its link type and interface, and its PCIe bus
 * width and speed, each held as an enum.
 */
namespace PsiData
{
    // MUST keep in sync with ISI_RemapPhyInfo

    public enum managed_CONNECTION_TYPE
    {
        /// <summary>
        /// All four enums reserve 0 for none or unknown and 1 for unsupported, so real values start
        /// at 2; for example, PCIE_BUS_SPEED_GEN3 is 4, and PCIE_BUS_WIDTH_X4 is also 4.
        /// </summary>
        CONNECTION_TYPE_NONE = 0,
        CONNECTION_TYPE_UNSUPPORTED = 1,
        CONNECTION_TYPE_SATA = 2,
        CONNECTION_TYPE_PCIE = 3,
    }

    public enum managed_CONNECTION_INTERFACE
    {
        CONNECTION_INTERFACE_UNKNOWN = 0,
        CONNECTION_INTERFACE_UNSUPPORTED = 1,
        CONNECTION_INTERFACE_AHCI = 2,
        CONNECTION_INTERFACE_NVME = 3,
    }

    public enum managed_PCIE_BUS_SPEED
    {
        PCIE_BUS_SPEED_UNKNOWN = 0,
        PCIE_BUS_SPEED_UNSUPPORTED = 1,
        PCIE_BUS_SPEED_GEN1 = 2,
        PCIE_BUS_SPEED_GEN2 = 3,
        PCIE_BUS_SPEED_GEN3 = 4,
    }

    public enum managed_PCIE_BUS_WIDTH
    {
        PCIE_BUS_WIDTH_UNKNOWN = 0,
        PCIE_BUS_WIDTH_UNSUPPORTED = 1,
        PCIE_BUS_WIDTH_X1 = 2,
        PCIE_BUS_WIDTH_X2 = 3,
        PCIE_BUS_WIDTH_X4 = 4,
    }

    public class managed_RemapPhyInfo
    {
        public managed_CONNECTION_TYPE connectionType;
        public managed_CONNECTION_INTERFACE connectionInterface;
        public managed_PCIE_BUS_WIDTH pciBusWidth;
        public managed_PCIE_BUS_SPEED pciBusSpeed;
    }
}
