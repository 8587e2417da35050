/*
 * Plain data passed to IFraudPreventionServiceClient.Tokenize. It holds the card holder's name,
 * number, expiry and CVV, a card type string, address parts and a fingerprinting session ID, plus
 * a trip count and an average amount spent.
 */
using System;

namespace telrilio.MK.Booking.Api.Contract
{
    public class DecisionManagerData
    {
        public string NameOnCard { get; set; }
        public string AccountNumber { get; set; }
        public DateTime CardExpiryDate { get; set; }
        public string CVV { get; set; }
        public string DecisionManagerCreditCardType { get; set; }
        public string StreetNumber { get; set; }
        public string StreetName { get; set; }
        public string ZipCode { get; set; }
        public string CountryCode { get; set; }
        public string FingerprintingSessionId { get; set; }
        public string DecisionManagerResource { get; set; }
        public string Label { get; set; }
        public int NumberOfTotalTrips { get; set; }
        public decimal AverageAmountSpent { get; set; }
    }
}
