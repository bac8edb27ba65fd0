namespace bradeTro.Code.BusinessLogic
{
    using System;
    using System.Collections.Generic;

    public class BL
    {
        /// <summary>
        /// Always returns exactly four legs, numbered 1 to 4. With both side airports set, the legs
        /// are 1 and 2 outbound and 3 and 4 inbound. With both empty, there is one leg each way,
        /// numbered 1 and 2, plus empty legs 3 and 4.
        /// </summary>
        public IEnumerable<ItineraryLeg> MakeItineraryLegs(HajCustomer haj)
        {
            List<ItineraryLeg> legs = new List<ItineraryLeg>();
            // Numbers the legs in order; the padding loop below depends on its final value.
            int sequence = 1;
            //outbound flights
            if (string.IsNullOrEmpty(haj.OutboundSideAirport))
            {
                ItineraryLeg outboundLeg = new ItineraryLeg
                {
                    Sequence = sequence++,
                    RequestedDepartureDate = Convert.ToDateTime(haj.USADepartureRequestedDate),

                    DepartureAirport = haj.USADepartureAirport,
                    ArrivalAirport = "JED"
                };

                legs.Add(outboundLeg);
            }
            else
            {
                ItineraryLeg leg1 = new ItineraryLeg
                {
                    Sequence = sequence++,
                    RequestedDepartureDate = Convert.ToDateTime(haj.USADepartureRequestedDate),
                    DepartureAirport = haj.USADepartureAirport,
                    RequestedArrivalDate = null,
                    ArrivalAirport = haj.OutboundSideAirport
                };

                legs.Add(leg1);

                ItineraryLeg leg2 = new ItineraryLeg
                {
                    Sequence = sequence++,
                    RequestedDepartureDate = null,
                    DepartureAirport = haj.OutboundSideAirport,
                    RequestedArrivalDate = new DateTime(2012, 10, 11),
                    ArrivalAirport = "JED"
                };

                legs.Add(leg2);
            }


            //inbound flights
            if (string.IsNullOrEmpty(haj.InboundSideAirport))
            {
                ItineraryLeg returnLeg = new ItineraryLeg
                {
                    Sequence = sequence,
                    RequestedDepartureDate = new DateTime(2012, 10, 30),
                    DepartureAirport = "JED",
                    RequestedArrivalDate = null,
                    ArrivalAirport = haj.USADepartureAirport
                };
                legs.Add(returnLeg);
            }
            else
            {
                ItineraryLeg leg3 = new ItineraryLeg
                 {
                     Sequence = sequence++,
                     RequestedDepartureDate = new DateTime(2012, 10, 30),
                     DepartureAirport = "JED",
                     RequestedArrivalDate = null,
                     ArrivalAirport = haj.InboundSideAirport
                 };
                legs.Add(leg3);


                // Leaves sequence at this leg's number, so padding continues from the next one.
                ItineraryLeg leg4 = new ItineraryLeg
                {
                    Sequence = sequence,
                    RequestedDepartureDate = Convert.ToDateTime(haj.InboundSideAirportDepartureDate),
                    DepartureAirport = haj.InboundSideAirport,
                    RequestedArrivalDate = null,
                    ArrivalAirport = haj.USADepartureAirport
                };
                legs.Add(leg4);
            }



            //pad with empty legs to get exactly 4
            while (sequence < 4)
            {
                ItineraryLeg emptyLeg = new ItineraryLeg
                {
                    Sequence = ++sequence,
                    RequestedDepartureDate = null,
                    DepartureAirport = "",
                    RequestedArrivalDate = null,
                    ArrivalAirport = ""
                };
                legs.Add(emptyLeg);
            }

            return legs;
        }
    }
}
