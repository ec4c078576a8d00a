namespace etcLibrary
{
    /// <summary>
    /// Envelope around every signed request. ReqData holds the inner JSON as a string, so it is
    /// escaped when the envelope is serialized.
    /// </summary>
    internal class ReqDTO
    {
        private string reqSeq;
        private string reqTime;
        private string reqData;
        private string signature;
        private string channel;
        /// <summary>
        /// SubChannel is never set here. Because nulls are ignored, it is left out of the JSON.
        /// </summary>
        private string subChannel;

        public string ReqSeq { get => reqSeq; set => reqSeq = value; }
        public string ReqTime { get => reqTime; set => reqTime = value; }
        public string ReqData { get => reqData; set => reqData = value; }
        public string Signature { get => signature; set => signature = value; }
        public string Channel { get => channel; set => channel = value; }
        public string SubChannel { get => subChannel; set => subChannel = value; }
    }
}
