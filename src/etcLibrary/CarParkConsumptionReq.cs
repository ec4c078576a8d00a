namespace etcLibrary
{
    /// <summary>
    /// Charge record uploaded by OprUtils.CarParkConsumption. It is serialized with camelCase names
    /// and null values dropped, so unset strings are left out of the JSON. Int and ulong fields are
    /// never null, so they are always sent, as 0 when unset.
    /// </summary>
    public class CarParkConsumptionReq
    {
        private string id;
        private string uploadDate;
        private string station;
        private string subStation;
        private string exitLine;
        private string enterTime;
        private string exitTime;
        private int fee;
        /// <summary>
        /// Balances are ulong here but int in QryCarParkConsumptionRes. A balance above
        /// int.MaxValue can be sent but cannot be read back through that type.
        /// </summary>
        private ulong preBalance;
        private ulong postBalance;
        private int parkTime;
        private int discountType;
        private string discountCode;
        private int oriFee;
        private int discountFee;
        private int afterDiscountFee;
        private string cardId;
        private string obuId;
        private string vehicleNumber;
        private int vehicleColor;
        private int vehicleType;
        private int vehicleClass;
        private string transNo;
        private string terminalTransNo;
        private string tac;
        private string transType;
        private string terminalNo;
        private string serviceType;
        private string algorithmIdentifier;
        private string description;
        private string vehicleSignImage;
        private string vehicleSignTailImage;
        private string vehicleSignId;
        private string issuerId;
        private string obuIssuerId;
        private int obuSign;
        private string channel;

        public string Id { get => id; set => id = value; }
        public string UploadDate { get => uploadDate; set => uploadDate = value; }
        public string Station { get => station; set => station = value; }
        public string SubStation { get => subStation; set => subStation = value; }
        public string ExitLine { get => exitLine; set => exitLine = value; }
        public string EnterTime { get => enterTime; set => enterTime = value; }
        public string ExitTime { get => exitTime; set => exitTime = value; }
        /// <summary>
        /// Fee and the discount fields are plain ints. This type does not check that
        /// AfterDiscountFee equals OriFee minus DiscountFee.
        /// </summary>
        public int Fee { get => fee; set => fee = value; }
        public ulong PreBalance { get => preBalance; set => preBalance = value; }
        public ulong PostBalance { get => postBalance; set => postBalance = value; }
        public int ParkTime { get => parkTime; set => parkTime = value; }
        public int DiscountType { get => discountType; set => discountType = value; }
        public string DiscountCode { get => discountCode; set => discountCode = value; }
        public int OriFee { get => oriFee; set => oriFee = value; }
        public int DiscountFee { get => discountFee; set => discountFee = value; }
        public int AfterDiscountFee { get => afterDiscountFee; set => afterDiscountFee = value; }
        public string CardId { get => cardId; set => cardId = value; }
        public string ObuId { get => obuId; set => obuId = value; }
        public string VehicleNumber { get => vehicleNumber; set => vehicleNumber = value; }
        public int VehicleColor { get => vehicleColor; set => vehicleColor = value; }
        public int VehicleType { get => vehicleType; set => vehicleType = value; }
        public int VehicleClass { get => vehicleClass; set => vehicleClass = value; }
        public string TransNo { get => transNo; set => transNo = value; }
        public string TerminalTransNo { get => terminalTransNo; set => terminalTransNo = value; }
        public string Tac { get => tac; set => tac = value; }
        public string TransType { get => transType; set => transType = value; }
        public string TerminalNo { get => terminalNo; set => terminalNo = value; }
        public string ServiceType { get => serviceType; set => serviceType = value; }
        public string AlgorithmIdentifier { get => algorithmIdentifier; set => algorithmIdentifier = value; }
        public string Description { get => description; set => description = value; }
        public string VehicleSignImage { get => vehicleSignImage; set => vehicleSignImage = value; }
        public string VehicleSignTailImage { get => vehicleSignTailImage; set => vehicleSignTailImage = value; }
        public string VehicleSignId { get => vehicleSignId; set => vehicleSignId = value; }
        public string IssuerId { get => issuerId; set => issuerId = value; }
        public string ObuIssuerId { get => obuIssuerId; set => obuIssuerId = value; }
        public int ObuSign { get => obuSign; set => obuSign = value; }
        /// <summary>
        /// Channel is set by the caller. OprUtils puts Const.channel only on the ReqDTO envelope,
        /// not here.
        /// </summary>
        public string Channel { get => channel; set => channel = value; }

        // 追加接口
        public ulong realFee { get; set; }
        public string operatorId { get; set; }
        // 追加sac2
        public string sac2 { get; set; }
        /// <summary>
        /// Left null, discountSpecial is omitted from the upload.
        /// </summary>
        public string discountSpecial { get; set; }
    }
}
