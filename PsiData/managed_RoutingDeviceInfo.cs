using System;

namespace PsiData
{
    /// <summary>
    /// Indicates Routing Device Types of interest.
    /// </summary>
    public enum managed_RoutingDeviceType 
    {
        /// <summary>
        /// Zero is the default value of an enum field, so a managed_RoutingDeviceInfo whose
        /// routingDeviceType is never assigned reads as Unknown.
        /// </summary>
        RoutingDeviceTypeUnknown = 0,
        /// <summary>
        /// Gets the value 1 implicitly, so inserting or reordering members above it changes the
        /// number it carries.
        /// </summary>
        RoutingDeviceTypeMultiplier,
        /// <summary>
        /// Gets the value 2 implicitly, one after Multiplier; anything that stores or compares
        /// these as numbers relies on this order staying fixed.
        /// </summary>
        RoutingDeviceTypeExpander
    }

    /// <summary>
    /// Holds the Routing Device Information
    /// </summary>
    public class managed_RoutingDeviceInfo
    {
            /// <summary>
            /// Key 
            /// (No information is available in IRB report for Routing Device handle)
            /// </summary>
            public UInt32 routingDeviceHandle;

            /// <summary>
            /// Key 
            /// </summary>
            public UInt32 controllerHandle;

            /// <summary>
            /// Routing Device Address
            /// </summary>
            public managed_Address routingDeviceAddress;

            /// <summary>
            /// Type of Routing Device 
            /// </summary>
            public managed_RoutingDeviceType routingDeviceType;

            /// <summary>
            /// Enclosure Handle
            /// </summary>
            public UInt32 enclosureHandle;

            /// <summary>
            /// Number Phys
            /// </summary>
            public UInt32 numberPhys;

            /// <summary>
            /// buffer of the device's vendor ID.
            /// </summary>
            public string vendorId;

            /// <summary>
            /// buffer of the device's product ID.
            /// </summary>
            public string productId;

            /// <summary>
            /// buffer of the device's product revision.
            /// </summary>
            public string productRev;

            /// <summary>
            /// buffer of the component's vendor ID.
            /// </summary>
            public string componentVendorId;

            /// <summary>
            /// buffer of the component ID.
            /// </summary>
            public string componentId;

            /// <summary>
            /// buffer of the component revision
            /// </summary>
            public string componentRev;

            /// <summary>
            /// type of expander
            /// </summary>
            public managed_ExpanderType expanderType;

            /// <summary>
            /// Expander change count
            /// </summary>
            public ValueType expanderChangeCount;

            /// <summary>
            /// Expander Route Index
            /// </summary>
            public ValueType expanderRouteIndexes;

            /// <summary>
            /// I\Indicating whether Self Configurable or Not
            /// </summary>
            public bool selfConfiguring;

            /// <summary>
            /// Indicating whther Directly connected to Controller or Not
            /// </summary>
            public bool isDirectlyConnectedToController;

    }
}
