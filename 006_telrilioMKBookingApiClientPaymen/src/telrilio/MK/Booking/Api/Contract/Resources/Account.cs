/*
 * Account data with an email, a creation date, risk scores and a nullable default tip percent.
 * Order and OrderStatusDetail are also declared here and have no members.
 */
using System;

namespace telrilio.MK.Booking.Api.Contract.Resources
{
    public class Account
    {
        public string Email { get; set; }
        public DateTime CreatedDate { get; set; }
        public string EmailAgeRiskBandId { get; set; }
        public int EmailAgeScore { get; set; }
        public int TeleSignScore { get; set; }
        public string TeleSignPhoneType { get; set; }
        public int? DefaultTipPercent { get; set; }
    }

    public class Order
    {
    }

    public class OrderStatusDetail
    {
    }
}
