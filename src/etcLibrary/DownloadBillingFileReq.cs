namespace etcLibrary
{
    /// <summary>
    /// The signature covers a string built from Channel, SubStation and StlmDate, so these three
    /// must be set before DownloadBillingFile is called.
    /// </summary>
    public class DownloadBillingFileReq
    {
        private string channel;
        private string subStation;
        private string stlmDate;
        private string signature;

        public string Channel { get => channel; set => channel = value; }
        public string SubStation { get => subStation; set => subStation = value; }
        public string StlmDate { get => stlmDate; set => stlmDate = value; }
        public string Signature { get => signature; set => signature = value; }
    }
}
