/*
 * Sends a fraud-prevention RequestMessage to CyberSource as one synchronous SOAP call and turns
 * the reply into a response object. CallWebService serializes the message and wraps it in an
 * envelope whose WS-Security UsernameToken carries the merchant ID and the transaction key. It
 * then posts the envelope to the URL from the payment settings. A failing HTTP status throws
 * WebServiceException; otherwise the single replyMessage fills the decision, reason code and
 * request ID, and for tokenize responses also the subscription ID.
 */
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Xml.Linq;
using System.Xml.Serialization;
using FraudPrevention;
using FraudPrevention.Tokenize;
using MK.Common.Exceptions;
using telrilio.MK.Booking.Api.Client.Payments.CyberSource1;
using telrilio.MK.Booking.Mobile.Infrastructure;
using telrilio.MK.Common.Configuration.Impl;
using telrilio.MK.Common.Diagnostic;
using telrilio.MK.Common.Extensions;

namespace telrilio.MK.Booking.Mobile.AppServices.WebService.Impl
{
    // Posts a requestMessage to the CyberSource SOAP endpoint of the settings and reads its replyMessage.
    public class CyberSourceFraudPreventionServiceClient
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Wsse = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        /// <summary>
        /// Reply elements are looked up in this namespace, so a reply in another version's
        /// namespace yields no replyMessage and Single throws.
        /// </summary>
        private static readonly XNamespace Data = "urn:schemas-cybersource-com:transaction-data-1.39";

        private readonly ClientPaymentSettings _paymentSettings;
        private readonly ILogger _logger;

        public CyberSourceFraudPreventionServiceClient(ClientPaymentSettings paymentSettings, string sessionId, IPackageInfo packageInfo, ILogger logger, IConnectivityService connectivityService)
        {
            _paymentSettings = paymentSettings;
            _logger = logger;
        }

        public T CallWebService<T>(RequestMessage requestMessage, string transactionKey) where T : BaseFraudResponse, new()
        {
            var body = new StringWriter();
            // The serialized message is parsed back into an XElement so it sits inside the SOAP
            // Body as a node rather than as escaped text.
            new XmlSerializer(typeof(RequestMessage)).Serialize(body, requestMessage);
            var envelope = new XElement(Soap + "Envelope",
                new XElement(Soap + "Header",
                    new XElement(Wsse + "Security",
                        new XElement(Wsse + "UsernameToken",
                            new XElement(Wsse + "Username", requestMessage.merchantID),
                            new XElement(Wsse + "Password", transactionKey)))),
                new XElement(Soap + "Body", XElement.Parse(body.ToString())));

            using (var http = new HttpClient())
            {
                var response = http.PostAsync(_paymentSettings.CyberSourceUrl, new StringContent(envelope.ToString(), Encoding.UTF8, "text/xml")).Result;
                var text = response.Content.ReadAsStringAsync().Result;
                if (!response.IsSuccessStatusCode)
                {
                    // The SOAP fault text becomes the exception message when present, else the
                    // HTTP reason phrase; the raw body goes along as the second argument.
                    var fault = XDocument.Parse(text).Descendants("faultstring").FirstOrDefault();
                    throw new WebServiceException(fault != null ? fault.Value : response.ReasonPhrase, text);
                }

                var reply = XDocument.Parse(text).Descendants(Data + "replyMessage").Single();
                // The int conversion throws when reasonCode is absent, while the string
                // conversions give null for a missing decision or requestID.
                var result = new T
                {
                    Decision = (string)reply.Element(Data + "decision"),
                    ReasonCode = (int)reply.Element(Data + "reasonCode"),
                    RequestId = (string)reply.Element(Data + "requestID"),
                };
                var fields = reply.Elements(Data + "missingField").Concat(reply.Elements(Data + "invalidField")).Select(f => f.Name.LocalName + " " + f.Value).ToArray();
                // Only non-ACCEPT decisions get a message, e.g. REJECT with 101 and one missing
                // field gives "REJECT 101: missingField billTo_postalCode"; missing fields come
                // before invalid ones.
                if (result.Decision != "ACCEPT")
                    result.ResponseMessage = result.Decision + " " + result.ReasonCode + (fields.Any() ? ": " + string.Join(", ", fields) : string.Empty);
                if (result is FraudPreventionTokenizeResponse tokenizeResponse)
                    tokenizeResponse.SubscriptionId = (string)reply.Descendants(Data + "subscriptionID").FirstOrDefault();
                _logger.Maybe(x => x.LogMessage("CyberSource reply " + result.Decision + " " + result.ReasonCode));
                return result;
            }
        }
    }
}
