using Common.Hardware;

namespace Common
{
    /// <summary>
    /// This Interface defined GateApp language.
    /// </summary>
    public interface IShowWords
    {
        /// <summary>
        /// "Temporary "
        /// </summary>
        string Temporary { get; set; }

        /// <summary>
        /// "Month";
        /// </summary>
        string Monthly { get; set; }

        /// <summary>
        /// "Monthly group";
        /// </summary>
        string MonthlyGroup { get; set; }

        /// <summary>
        /// "Recharge car";
        /// </summary>
        string Recharge { get; set; }

        /// <summary>
        /// "Number car"
        /// </summary>
        string NumberCard { get; set; }

        /// <summary>
        /// "Coupon car"
        /// </summary>
        string Coupon { get; set; }

        /// <summary>
        /// "VIP car"
        /// </summary>
        string VIP { get; set; }

        /// <summary>
        /// "Entry"
        /// </summary>
        string Entry { get; set; }

        /// <summary>
        /// "Exit"
        /// </summary>
        string Exit { get; set; }

        /// <summary>
        /// "valid"
        /// </summary>
        string Showvalidity { get; set; }

        /// <summary>
        /// "Remain"
        /// </summary>
        string ShowRemain { get; set; }

        /// <summary>
        /// "days "
        /// </summary>
        string ShowDays { get; set; }

        /// <summary>
        /// ",Please collect ticket vehicle number "
        /// </summary>
        string Push { get; set; }

        /// <summary>
        /// "Error:"
        /// </summary>
        string Error { get; set; }

        /// <summary>
        /// "Gate_BarrierGateName open gate!"
        /// </summary>
        string Open { get; set; }

        /// <summary>
        /// "Gate "
        /// </summary>
        string Gate { get; set; }

        /// <summary>
        /// " Success!"
        /// </summary>
        string Success { get; set; }

        /// <summary>
        /// "Fail!"
        /// </summary>
        string Fail { get; set; }

        /// <summary>
        /// "Device"
        /// </summary>
        string Device { get; set; }

        /// <summary>
        ///" Close success"
        /// </summary>
        string Close { get; set; }

        /// <summary>
        /// "Plate "
        /// </summary>
        string Plate { get; set; }

        /// <summary>
        /// " exist"
        /// </summary>
        string Exist { get; set; }

        /// <summary>
        /// " not found "
        /// </summary>
        string Not { get; set; }

        /// <summary>
        ///  "Remote control "
        /// </summary>
        string RemoteControl { get; set; }

        /// <summary>
        /// "connect "
        /// </summary>
        string Connect { get; set; }

        /// <summary>
        ///  "Init "
        /// </summary>
        string Init { get; set; }

        /// <summary>
        ///"Module "
        /// </summary>
        string Moudle { get; set; }

        /// <summary>
        /// "Register "
        /// </summary>
        string Register { get; set; }

        /// <summary>
        ///" Port "
        /// </summary>
        string Port { get; set; }

        /// <summary>
        /// "Fail!"
        /// </summary>
        string Limit { get; set; }

        /// <summary>
        /// " Info"
        /// </summary>
        string Info { get; set; }

        /// <summary>
        /// "Remote"
        /// </summary>
        string Remote { get; set; }

        /// <summary>
        /// "repeat"
        /// </summary>
        string Repeat { get; set; }

        /// <summary>
        /// "No"
        /// </summary>
        string No { get; set; }

        /// <summary>
        /// "Search"
        /// </summary>
        string Search { get; set; }

        /// <summary>
        /// "cannot find"
        /// </summary>
        string Cannot { get; set; }

        /// <summary>
        /// ." Ticket"
        /// </summary>
        string Ticket { get; set; }

        /// <summary>
        /// "Press"
        /// </summary>
        string Press { get; set; }

        /// <summary>
        /// "picture"
        /// </summary>
        string Picture { get; set; }

        /// <summary>
        /// "Reboot "
        /// </summary>
        string Reboot { get; set; }

        /// <summary>
        /// "No Plate found"
        /// </summary>
        string NoPlate { get; set; }
 
        /// <summary>
        /// "Hotel users"
        /// </summary>
        string HotelUser { get; set; }

        /// <summary>
        /// "Com"
        /// </summary>
        string Com { get; set; }

        /// <summary>
        /// "Cameras"
        /// </summary>
        string Cameras { get; set; }

        /// <summary>
        /// "Gate_DoubleGateInGateName Gate_DoubleGateOutGateName open gate!"
        /// </summary>
        string OpenDSGate { get; set; }

        /// <summary>
        /// "Gate_AntiMisGateName Gate_AntiMisGate2Name open gate!"
        /// </summary>
        string OpenDAMGate { get; set; }

        /// <summary>
        /// "Pay CarCode "
        /// </summary>
        string Pay { get; set; }

        /// <summary>
        /// "This car no need to pay "
        /// </summary>
        string InArea { get; set; }

        /// <summary>
        /// Group is full
        /// </summary>
        string GroupFull { get; set; }

        /// <summary>
        /// Parking region is full
        /// </summary>
        string Region { get; set; }

        /// <summary>
        /// Car account balance
        /// </summary>
        string Balance { get; set; }

        /// <summary>
        /// Display text with no summary. Like every member of this interface it is settable, so
        /// each language object supplies its own string.
        /// </summary>
        string Prepare { get; set; }

    }

    /// <summary>
    /// 处理请求修改信息
    /// </summary>
    /// <param name="vipParam"></param>
    public delegate void ReceiveMessageHandle(VipParamReturn vipParam);

    /// <summary>
    /// 多支付货币结算接口处理请求
    /// </summary>
    /// <param name="cfm"></param>
    public delegate void ReceiveUnSenseMessageHandle(Common.UnSensePayOpreate.UnSensePayCfm cfm);


    /// <summary>
    /// 云平台修改VIP车辆信息传入值
    /// </summary>
    public struct VipParamReturn
    {
        /// <summary>
        /// A plain string carries the outcome, expected as "success" or "failed" per the field
        /// comment. Because VipParamReturn is a struct, each handler receives its own copy.
        /// </summary>
        public string result;                   //返回结果(success/failed)
        /// <summary>
        /// Free-text message that goes with result.
        /// </summary>
        public string returnValue;             //返回信息
    }
    /// <summary>
    /// Holds fixed display strings shared by all languages.
    /// </summary>
    public static class Words
    {
        /// <summary>
        /// A const is copied into every assembly that reads it when that assembly is compiled.
        /// After changing this value, rebuild those assemblies too, or they keep showing the old
        /// version.
        /// </summary>
        public const string version = "VERSION NA050.00.162";
    }
}
