// The start's payment jobs: the host creates the fraud client from its settings, as the app's setup would.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Xml.Serialization;
using CyberSource;
using FraudPrevention.Tokenize;
using telrilio.MK.Booking.Api.Client.Fraud;
using telrilio.MK.Booking.Api.Client.Payments.CyberSource1;
using telrilio.MK.Booking.Api.Contract;
using telrilio.MK.Booking.Api.Contract.Resources;
using telrilio.MK.Common.Configuration.Impl;
using telrilio.MK.Common.Diagnostic;

namespace Start
{
    public class ConsoleLogger : ILogger
    {
        public void LogMessage(string message) => Console.Error.WriteLine(message);

        public void LogError(Exception e) => Console.Error.WriteLine(e);
    }

    public static class Payments
    {
        /// <summary>
        /// Reads payment-settings.json from the application's base directory; a missing file or
        /// invalid JSON throws.
        /// </summary>
        public static ClientPaymentSettings LoadSettings()
        {
            return JsonSerializer.Deserialize<ClientPaymentSettings>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "payment-settings.json")));
        }

        // Starts the local CyberSource replacement at the settings' URL, knowing the settings' merchant.
        public static CyberSourceServer StartLocalCyberSource(ClientPaymentSettings settings)
        {
            // The server gets a one-entry dictionary pairing the merchant ID with the Decision
            // Manager key from the same settings.
            return new CyberSourceServer(settings.CyberSourceUrl, new Dictionary<string, string> { { settings.CyberSourceMerchantId, settings.CyberSourceDecisionManagerKey } });
        }

        // args: card number, expiry MM/YYYY, holder name, postal code[, cvv]
        public static FraudPreventionTokenizeResponse Tokenize(ClientPaymentSettings settings, string[] args)
        {
            // Exactly a two-digit month, a slash and a four-digit year, parsed
            // culture-independently; the day becomes the first, and any other format throws
            // FormatException.
            var expiry = DateTime.ParseExact(args[1], "MM/yyyy", CultureInfo.InvariantCulture);
            var client = new CyberSourceFraudPreventionClient(settings.CyberSourceUrl, Guid.NewGuid().ToString(), settings, null, null, new ConsoleLogger(), null);
            // The CVV is sent only when a fifth argument exists, and each call uses a fresh
            // fingerprinting session ID.
            var data = new DecisionManagerData
            {
                AccountNumber = args[0],
                CardExpiryDate = expiry,
                NameOnCard = args[2],
                ZipCode = args[3],
                CVV = args.Length > 4 ? args[4] : null,
                DecisionManagerCreditCardType = "001",
                FingerprintingSessionId = Guid.NewGuid().ToString(),
            };
            var account = new Account { Email = "rider@example.com", CreatedDate = DateTime.Now.AddDays(-3) };
            // Blocks on the tokenize task and returns its result.
            return client.Tokenize(data, account).Result;
        }

        // args: a generated CyberSource type's name, then name=value for its string properties.
        public static string XmlRoundTrip(string[] args, out object copy)
        {
            // The type is looked up in the assembly and namespace of RequestMessage; throwOnError
            // makes an unknown name throw instead of returning null.
            var type = typeof(RequestMessage).Assembly.GetType(typeof(RequestMessage).Namespace + "." + args[0], true);
            var instance = Activator.CreateInstance(type);
            // Splitting at the first '=' only keeps later ones in the value: "a=b=c" sets property
            // a to "b=c"; an argument without '=' throws on pair[1].
            foreach (var pair in args.Skip(1).Select(a => a.Split('=', 2)))
                type.GetProperty(pair[0]).SetValue(instance, pair[1]);
            var serializer = new XmlSerializer(type);
            var xml = new StringWriter();
            serializer.Serialize(xml, instance);
            // The same XML is read back into a new instance so callers can compare it with the
            // original.
            copy = serializer.Deserialize(new StringReader(xml.ToString()));
            return xml.ToString();
        }
    }
}
