using System;
using System.Collections.Generic;

namespace bradeTro.Code.BusinessLogic
{
    /// <summary>
    /// One flight leg. Sequence is the number put into the template placeholder names.
    /// </summary>
    public class ItineraryLeg
    {
        // CLASS VARIABLES
        public int Sequence { get; set; }

        public string From { get { return DepartureAirport; } }

        public string To { get { return ArrivalAirport; } }

        public DateTime? RequestedDepartureDate { get; set; }

        public DateTime? RequestedArrivalDate { get; set; }

        public string DepartureAirport { get; set; }

        public string ArrivalAirport { get; set; }

        public string ETicketNumber { get; set; }

        public string FlightNumber { get; set; }

        /// <summary>
        /// Gives an empty string for an empty leg. Otherwise the result reads, for example,
        /// "JFK/JED       Departure &lt;long date&gt;-Arrival &lt;long date&gt;".
        /// </summary>
        public override string ToString()
        {
            if (string.IsNullOrEmpty(this.DepartureAirport) && string.IsNullOrEmpty(this.ArrivalAirport))
                return string.Empty;

            string result = (this.DepartureAirport + "/" + ArrivalAirport).TrimEnd('/') + "       ";
            if (RequestedDepartureDate.HasValue)
            {
                // The dash joins the arrival part that follows.
                result = result + "Departure " + RequestedDepartureDate.Value.ToLongDateString() + "-";
            }

            if (RequestedArrivalDate.HasValue)
            {
                result = result + "Arrival " + RequestedArrivalDate.Value.ToLongDateString();
            }

            // Removes the trailing dash when there is no arrival date.
            return result.TrimEnd('-');

        }

        /// <summary>
        /// Builds the placeholder keys for this leg's Sequence, for example Sequence 2 gives
        /// {From2}, {To2}, {DepartureDate2} and {ArrivalDate2}.
        /// </summary>
        public Dictionary<string, string> ToDictionary()
        {
            Dictionary<string, string> result = new Dictionary<string, string>
                {
                   {"{From" + this.Sequence.ToString() + "}",  this.DepartureAirport } , 
                   {"{To" + this.Sequence.ToString() + "}",  this.ArrivalAirport }
                };

            // Missing dates become "Best Available ..." only when both airports are known. A leg
            // missing either airport gets empty dates.
            if (!string.IsNullOrEmpty(this.ArrivalAirport) && !string.IsNullOrEmpty(this.DepartureAirport))
            {
                result.Add("{DepartureDate" + this.Sequence.ToString() + "}",
                           this.RequestedDepartureDate.HasValue
                               ? this.RequestedDepartureDate.Value.Date.ToLongDateString()
                               : "Best Available Departure");

                result.Add("{ArrivalDate" + this.Sequence.ToString() + "}",
                           this.RequestedArrivalDate.HasValue
                               ? this.RequestedArrivalDate.Value.Date.ToLongDateString()
                               : "Best Available Arrival");

            }
            else
            {
                result.Add("{ArrivalDate" + this.Sequence.ToString() + "}", "");
                result.Add("{DepartureDate" + this.Sequence.ToString() + "}", "");
            }

            return result;
        }
    }

}
