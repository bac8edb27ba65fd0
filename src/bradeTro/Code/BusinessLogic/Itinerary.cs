namespace bradeTro.Code.BusinessLogic
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// Wraps the legs and works out how many are real and whether the trip is a simple
    /// there-and-back.
    /// </summary>
    public class Itinerary
    {
        // CLASS VARIABLES
        public string ResponseLink { get; set; }

        public List<ItineraryLeg> Legs;
        
        public int NumberOfLegs = 0;

        public bool IsReturnItinerary = true;

        // CONSTRUCTOR IMPLEMENTATION
        public Itinerary(List<ItineraryLeg> legs)
        {
            // Keeps the caller's list itself, not a copy.
            this.Legs = legs;
            //calculate the number of legs
            foreach (ItineraryLeg itineraryLeg in legs.Where(itineraryLeg => !string.IsNullOrEmpty(itineraryLeg.From)))
            {
                NumberOfLegs++;
            }
            if (NumberOfLegs > 2)
                IsReturnItinerary = false;

            // Needs at least two legs, or indexing throws. A return trip means at most two real
            // legs, with leg 2 leaving from where leg 1 arrived.
            if (legs[0].To != legs[1].From)
                IsReturnItinerary = false;
        }


        /// <summary>
        /// Replaces placeholders such as {From1} and {DepartureDate1} with leg values. Legs without
        /// a departure airport are skipped, so their placeholders stay in the text.
        /// </summary>
        public string PasteItineraryIntoString(string input)
        {
            StringBuilder sb = new StringBuilder(input);

            foreach (ItineraryLeg itineraryLeg in
                this.Legs.Where(itineraryLeg => !string.IsNullOrEmpty(itineraryLeg.From)))
            {
                foreach (var item in itineraryLeg.ToDictionary())
                {
                    // A literal, case-sensitive replace of every occurrence.
                    sb.Replace(item.Key, item.Value);
                }
            }

            return sb.ToString();
        }
    }

}
