/*
 * Plain server connection settings holder; it performs no validation, and Timeout defaults to 0
 * unless assigned.
 */
namespace BLServicesBaseInterfaces
{
    public class BLServerConfiguration
    {
        public string ContextPassword { get; set; }
        public string ContextUser { get; set; }
        public string ServerURL { get; set; }
        public string ServiceContext { get; set; }
        public string LanguageISO { get; set; }
        public int Timeout { get; set; }
    }
}
