namespace etcLibrary
{
    /// <summary>
    /// Reply fields for an upload. OprUtils returns the raw string, so parsing it into this type is
    /// up to the caller.
    /// </summary>
    public class CarParkConsumptionRes
    {

        private string stlmDate;
        private string innerOrderId;
        public string StlmDate { get => stlmDate; set => stlmDate = value; }
        public string InnerOrderId { get => innerOrderId; set => innerOrderId = value; }
    }
}
