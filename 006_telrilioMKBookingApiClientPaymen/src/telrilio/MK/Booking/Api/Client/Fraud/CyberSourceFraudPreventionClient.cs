/*
 * Builds CyberSource request messages that tokenize a card with fraud screening, and sends them
 * through an inner CyberSource service client. Tokenize hands off to TokenizeCS, which takes the
 * shared message from BuildBaseRequestMessage, marks it as a first card with one nominal item, and
 * turns failures into a response that carries an error message instead of throwing.
 * BuildBaseRequestMessage writes the street number and country code back onto the caller's
 * DecisionManagerData, and the currency is then chosen from that written country code. Validating
 * an already tokenized card is not supported by this client.
 */
#region

using System;
using System.Linq;
using System.Collections.Generic;
using System.Threading.Tasks;
using telrilio.MK.Booking.Api.Contract;
using FraudPrevention;
using telrilio.MK.Booking.Mobile.AppServices.WebService.Impl;
using telrilio.MK.Booking.Mobile.Infrastructure;
using telrilio.MK.Common;
using telrilio.MK.Common.Diagnostic;
using telrilio.MK.Common.Extensions;
using telrilio.MK.Common.Resources;
using MK.Common.Exceptions;
using FraudPrevention.Tokenize;
using telrilio.MK.Booking.Api.Contract.Resources;
using telrilio.MK.Booking.Api.Client.Payments.CyberSource1;
using telrilio.MK.Common.Configuration.Impl;
using telrilio.MK.Common.Entity;

using Params = telrilio.MK.Common.Params;


#endregion

namespace telrilio.MK.Booking.Api.Client.Fraud
{
    public class CyberSourceFraudPreventionClient : BaseServiceClient, IFraudPreventionServiceClient
    {
        /// <summary>
        /// Assigned in the constructor but not read by any method here.
        /// </summary>
        private readonly IIPAddressManager _ipAddressManager;
        private readonly ILogger _logger;
        private readonly IPackageInfo _packageInfo;
        /// <summary>
        /// Maps a two-letter country code to its currency code and is read only by GetCurrencyCode.
        /// Any country not listed here falls back to the "US" entry.
        /// </summary>
        private Dictionary<string, string> currencies = new Dictionary<string, string>() { { "US", "USD" }, { "CA", "CAD"}, { "PA", "PAB"}, { "GT", "GTQ" } };


        /// <summary>
        /// The same payment settings, package info, logger and connectivity service go both to the
        /// base client and to the inner service client that actually sends the requests.
        /// </summary>
        public CyberSourceFraudPreventionClient(string baseUrl, string sessionId, ClientPaymentSettings paymentSettings, IIPAddressManager ipAddressManager, IPackageInfo packageInfo, ILogger logger, IConnectivityService connectivityService)
            : base(baseUrl, sessionId, paymentSettings, packageInfo, connectivityService, logger)
        {
            _ipAddressManager = ipAddressManager;
            _logger = logger;
            _packageInfo = packageInfo;
            // The inner client is built with a null session id, while the base client keeps the
            // given sessionId.
            CyberSourceFraudPreventionServiceClient = new CyberSourceFraudPreventionServiceClient(paymentSettings, (string)null, packageInfo, logger, connectivityService);
        }

        /// <summary>
        /// Every request built here is sent through this client, and it is set only in the
        /// constructor.
        /// </summary>
        private CyberSourceFraudPreventionServiceClient CyberSourceFraudPreventionServiceClient { get; set; }

        public Task<FraudPreventionTokenizeResponse> Tokenize(DecisionManagerData decisionManagerData, Account account)
        {
            return TokenizeCS(decisionManagerData, account);
        }
        /// <summary>
        /// Errors are reported through ResponseMessage, so callers must inspect the returned
        /// response rather than rely on an exception.
        /// </summary>
        private async Task<FraudPreventionTokenizeResponse> TokenizeCS(DecisionManagerData decisionManagerData, Account account)

        {
            try
            {
               
                var requestMessage = BuildBaseRequestMessage(decisionManagerData, account);
                requestMessage.card.cvNumber = decisionManagerData.CVV;
                // Overwrites the resource value that BuildBaseRequestMessage put in field1 and
                // marks the request as a first-card tokenization.
                requestMessage.merchantDefinedData.field1 = "FIRST_CARD";
                // A single item with unit price "1" goes with the request, because the base
                // message only sets a currency in purchaseTotals.
                requestMessage.item = new Item[1];
                requestMessage.item[0] = new Item()
                {
                    id = "0",
                    unitPrice = "1",
                    productName = "Account Maintenance",
                };
                return CyberSourceFraudPreventionServiceClient.CallWebService<FraudPreventionTokenizeResponse>(requestMessage, ClientPaymentSettings.CyberSourceDecisionManagerKey);
            }
            catch (Exception e)
            {
                // This message is logged for every failure, but the exception itself is logged
                // only when the response body yields no usable message.
                _logger.Maybe(x => x.LogMessage("Error during CyberSource tokenization"));

                // A message parsed from the CyberSource response body is preferred over the
                // exception text when it has a value.
                var message = GetTokenizationErrorMessageFromCyberSource(e);
                if (message.HasValueTrimmed())
                {
                    return new FraudPreventionTokenizeResponse()
                    {
                        ResponseMessage = message
                    };
                }

                _logger.Maybe(x => x.LogError(e));
                message = e.Message;
                // Exceptions wrapped in an AggregateException would otherwise surface the generic
                // wrapper text, so the first inner exception's message is used instead.
                if (e is AggregateException)
                {
                    message = ((AggregateException)(e)).InnerException.Message;
                }
                return new FraudPreventionTokenizeResponse()
                {
                    ResponseMessage = message
                };
            }
        }

        /// <summary>
        /// Mutates decisionManagerData: StreetNumber becomes "" when null, and CountryCode is set
        /// from the postal code lookup.
        /// </summary>
        private RequestMessage BuildBaseRequestMessage(Contract.DecisionManagerData decisionManagerData, Account account)
        {
            try
            {
                // The first name is the first part of the split and the last name is the second.
                // If the split yields one part, the last name is empty.
                var nameOnCardSplitted = decisionManagerData.NameOnCard.Trim().SplitOnLast(" ");
                var firstName = nameOnCardSplitted.Length > 0 ? nameOnCardSplitted[0] : string.Empty;
                var lastname = nameOnCardSplitted.Length > 1 ? nameOnCardSplitted[1] : string.Empty;

                decisionManagerData.StreetNumber = decisionManagerData.StreetNumber ?? "";
                // The separating space is added only when a street number exists, so "12" and
                // "Main St" give "12 Main St", while an empty number gives "Main St".
                var space = decisionManagerData.StreetNumber.Length > 0 ? " " : string.Empty;

			    // Account age is split into TimeSpan components. An account created 3 days, 5
			    // hours and 7 minutes ago gives days 3, hours 5 and minutes 7, which are sent in
			    // fields 13, 15 and 14.
			    var days = (DateTime.Now - account.CreatedDate).Days;
			    var hours = (DateTime.Now - account.CreatedDate).Hours % 24;
			    var minutes = (DateTime.Now - account.CreatedDate).Minutes % 60;

			    // As an out argument, countryCode must be assigned by GetProvinceStateFromZipCode,
			    // so the value the lookup gives is the one used afterward.
			    string countryCode = "US";
                var provinceState = PostalCodeHelper.GetProvinceStateFromZipCode(decisionManagerData.ZipCode, out countryCode);
                var street = decisionManagerData.StreetNumber + space + decisionManagerData.StreetName;
                // This must run before the message is built, because purchaseTotals reads the
                // currency from decisionManagerData.CountryCode.
                decisionManagerData.CountryCode = countryCode;
                var zip = decisionManagerData.ZipCode;
                // City is not gathered from the card data, and it is one of the five values
                // checked before the real address is used for billTo.
                var city = string.Empty;

                return new RequestMessage
                {
                    // Merchant ID (comes from CyberSource when you register for an account)
                    merchantID = ClientPaymentSettings.CyberSourceMerchantId,

                    // merchant generated unique identifier, recommended format is GUID
                    merchantReferenceCode = Guid.NewGuid().ToString(),

                    // The following 3 fields help identify the client library through the API
                    clientLibrary = ".NET WCF",
                    clientLibraryVersion = Environment.Version.ToString(),
                    clientEnvironment = Environment.OSVersion.Platform + Environment.OSVersion.Version.ToString(),

                    // The following 3 services are requested in the same transaction
                    ccAuthService = new CCAuthService { run = "false" }, //Not needed for the first_card
                    afsService = new AFSService { run = "true" },
                    paySubscriptionCreateService = new PaySubscriptionCreateService { run = "true" },
				
                    // This information may be required to process the service requests
                    recurringSubscriptionInfo = new RecurringSubscriptionInfo { frequency = "on-demand" },

                    // decisionmanager device fingerprint
                    deviceFingerprintID = decisionManagerData.FingerprintingSessionId,

                    // Needed for decisionmanager
                    billTo = Params.Get(city, provinceState, street, zip, countryCode).Any(x => x.IsNullOrEmpty()) == false
                            ? new BillTo
                            {
                                firstName = firstName,
                                lastName = lastname,
                                street1 = street.Trim(),
                                city = city,
                                state = provinceState,
                                postalCode = zip,
                                country = countryCode,
                                email = account.Email,
                            }
                            : new BillTo
                            {
                                firstName = firstName,
                                lastName = lastname,
                                street1 = "1295 Charleston Road",
                                city = "Mountain View",
                                state = "CA",
                                postalCode = "94043",
                                country = "US",
                                email = account.Email,
                            },

                    card = new Card
                    {
                        fullName = decisionManagerData.NameOnCard,
                        accountNumber = decisionManagerData.AccountNumber,
                        expirationMonth = decisionManagerData.CardExpiryDate.Month.ToString(),
                        expirationYear = decisionManagerData.CardExpiryDate.Year.ToString(),
                        cardType = decisionManagerData.DecisionManagerCreditCardType,
                        cvNumber = decisionManagerData.CVV
                    },

                    purchaseTotals = new PurchaseTotals
                    {
                        currency = GetCurrencyCode(decisionManagerData.CountryCode)
                    },

                    // must send an affiliate level metadata to process the request
					merchantDefinedData = new MerchantDefinedData
					{
						field1 = decisionManagerData.DecisionManagerResource, // resource
						field2 = account.EmailAgeRiskBandId, // emailAgeRiskBandId
						field3 = account.EmailAgeScore.ToString(), // emailAgeScore
						field4 = account.TeleSignScore.ToString(), // telesingScore
						field5 = account.TeleSignPhoneType, // telesingPhoneType
						field8 = firstName,
						field9 = lastname,
						field11 = "TAXIHAIL",
						field12 = "false", // paymentAccountVerified
						field13 = days.ToString(), // accountAgeDay
						field14 = minutes.ToString(), // accountAgeMinute
						field15 = hours.ToString(), // accountAgeHour
						field16 = decisionManagerData.Label, // cardLabel
						field17 = account.DefaultTipPercent.ToString (), // defaultTipPercentage
						field18 = decisionManagerData.NumberOfTotalTrips.ToString (), // numberOfTotalTrips
						field19 = decisionManagerData.AverageAmountSpent.ToString(), // avgAmountSpent
					}
                };
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns null when e is not a WebServiceException or when its response body doesn't parse
        /// into a FraudPreventionTokenizeResponse. Otherwise it returns that response's
        /// ResponseMessage, which may itself be null or empty.
        /// </summary>
        private string GetTokenizationErrorMessageFromCyberSource(Exception e)
        {
            string messageResponse = null;
            var webServiceException = e as WebServiceException;
            if (webServiceException != null)
            {
                var fraudClientResponse = webServiceException.ResponseBody.FromJsonSafe<FraudPreventionTokenizeResponse>();
                if (fraudClientResponse != null)
                {
                    messageResponse = fraudClientResponse.ResponseMessage;    
                }
            }
            return messageResponse;
        }


        /// <summary>
        /// Always throws, so callers of IFraudPreventionServiceClient must not use this client to
        /// validate tokenized cards.
        /// </summary>
        public Task<BaseFraudResponse> ValidateTokenizedCard(CreditCardDetails creditCard, string tokenizedCardNumber, string fingerprintingSessionId, Account account, string decisionManagerCreditCardType, Order order, OrderStatusDetail orderStatusDetail)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Looks the code up in currencies, so "CA" gives "CAD" and an unlisted code such as "MX"
        /// gives "USD".
        /// </summary>
        private string GetCurrencyCode(string countryCode)
        {
            if (currencies.ContainsKey(countryCode))
            {
                return currencies[countryCode];
            }
            return this.currencies["US"];
        }

    }
}
