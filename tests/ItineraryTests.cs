/*
 * Checks in process how BL turns a HajCustomer's request into four numbered legs, and how
 * Itinerary counts them and fills a text template. Each test calls MakeItineraryLegs and then
 * ToList, so the legs can be indexed and then handed to Itinerary.
 */
namespace Hajj_Umrah.Tests
{
    using System;
    using System.Linq;
    using bradeTro.Code.BusinessLogic;
    using Xunit;

    public class ItineraryTests
    {
        /// <summary>
        /// ToLongDateString follows the current culture, so expected dates are built through it
        /// rather than written out.
        /// </summary>
        private static string Long(int month, int day)
        {
            return new DateTime(2012, month, day).ToLongDateString();
        }

        [Fact]
        public void SideAirportsGiveFourLegsThatAreNoReturnTrip()
        {
            var haj = new HajCustomer
            {
                USADepartureAirport = "JFK",
                USADepartureRequestedDate = "2012-10-05",
                OutboundSideAirport = "CAI",
                InboundSideAirport = "IST",
                InboundSideAirportDepartureDate = "2012-11-02"
            };
            var legs = new BL().MakeItineraryLegs(haj).ToList();

            // With both side airports set, the trip goes out through the outbound side airport to
            // JED and comes home through the inbound one. Each leg is shown as its sequence, its
            // from and its to.
            Assert.Equal(new[] { "1 JFK CAI", "2 CAI JED", "3 JED IST", "4 IST JFK" },
                legs.Select(l => l.Sequence + " " + l.From + " " + l.To));
            Assert.Equal(new DateTime(2012, 10, 5), legs[0].RequestedDepartureDate);
            Assert.Equal(new DateTime(2012, 10, 11), legs[1].RequestedArrivalDate);
            Assert.Equal(new DateTime(2012, 10, 30), legs[2].RequestedDepartureDate);
            Assert.Equal(new DateTime(2012, 11, 2), legs[3].RequestedDepartureDate);
            // The leg home gets only a departure date, which is the
            // InboundSideAirportDepartureDate.
            Assert.Null(legs[3].RequestedArrivalDate);

            var itinerary = new Itinerary(legs);
            Assert.Equal(4, itinerary.NumberOfLegs);
            Assert.False(itinerary.IsReturnItinerary);
        }

        [Fact]
        public void NoSideAirportsGiveAReturnTripPastedIntoTheTemplate()
        {
            var haj = new HajCustomer { USADepartureAirport = "JFK", USADepartureRequestedDate = "2012-10-05" };
            var legs = new BL().MakeItineraryLegs(haj).ToList();

            // Legs 3 and 4 still come back but have empty airports, so "3" + " " + "" + " " + ""
            // gives "3  ".
            Assert.Equal(new[] { "1 JFK JED", "2 JED JFK", "3  ", "4  " },
                legs.Select(l => l.Sequence + " " + l.From + " " + l.To));

            var itinerary = new Itinerary(legs);
            // Only the two filled legs are counted, and that makes this a return trip.
            Assert.Equal(2, itinerary.NumberOfLegs);
            Assert.True(itinerary.IsReturnItinerary);
            // Placeholders for filled legs are replaced. A leg with no arrival date shows Best
            // Available Arrival, and the placeholder for an empty leg, {From3}, is left as it is.
            Assert.Equal(
                "JFK-JED " + Long(10, 5) + " Best Available Arrival; JED-JFK " + Long(10, 30) + " Best Available Arrival; {From3}",
                itinerary.PasteItineraryIntoString(
                    "{From1}-{To1} {DepartureDate1} {ArrivalDate1}; {From2}-{To2} {DepartureDate2} {ArrivalDate2}; {From3}"));
        }

        [Fact]
        public void LegToStringDropsTheDashWithoutArrivalAndIsEmptyForAnEmptyLeg()
        {
            var leg = new ItineraryLeg { DepartureAirport = "JFK", ArrivalAirport = "JED", RequestedDepartureDate = new DateTime(2012, 10, 5) };
            Assert.Equal("JFK/JED       Departure " + Long(10, 5), leg.ToString());

            leg.RequestedArrivalDate = new DateTime(2012, 10, 11);
            Assert.Equal("JFK/JED       Departure " + Long(10, 5) + "-Arrival " + Long(10, 11), leg.ToString());

            // A leg whose airports are both empty prints as an empty string.
            Assert.Equal(string.Empty, new ItineraryLeg { DepartureAirport = "", ArrivalAirport = "" }.ToString());
        }
    }
}
