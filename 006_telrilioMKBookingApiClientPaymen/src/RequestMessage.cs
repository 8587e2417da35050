using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace telrilio.MK.Booking.Api.Client.Payments.CyberSource1
{
    [GeneratedCode("SlSvcUtil", "5.0.61118.0")]
    [XmlType(Namespace = "urn:schemas-cybersource-com:transaction-data-1.39")]
    [XmlRoot("requestMessage", Namespace = "urn:schemas-cybersource-com:transaction-data-1.39")]
    public class RequestMessage
    {
        public string merchantID { get; set; }
        public string merchantReferenceCode { get; set; }
        public string clientLibrary { get; set; }
        public string clientLibraryVersion { get; set; }
        public string clientEnvironment { get; set; }
        public BillTo billTo { get; set; }
        [XmlElement("item")]
        public Item[] item { get; set; }
        public PurchaseTotals purchaseTotals { get; set; }
        public Card card { get; set; }
        public RecurringSubscriptionInfo recurringSubscriptionInfo { get; set; }
        public MerchantDefinedData merchantDefinedData { get; set; }
        public string deviceFingerprintID { get; set; }
        public CCAuthService ccAuthService { get; set; }
        public AFSService afsService { get; set; }
        public PaySubscriptionCreateService paySubscriptionCreateService { get; set; }
    }

    [XmlType(Namespace = "urn:schemas-cybersource-com:transaction-data-1.39")]
    public class BillTo
    {
        public string firstName { get; set; }
        public string lastName { get; set; }
        public string street1 { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        public string postalCode { get; set; }
        public string country { get; set; }
        public string email { get; set; }
    }

    [XmlType(Namespace = "urn:schemas-cybersource-com:transaction-data-1.39")]
    public class Item
    {
        [XmlAttribute]
        public string id { get; set; }
        public string unitPrice { get; set; }
        public string productName { get; set; }
    }

    [XmlType(Namespace = "urn:schemas-cybersource-com:transaction-data-1.39")]
    public class PurchaseTotals
    {
        public string currency { get; set; }
    }

    [XmlType(Namespace = "urn:schemas-cybersource-com:transaction-data-1.39")]
    public class Card
    {
        public string fullName { get; set; }
        public string accountNumber { get; set; }
        public string expirationMonth { get; set; }
        public string expirationYear { get; set; }
        public string cvNumber { get; set; }
        public string cardType { get; set; }
    }

    [XmlType(Namespace = "urn:schemas-cybersource-com:transaction-data-1.39")]
    public class RecurringSubscriptionInfo
    {
        public string frequency { get; set; }
    }

    [XmlType(Namespace = "urn:schemas-cybersource-com:transaction-data-1.39")]
    public class MerchantDefinedData
    {
        public string field1 { get; set; }
        public string field2 { get; set; }
        public string field3 { get; set; }
        public string field4 { get; set; }
        public string field5 { get; set; }
        public string field8 { get; set; }
        public string field9 { get; set; }
        public string field11 { get; set; }
        public string field12 { get; set; }
        public string field13 { get; set; }
        public string field14 { get; set; }
        public string field15 { get; set; }
        public string field16 { get; set; }
        public string field17 { get; set; }
        public string field18 { get; set; }
        public string field19 { get; set; }
    }

    [XmlType(Namespace = "urn:schemas-cybersource-com:transaction-data-1.39")]
    public class AFSService
    {
        [XmlAttribute]
        public string run { get; set; }
    }

    [XmlType(Namespace = "urn:schemas-cybersource-com:transaction-data-1.39")]
    public class PaySubscriptionCreateService
    {
        [XmlAttribute]
        public string run { get; set; }
    }

    [XmlType(Namespace = "urn:schemas-cybersource-com:transaction-data-1.39")]
    public class VCCardArt
    {
    }

    [XmlType(Namespace = "urn:schemas-cybersource-com:transaction-data-1.39")]
    public class VCCustomData
    {
    }
}
