using System;

namespace PsiData
{
    /// <summary>
    /// Wraps the status a Module1.Isi* call returned; thrown by the callers when IsError is true.
    /// </summary>
    public class PsiError : Exception
    {
        /// <summary>
        /// The status every Isi* call returns on success.
        /// </summary>
        public const int Success = 0;

        private readonly int status;

        public PsiError(int status)
            : base("The storage interface call failed with status " + status + ".")
        {
            this.status = status;
        }

        public bool IsError()
        {
            return status != Success;
        }
    }
}
