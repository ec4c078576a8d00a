namespace Common.Hardware
{
    /// <summary>
    /// OBU信息
    /// </summary>
    public class OBUInfo
    {
        /// <summary>
        /// 车牌信息
        /// </summary>
        public string plateMsg;
        /// <summary>
        /// OBU余额
        /// </summary>
        public decimal leftMon;
        /// <summary>
        /// OBU错误码
        /// </summary>
        public string Error;
        /// <summary>
        /// The reader endpoint that the reply came from, as passed to ProcessReturn.
        /// </summary>
        public string endPoint;
    }

   
}
