/*
 * Holds the fields common to fraud-check replies: a decision, a reason code, a request ID and a
 * message. The tokenize reply adds a subscription ID.
 */
namespace FraudPrevention
{
    public class BaseFraudResponse
    {
        public string Decision { get; set; }
        public int ReasonCode { get; set; }
        public string RequestId { get; set; }
        public string ResponseMessage { get; set; }
    }
}

namespace FraudPrevention.Tokenize
{
    public class FraudPreventionTokenizeResponse : BaseFraudResponse
    {
        public string SubscriptionId { get; set; }
    }
}
