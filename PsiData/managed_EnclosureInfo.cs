using System;

namespace PsiData
{
    /// <summary>
    /// Holds the Enclosure Information
    /// </summary>
    public class managed_EnclosureInfo
    {
        /// <summary>
        /// uiEnclosureHandle
        /// </summary>
        public UInt32 enclosureHandle;

        /// <summary>
        /// uiEnclosureKey
        /// </summary>
        public UInt32 enclosureKey;

        /// <summary>
        /// Vendor Information associated with this enclosure.
        /// </summary>
        public string vendorInfo;

        /// <summary>
        /// Product ID associated with this enclosure
        /// </summary>
        public string productId;

        /// <summary>
        /// Product rev associated with this enclosure
        /// </summary>
        public string productRev;

        /// <summary>
        /// Logical ID associated with this enclosure
        /// </summary>
        public string logicalId;

        /// <summary>
        /// ProcessorCount 
        /// </summary>
        public UInt32 processorCount;

        /// <summary>
        /// Count of subenclosures that this enclosure contains.
        /// </summary>
        public UInt32 subenclosureCount;

        /// <summary>
        /// Count of all Elements that this enclosure contains.
        /// </summary>
        public UInt32 elementCount;

        /// <summary>
        /// Count of all Slot Elements that this enclosure contains.
        /// Un-managed structure is uint.
        /// </summary>
        public UInt32 numberOfSlots;

        /// <summary>
        /// Indicates if the enclosure has slot information
        /// </summary>
        public bool hasSlotInformation;

        /// <summary>
        /// Indicates if the enclosure is directly connected to the controller.
        /// IOC controller are the exceptions as they have enclosure info only for internal TS domain
        /// </summary>
        public bool isDirectlyConnectedToController;

        /// <summary>
        /// Key that identifies this enclosure's parent. The enclosure that 
        /// contains this enclosure could be an EGES object, a SCSI enclosure
        /// located behind a IOC, etc.
        /// </summary>
        public UInt32 parentEnclosureKey;

        /// <summary>
        /// Indicating whether Enclosure is generated/Derived by manufacturing study specific data
        /// </summary>
        public bool isGenerated;

    }
}
