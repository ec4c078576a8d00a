namespace etcLibrary
{
    /// <summary>
    /// Query reply fields. Balances are int here, while the upload type uses ulong. ServiceType and
    /// AlgorithmIdentifier are int here but string in the upload, so values that are not numeric
    /// would not map onto these fields.
    /// </summary>
    internal class QryCarParkConsumptionRes
    {
        private string id;
        private string uploadDate;
        private string station;
        private string subStation;
        private string exitLine;
        private string enterTime;
        private string exitTime;
        private int fee;
        private int preBalance;
        private int postBalance;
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
        private int serviceType;
        private int algorithmIdentifier;
        private string description;
        private string vehicleSignImage;
        private string vehicleSignTailImage;
        private string vehicleSignId;
        /// <summary>
        /// TradeStatus appears only in the query reply, not in the upload record.
        /// </summary>
        private string tradeStatus;

        public string Id { get => id; set => id = value; }
        public string UploadDate { get => uploadDate; set => uploadDate = value; }
        public string Station { get => station; set => station = value; }
        public string SubStation { get => subStation; set => subStation = value; }
        public string ExitLine { get => exitLine; set => exitLine = value; }
        public string EnterTime { get => enterTime; set => enterTime = value; }
        public string ExitTime { get => exitTime; set => exitTime = value; }
        public int Fee { get => fee; set => fee = value; }
        public int PreBalance { get => preBalance; set => preBalance = value; }
        public int PostBalance { get => postBalance; set => postBalance = value; }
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
        public int ServiceType { get => serviceType; set => serviceType = value; }
        public int AlgorithmIdentifier { get => algorithmIdentifier; set => algorithmIdentifier = value; }
        public string Description { get => description; set => description = value; }
        public string VehicleSignImage { get => vehicleSignImage; set => vehicleSignImage = value; }
        public string VehicleSignTailImage { get => vehicleSignTailImage; set => vehicleSignTailImage = value; }
        public string VehicleSignId { get => vehicleSignId; set => vehicleSignId = value; }
        public string TradeStatus { get => tradeStatus; set => tradeStatus = value; }
    }
}
