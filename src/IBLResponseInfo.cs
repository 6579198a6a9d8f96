/*
 * Read-write contract for response metadata implemented by BLResponseInfo; every member requires a
 * public setter as well as a getter.
 */
namespace BLServicesBaseInterfaces
{
    public interface IBLResponseInfo
    {
        string ErrorCode { get; set; }
        string ErrorText { get; set; }
        int ExecutionMillis { get; set; }
        bool IsError { get; set; }
        bool IsMaxRowsExceeded { get; set; }
        int TotalRowsCount { get; set; }
        string Operation { get; set; }
        string ServiceContext { get; set; }
    }
}
