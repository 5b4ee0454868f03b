namespace PsiData
{
    // MUST keep in sync with ISI_PhyInterfacePm
    public class managed_PhyInterfacePm
    {
        /// <summary>
        /// Mirrors ISI_PhyInterfacePm; the two ints keep the int width of that structure.
        /// </summary>
        public managed_ScsiAddress scsiAddress;
        public int interfacePm;
        public int interfacePmTransitionsAllowed;
    }
}
