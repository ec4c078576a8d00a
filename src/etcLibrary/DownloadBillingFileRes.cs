namespace etcLibrary
{
    internal class DownloadBillingFileRes
    {

        private int status;
        private string message;
        public int Status { get => status; set => status = value; }
        public string Message { get => message; set => message = value; }
    }
}
