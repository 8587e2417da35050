/*
 * Declares a base for service clients and the contract for fraud-prevention calls. The base
 * constructor stores the payment settings, which subclasses read through a protected property. The
 * interface offers two asynchronous operations. Tokenize takes the card and billing data in
 * DecisionManagerData together with an account. ValidateTokenizedCard checks an already tokenized
 * card number against an order and its status.
 */
using System.Threading.Tasks;
using FraudPrevention;
using FraudPrevention.Tokenize;
using telrilio.MK.Booking.Api.Contract;
using telrilio.MK.Booking.Api.Contract.Resources;
using telrilio.MK.Booking.Mobile.Infrastructure;
using telrilio.MK.Common.Configuration.Impl;
using telrilio.MK.Common.Diagnostic;
using telrilio.MK.Common.Entity;

namespace telrilio.MK.Booking.Api.Client
{
    public abstract class BaseServiceClient
    {
        protected BaseServiceClient(string baseUrl, string sessionId, ClientPaymentSettings paymentSettings, IPackageInfo packageInfo, IConnectivityService connectivityService, ILogger logger)
        {
            ClientPaymentSettings = paymentSettings;
        }

        protected ClientPaymentSettings ClientPaymentSettings { get; private set; }
    }

    public interface IFraudPreventionServiceClient
    {
        Task<FraudPreventionTokenizeResponse> Tokenize(DecisionManagerData decisionManagerData, Account account);

        Task<BaseFraudResponse> ValidateTokenizedCard(CreditCardDetails creditCard, string tokenizedCardNumber, string fingerprintingSessionId, Account account, string decisionManagerCreditCardType, Order order, OrderStatusDetail orderStatusDetail);
    }
}
