/*
 * Mutable implementation of IBLResponseInfo using auto-properties; nothing ties IsError to
 * ErrorCode or ErrorText, so each is set independently. Numeric fields default to 0.
 */
namespace BLServicesBaseInterfaces
{
    public class BLResponseInfo : IBLResponseInfo
    {
        public string ErrorCode { get; set; }
        public string ErrorText { get; set; }
        public int ExecutionMillis { get; set; }
        public bool IsError { get; set; }
        public bool IsMaxRowsExceeded { get; set; }
        public int TotalRowsCount { get; set; }
        public string Operation { get; set; }
        public string ServiceContext { get; set; }
    }
}
