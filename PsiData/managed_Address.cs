using System;

namespace PsiData
{
    /// <summary>
    /// Where a routing device sits on its controller: the controller port it hangs off and its
    /// SAS address.
    /// </summary>
    public class managed_Address
    {
        public UInt32 portNumber;
        public UInt64 sasAddress;
    }
}
