using System;

namespace PsiData
{
    /// <summary>
    /// A version split into its numbered parts.
    /// </summary>
    public class managed_VersionInfo
    {
        public UInt32 major;
        public UInt32 minor;
        public UInt32 hotfix;
        public UInt32 build;
    }
}
