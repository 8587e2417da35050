// Local replacement of the CyberSource SOAP web service (an outside server): listens on a 127.0.0.1 URL,
// checks the merchant's transaction key, parses the requestMessage and answers a replyMessage computed from it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;

namespace CyberSource
{
    public class CyberSourceServer : IDisposable
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Wsse = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        private static readonly XNamespace Data = "urn:schemas-cybersource-com:transaction-data-1.39";

        private static readonly string[] RequiredFields =
        {
            "merchantReferenceCode", "billTo/firstName", "billTo/lastName", "billTo/street1", "billTo/city", "billTo/state",
            "billTo/postalCode", "billTo/country", "billTo/email", "card/accountNumber", "card/expirationMonth",
            "card/expirationYear", "purchaseTotals/currency",
        };

        private readonly HttpListener _listener = new HttpListener();
        private readonly IDictionary<string, string> _transactionKeys;

        public CyberSourceServer(string url, IDictionary<string, string> transactionKeys)
        {
            _transactionKeys = transactionKeys;
            _listener.Prefixes.Add(url.EndsWith("/") ? url : url + "/");
            _listener.Start();
            _listener.BeginGetContext(OnRequest, null);
        }

        // Every requestMessage received, in order.
        public List<XElement> Requests { get; } = new List<XElement>();

        private void OnRequest(IAsyncResult result)
        {
            HttpListenerContext context;
            try
            {
                context = _listener.EndGetContext(result);
                _listener.BeginGetContext(OnRequest, null);
            }
            catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException)
            {
                return;
            }

            int status;
            XElement answer;
            try
            {
                var envelope = XDocument.Load(context.Request.InputStream);
                var token = envelope.Descendants(Wsse + "UsernameToken").Single();
                var request = envelope.Descendants(Data + "requestMessage").Single();
                lock (Requests)
                    Requests.Add(request);
                var merchant = (string)request.Element(Data + "merchantID");
                if (merchant == null || (string)token.Element(Wsse + "Username") != merchant
                    || !_transactionKeys.TryGetValue(merchant, out var key) || (string)token.Element(Wsse + "Password") != key)
                {
                    status = 500;
                    answer = new XElement(Soap + "Fault", new XElement("faultcode", "wsse:FailedCheck"), new XElement("faultstring", "Security Data : UsernameToken authentication failed."));
                }
                else
                {
                    status = 200;
                    answer = Reply(request);
                }
            }
            catch (Exception e) when (e is System.Xml.XmlException || e is InvalidOperationException)
            {
                status = 500;
                answer = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", "Malformed request: " + e.Message));
            }

            var bytes = Encoding.UTF8.GetBytes(new XElement(Soap + "Envelope", new XElement(Soap + "Body", answer)).ToString());
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private static XElement Reply(XElement request)
        {
            string Field(string path) => (string)path.Split('/').Aggregate(request, (e, name) => e?.Element(Data + name));

            var reply = new XElement(Data + "replyMessage",
                new XElement(Data + "merchantReferenceCode", Field("merchantReferenceCode")),
                new XElement(Data + "requestID", Digits(Guid.NewGuid().ToString(), 22)));

            var missing = RequiredFields.Where(f => string.IsNullOrWhiteSpace(Field(f))).ToArray();
            if (missing.Any())
                return Decide(reply, 101, missing.Select(f => new XElement(Data + "missingField", "c:" + f.Split('/').Last())));

            var number = Field("card/accountNumber");
            if (!IsLuhnValid(number))
                return Decide(reply, 231, new[] { new XElement(Data + "invalidField", "c:accountNumber") });

            if (!int.TryParse(Field("card/expirationMonth"), out var month) || !int.TryParse(Field("card/expirationYear"), out var year)
                || month < 1 || month > 12 || new DateTime(year, month, 1).AddMonths(1) <= DateTime.Today)
                return Decide(reply, 202, new[] { new XElement(Data + "invalidField", "c:expirationYear") });

            var cvNumber = Field("card/cvNumber");
            if (cvNumber != null && !(cvNumber.Length is 3 or 4 && cvNumber.All(char.IsDigit)))
                return Decide(reply, 102, new[] { new XElement(Data + "invalidField", "c:cvNumber") });

            var currency = Field("purchaseTotals/currency");
            if (currency.Length != 3 || !currency.All(char.IsUpper))
                return Decide(reply, 102, new[] { new XElement(Data + "invalidField", "c:currency") });

            // Every request that passes the checks above is accepted with reason code 100. No card
            // network or issuer is contacted, so no card is declined here, whereas the real
            // service can decline a card that is well formed.
            reply.Add(new XElement(Data + "decision", "ACCEPT"), new XElement(Data + "reasonCode", 100));
            // The subscriptionID is a hash of the reference code and the card number, so the same
            // pair always gets the same ID. The real service issues IDs of its own.
            if ((string)request.Element(Data + "paySubscriptionCreateService")?.Attribute("run") == "true")
                reply.Add(new XElement(Data + "paySubscriptionCreateReply",
                    new XElement(Data + "reasonCode", 100),
                    new XElement(Data + "subscriptionID", Digits(Field("merchantReferenceCode") + number, 16))));
            return reply;
        }

        private static XElement Decide(XElement reply, int reasonCode, IEnumerable<XElement> fields)
        {
            reply.Add(new XElement(Data + "decision", "REJECT"), new XElement(Data + "reasonCode", reasonCode), fields);
            return reply;
        }

        private static bool IsLuhnValid(string number)
        {
            if (number.Length < 12 || number.Length > 19 || !number.All(char.IsDigit))
                return false;
            var sum = number.Reverse().Select((c, i) => (c - '0') * (i % 2 == 1 ? 2 : 1)).Sum(d => d > 9 ? d - 9 : d);
            return sum % 10 == 0;
        }

        private static string Digits(string seed, int length)
        {
            var hash = SHA256.HashData(Encoding.UTF8.GetBytes(seed));
            return string.Concat(hash.Take(length).Select(b => (char)('0' + b % 10)));
        }

        public void Dispose()
        {
            _listener.Close();
        }
    }
}
