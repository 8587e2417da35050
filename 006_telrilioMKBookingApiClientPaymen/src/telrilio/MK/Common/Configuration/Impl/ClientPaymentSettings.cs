/*
 * CyberSource endpoint URL, merchant ID and Decision Manager key, deserialized from the JSON
 * settings file.
 */
namespace telrilio.MK.Common.Configuration.Impl
{
    public class ClientPaymentSettings
    {
        public string CyberSourceUrl { get; set; }
        public string CyberSourceMerchantId { get; set; }
        public string CyberSourceDecisionManagerKey { get; set; }
    }
}
