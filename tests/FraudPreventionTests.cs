/*
 * Tokenizes cards through Start.Payments against the local CyberSource server and checks both the
 * parsed reply and the requestMessage the server recorded. Each test points the settings at a free
 * loopback port, starts the server there and disposes it afterwards. Tokenize takes a card number,
 * an expiry, a cardholder name, a postal code and an optional CVV.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Xml.Linq;
using Start;
using telrilio.MK.Booking.Api.Client.Payments.CyberSource1;
using telrilio.MK.Common.Configuration.Impl;
using Xunit;

namespace Tests
{
    public class FraudPreventionTests
    {
        /// <summary>
        /// Must match the namespace the server reads and writes, or Element lookups on recorded
        /// requests return null.
        /// </summary>
        private static readonly XNamespace Data = "urn:schemas-cybersource-com:transaction-data-1.39";

        private static ClientPaymentSettings LocalSettings()
        {
            // Port 0 lets the system pick a free port. The listener is stopped at once so that the
            // server can bind the same port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var settings = Payments.LoadSettings();
            settings.CyberSourceUrl = $"http://127.0.0.1:{port}/commerce/1.x/transactionProcessor/";
            return settings;
        }

        [Fact]
        public void TokenizeAcceptsAValidCardAndReturnsItsSubscription()
        {
            var settings = LocalSettings();
            using (var server = Payments.StartLocalCyberSource(settings))
            {
                var response = Payments.Tokenize(settings, new[] { "4111111111111111", "12/2030", "Jean Paul Smith", "10001", "123" });

                Assert.Equal("ACCEPT", response.Decision);
                Assert.Equal(100, response.ReasonCode);
                Assert.Matches("^[0-9]{16}$", response.SubscriptionId);
                // Single also proves that Tokenize sent exactly one request. Jean Paul Smith is
                // split with only its last word as the last name.
                var billTo = server.Requests.Single().Element(Data + "billTo");
                Assert.Equal("Jean Paul", (string)billTo.Element(Data + "firstName"));
                Assert.Equal("Smith", (string)billTo.Element(Data + "lastName"));
            }
        }

        [Theory]
        [InlineData("H3Z 2Y7", "CAD")]
        [InlineData("10001", "USD")]
        [InlineData("not a code", "USD")]
        public void CurrencyFollowsTheCountryOfThePostalCode(string postalCode, string currency)
        {
            var settings = LocalSettings();
            using (var server = Payments.StartLocalCyberSource(settings))
            {
                // The postal code decides the currency: a Canadian-style code gives CAD, a
                // five-digit code gives USD, and a code that fits neither falls back to USD.
                Payments.Tokenize(settings, new[] { "4111111111111111", "12/2030", "Jean Smith", postalCode });

                Assert.Equal(currency, (string)server.Requests.Single().Element(Data + "purchaseTotals").Element(Data + "currency"));
            }
        }

        [Fact]
        public void TokenizeRejectsABadCardNumberWithItsReason()
        {
            var settings = LocalSettings();
            using (Payments.StartLocalCyberSource(settings))
            {
                // The server's Luhn check sums 4111111111111111 to 30. Raising the last digit,
                // which is not doubled, to 2 gives 31, which is not a multiple of 10, so the reply
                // carries reason 231.
                var response = Payments.Tokenize(settings, new[] { "4111111111111112", "12/2030", "Jean Smith", "10001" });

                Assert.Equal("REJECT", response.Decision);
                Assert.Equal(231, response.ReasonCode);
                // On a rejection the server returns before it adds a subscription reply, so no ID
                // comes back.
                Assert.Null(response.SubscriptionId);
                Assert.Contains("c:accountNumber", response.ResponseMessage);
            }
        }

        [Fact]
        public void TokenizeReportsTheServiceFaultWhenTheKeyIsRefused()
        {
            var settings = LocalSettings();
            using (Payments.StartLocalCyberSource(settings))
            {
                // The key changes only after the server has started, so the password that Tokenize
                // sends is expected to be refused with a SOAP fault that carries no decision.
                settings.CyberSourceDecisionManagerKey = "wrong";
                var response = Payments.Tokenize(settings, new[] { "4111111111111111", "12/2030", "Jean Smith", "10001" });

                Assert.Null(response.Decision);
                Assert.Contains("authentication failed", response.ResponseMessage);
            }
        }

        [Fact]
        public void GeneratedTransactionTypeSurvivesAnXmlRoundTrip()
        {
            // The string array names a service type and then its property=value pairs. The call
            // returns the serialized XML and the object read back from it.
            var xml = Payments.XmlRoundTrip(new[] { "CCAuthService", "run=true", "commerceIndicator=internet" }, out var copy);

            Assert.Contains("internet</commerceIndicator>", xml);
            var service = Assert.IsType<CCAuthService>(copy);
            Assert.Equal("true", service.run);
            Assert.Equal("internet", service.commerceIndicator);
        }
    }
}
