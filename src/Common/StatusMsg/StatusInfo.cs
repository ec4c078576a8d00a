/*
 * Holds a numeric code and a message, both set at construction, plus optional extra text that
 * ExtendMsg stores, replacing any earlier value.
 */
namespace Common.StatusMsg
{
    public class StatusInfo
    {
        public StatusInfo(int Code,string Msg)
        {
            this.code = Code;
            this.Message = Msg;
        }

        /// <summary>
        /// 扩展的info
        /// </summary>
        /// <param name="Info"></param>
        public void ExtendMsg(string Info)
        {
            this.ExtendInfo = Info;
        }
        public int code { get; set; }
        public string Message { get; set; }
        public string ExtendInfo { get; set; }
    }
}
