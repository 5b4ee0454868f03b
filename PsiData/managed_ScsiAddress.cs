namespace PsiData
{
    /// <summary>
    /// SCSI address of a device: the port, the path (bus) on it, the target on the path and the
    /// logical unit on the target.
    /// </summary>
    public class managed_ScsiAddress
    {
        public byte portNumber;
        public byte pathId;
        public byte targetId;
        public byte lun;
    }
}
