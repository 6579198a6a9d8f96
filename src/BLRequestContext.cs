/*
 * Plain per-request settings holder with no validation; MaxRows and MaxWaitInSeconds default to 0
 * unless set.
 */
namespace BLServicesBaseInterfaces
{
    public class BLRequestContext
    {
        public string ContextPassword { get; set; }
        public string ContextUser { get; set; }
        public string ServiceContext { get; set; }
        public string AuthenticationContext { get; set; }
        public int MaxRows { get; set; }
        public int MaxWaitInSeconds { get; set; }
    }
}
