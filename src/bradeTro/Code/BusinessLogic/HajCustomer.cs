namespace bradeTro.Code.BusinessLogic
{
    /// <summary>
    /// A Hajj customer's flight request, as the customer typed it; BL turns it into itinerary legs.
    /// </summary>
    public class HajCustomer
    {
        public string USADepartureAirport { get; set; }

        public string USADepartureRequestedDate { get; set; }

        public string OutboundSideAirport { get; set; }

        public string InboundSideAirport { get; set; }

        public string InboundSideAirportDepartureDate { get; set; }
    }
}
