namespace PMS.Common.ErrorFaultMsg
{
    /// <summary>
    /// This class use for FaultMsg.
    /// </summary>
    public class Fault
    {
        /// <summary>
        /// ModuleName.
        /// </summary>
        public string ModuleName { get; set; }

        /// <summary>
        /// FaultMsg.
        /// ErrorMsg.
        /// </summary>
        public string FaultMsg { get; set; }

        /// <summary>
        /// serial number.
        /// </summary>
        public string SerialNum { get; set; }

        /// <summary>
        /// FaultType.
        /// </summary>
        public string FaultType { get; set; }

        /// <summary>
        /// SiteID.
        /// </summary>
        public string ParkID { get; set; }
    }
}
