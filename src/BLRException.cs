/*
 * Exception wrapping a BLResponseInfo, using its ErrorText as message; a null errorInfo throws
 * when constructed.
 */
using System;

namespace BLServicesBaseInterfaces
{
    public class BLRException : Exception
    {
        public BLRException(BLResponseInfo errorInfo) : base(errorInfo.ErrorText)
        {
            ErrorInfo = errorInfo;
        }

        public BLResponseInfo ErrorInfo { get; set; }
    }
}
