namespace etcLibrary
{
    /// <summary>
    /// Charge query. Fields left null are omitted from the serialized request.
    /// </summary>
    public class QryCarParkConsumptionReq
    {
        private string oriId;
        private string id;
        private string innerOrderId;
        private string subStation;

        public string OriId { get => oriId; set => oriId = value; }
        public string Id { get => id; set => id = value; }
        public string InnerOrderId { get => innerOrderId; set => innerOrderId = value; }
        public string SubStation { get => subStation; set => subStation = value; }
    }
}
