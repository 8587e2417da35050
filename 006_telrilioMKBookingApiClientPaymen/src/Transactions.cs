namespace telrilio.MK.Booking.Api.Client.Payments.CyberSource1
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    public class VCReply
    {
        private string creationTimeStampField;

        private string alternateShippingAddressCountryCodeField;

        private string alternateShippingAddressPostalCodeField;

        private string vcAccountLoginNameField;

        private string vcAccountFirstNameField;

        private string vcAccountLastNameField;

        private string vcAccountEncryptedIDField;

        private string vcAccountEmailField;

        private string vcAccountMobilePhoneNumberField;

        private string merchantReferenceIDField;

        private string subtotalAmountField;

        private string shippingHandlingAmountField;

        private string taxAmountField;

        private string discountAmountField;

        private string giftWrapAmountField;

        private string uncategorizedAmountField;

        private string totalPurchaseAmountField;

        private string walletReferenceIDField;

        private string promotionCodeField;

        private string paymentInstrumentIDField;

        private string cardVerificationStatusField;

        private string issuerIDField;

        private string paymentInstrumentNickNameField;

        private string nameOnCardField;

        private string cardTypeField;

        private string cardGroupField;

        private VCCardArt cardArtField;

        private string riskAdviceField;

        private string riskScoreField;

        private string riskAdditionalDataField;

        private string avsCodeRawField;

        private string cvnCodeRawField;

        private string eciRawField;

        private string eciField;

        private string cavvField;

        private string veresEnrolledField;

        private string veresTimeStampField;

        private string paresStatusField;

        private string paresTimeStampField;

        private string xidField;

        private VCCustomData customDataField;

        [XmlElementAttribute(Order=0)]
        public string creationTimeStamp
        {
            get
            {
                return this.creationTimeStampField;
            }
            set
            {
                this.creationTimeStampField = value;
            }
        }

        [XmlElementAttribute(Order=1)]
        public string alternateShippingAddressCountryCode
        {
            get
            {
                return this.alternateShippingAddressCountryCodeField;
            }
            set
            {
                this.alternateShippingAddressCountryCodeField = value;
            }
        }

        [XmlElementAttribute(Order=2)]
        public string alternateShippingAddressPostalCode
        {
            get
            {
                return this.alternateShippingAddressPostalCodeField;
            }
            set
            {
                this.alternateShippingAddressPostalCodeField = value;
            }
        }

        [XmlElementAttribute(Order=3)]
        public string vcAccountLoginName
        {
            get
            {
                return this.vcAccountLoginNameField;
            }
            set
            {
                this.vcAccountLoginNameField = value;
            }
        }

        [XmlElementAttribute(Order=4)]
        public string vcAccountFirstName
        {
            get
            {
                return this.vcAccountFirstNameField;
            }
            set
            {
                this.vcAccountFirstNameField = value;
            }
        }

        [XmlElementAttribute(Order=5)]
        public string vcAccountLastName
        {
            get
            {
                return this.vcAccountLastNameField;
            }
            set
            {
                this.vcAccountLastNameField = value;
            }
        }

        [XmlElementAttribute(Order=6)]
        public string vcAccountEncryptedID
        {
            get
            {
                return this.vcAccountEncryptedIDField;
            }
            set
            {
                this.vcAccountEncryptedIDField = value;
            }
        }

        [XmlElementAttribute(Order=7)]
        public string vcAccountEmail
        {
            get
            {
                return this.vcAccountEmailField;
            }
            set
            {
                this.vcAccountEmailField = value;
            }
        }

        [XmlElementAttribute(Order=8)]
        public string vcAccountMobilePhoneNumber
        {
            get
            {
                return this.vcAccountMobilePhoneNumberField;
            }
            set
            {
                this.vcAccountMobilePhoneNumberField = value;
            }
        }

        [XmlElementAttribute(Order=9)]
        public string merchantReferenceID
        {
            get
            {
                return this.merchantReferenceIDField;
            }
            set
            {
                this.merchantReferenceIDField = value;
            }
        }

        [XmlElementAttribute(Order=10)]
        public string subtotalAmount
        {
            get
            {
                return this.subtotalAmountField;
            }
            set
            {
                this.subtotalAmountField = value;
            }
        }

        [XmlElementAttribute(Order=11)]
        public string shippingHandlingAmount
        {
            get
            {
                return this.shippingHandlingAmountField;
            }
            set
            {
                this.shippingHandlingAmountField = value;
            }
        }

        [XmlElementAttribute(Order=12)]
        public string taxAmount
        {
            get
            {
                return this.taxAmountField;
            }
            set
            {
                this.taxAmountField = value;
            }
        }

        [XmlElementAttribute(Order=13)]
        public string discountAmount
        {
            get
            {
                return this.discountAmountField;
            }
            set
            {
                this.discountAmountField = value;
            }
        }

        [XmlElementAttribute(Order=14)]
        public string giftWrapAmount
        {
            get
            {
                return this.giftWrapAmountField;
            }
            set
            {
                this.giftWrapAmountField = value;
            }
        }

        [XmlElementAttribute(Order=15)]
        public string uncategorizedAmount
        {
            get
            {
                return this.uncategorizedAmountField;
            }
            set
            {
                this.uncategorizedAmountField = value;
            }
        }

        [XmlElementAttribute(Order=16)]
        public string totalPurchaseAmount
        {
            get
            {
                return this.totalPurchaseAmountField;
            }
            set
            {
                this.totalPurchaseAmountField = value;
            }
        }

        [XmlElementAttribute(Order=17)]
        public string walletReferenceID
        {
            get
            {
                return this.walletReferenceIDField;
            }
            set
            {
                this.walletReferenceIDField = value;
            }
        }

        [XmlElementAttribute(Order=18)]
        public string promotionCode
        {
            get
            {
                return this.promotionCodeField;
            }
            set
            {
                this.promotionCodeField = value;
            }
        }

        [XmlElementAttribute(Order=19)]
        public string paymentInstrumentID
        {
            get
            {
                return this.paymentInstrumentIDField;
            }
            set
            {
                this.paymentInstrumentIDField = value;
            }
        }

        [XmlElementAttribute(Order=20)]
        public string cardVerificationStatus
        {
            get
            {
                return this.cardVerificationStatusField;
            }
            set
            {
                this.cardVerificationStatusField = value;
            }
        }

        [XmlElementAttribute(Order=21)]
        public string issuerID
        {
            get
            {
                return this.issuerIDField;
            }
            set
            {
                this.issuerIDField = value;
            }
        }

        [XmlElementAttribute(Order=22)]
        public string paymentInstrumentNickName
        {
            get
            {
                return this.paymentInstrumentNickNameField;
            }
            set
            {
                this.paymentInstrumentNickNameField = value;
            }
        }

        [XmlElementAttribute(Order=23)]
        public string nameOnCard
        {
            get
            {
                return this.nameOnCardField;
            }
            set
            {
                this.nameOnCardField = value;
            }
        }

        [XmlElementAttribute(Order=24)]
        public string cardType
        {
            get
            {
                return this.cardTypeField;
            }
            set
            {
                this.cardTypeField = value;
            }
        }

        [XmlElementAttribute(Order=25)]
        public string cardGroup
        {
            get
            {
                return this.cardGroupField;
            }
            set
            {
                this.cardGroupField = value;
            }
        }

        [XmlElementAttribute(Order=26)]
        public VCCardArt cardArt
        {
            get
            {
                return this.cardArtField;
            }
            set
            {
                this.cardArtField = value;
            }
        }

        [XmlElementAttribute(Order=27)]
        public string riskAdvice
        {
            get
            {
                return this.riskAdviceField;
            }
            set
            {
                this.riskAdviceField = value;
            }
        }

        [XmlElementAttribute(Order=28)]
        public string riskScore
        {
            get
            {
                return this.riskScoreField;
            }
            set
            {
                this.riskScoreField = value;
            }
        }

        [XmlElementAttribute(Order=29)]
        public string riskAdditionalData
        {
            get
            {
                return this.riskAdditionalDataField;
            }
            set
            {
                this.riskAdditionalDataField = value;
            }
        }

        [XmlElementAttribute(Order=30)]
        public string avsCodeRaw
        {
            get
            {
                return this.avsCodeRawField;
            }
            set
            {
                this.avsCodeRawField = value;
            }
        }

        [XmlElementAttribute(Order=31)]
        public string cvnCodeRaw
        {
            get
            {
                return this.cvnCodeRawField;
            }
            set
            {
                this.cvnCodeRawField = value;
            }
        }

        [XmlElementAttribute(Order=32)]
        public string eciRaw
        {
            get
            {
                return this.eciRawField;
            }
            set
            {
                this.eciRawField = value;
            }
        }

        [XmlElementAttribute(Order=33)]
        public string eci
        {
            get
            {
                return this.eciField;
            }
            set
            {
                this.eciField = value;
            }
        }

        [XmlElementAttribute(Order=34)]
        public string cavv
        {
            get
            {
                return this.cavvField;
            }
            set
            {
                this.cavvField = value;
            }
        }

        [XmlElementAttribute(Order=35)]
        public string veresEnrolled
        {
            get
            {
                return this.veresEnrolledField;
            }
            set
            {
                this.veresEnrolledField = value;
            }
        }

        [XmlElementAttribute(Order=36)]
        public string veresTimeStamp
        {
            get
            {
                return this.veresTimeStampField;
            }
            set
            {
                this.veresTimeStampField = value;
            }
        }

        [XmlElementAttribute(Order=37)]
        public string paresStatus
        {
            get
            {
                return this.paresStatusField;
            }
            set
            {
                this.paresStatusField = value;
            }
        }

        [XmlElementAttribute(Order=38)]
        public string paresTimeStamp
        {
            get
            {
                return this.paresTimeStampField;
            }
            set
            {
                this.paresTimeStampField = value;
            }
        }

        [XmlElementAttribute(Order=39)]
        public string xid
        {
            get
            {
                return this.xidField;
            }
            set
            {
                this.xidField = value;
            }
        }

        [XmlElementAttribute(Order=40)]
        public VCCustomData customData
        {
            get
            {
                return this.customDataField;
            }
            set
            {
                this.customDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    public class HostedDataRetrieveReply
    {
        private string responseMessageField;

        private string reasonCodeField;

        private string aggregatorMerchantIdentifierField;

        private string customerFirstNameField;

        private string customerLastNameField;

        private string customerIDField;

        private string paymentMethodField;

        private string billToStreet1Field;

        private string billToStreet2Field;

        private string billToEmailField;

        private string billToStateField;

        private string billToFirstNameField;

        private string billToLastNameField;

        private string billToCityField;

        private string billToCountryField;

        private string billToPostalCodeField;

        private string cardAccountNumberField;

        private string cardTypeField;

        private string cardExpirationMonthField;

        private string cardExpirationYearField;

        private string cardIssueNumberField;

        private string cardStartMonthField;

        private string cardStartYearField;

        [XmlElementAttribute(Order=0)]
        public string responseMessage
        {
            get
            {
                return this.responseMessageField;
            }
            set
            {
                this.responseMessageField = value;
            }
        }

        [XmlElementAttribute(DataType="integer", Order=1)]
        public string reasonCode
        {
            get
            {
                return this.reasonCodeField;
            }
            set
            {
                this.reasonCodeField = value;
            }
        }

        [XmlElementAttribute(Order=2)]
        public string aggregatorMerchantIdentifier
        {
            get
            {
                return this.aggregatorMerchantIdentifierField;
            }
            set
            {
                this.aggregatorMerchantIdentifierField = value;
            }
        }

        [XmlElementAttribute(Order=3)]
        public string customerFirstName
        {
            get
            {
                return this.customerFirstNameField;
            }
            set
            {
                this.customerFirstNameField = value;
            }
        }

        [XmlElementAttribute(Order=4)]
        public string customerLastName
        {
            get
            {
                return this.customerLastNameField;
            }
            set
            {
                this.customerLastNameField = value;
            }
        }

        [XmlElementAttribute(Order=5)]
        public string customerID
        {
            get
            {
                return this.customerIDField;
            }
            set
            {
                this.customerIDField = value;
            }
        }

        [XmlElementAttribute(Order=6)]
        public string paymentMethod
        {
            get
            {
                return this.paymentMethodField;
            }
            set
            {
                this.paymentMethodField = value;
            }
        }

        [XmlElementAttribute(Order=7)]
        public string billToStreet1
        {
            get
            {
                return this.billToStreet1Field;
            }
            set
            {
                this.billToStreet1Field = value;
            }
        }

        [XmlElementAttribute(Order=8)]
        public string billToStreet2
        {
            get
            {
                return this.billToStreet2Field;
            }
            set
            {
                this.billToStreet2Field = value;
            }
        }

        [XmlElementAttribute(Order=9)]
        public string billToEmail
        {
            get
            {
                return this.billToEmailField;
            }
            set
            {
                this.billToEmailField = value;
            }
        }

        [XmlElementAttribute(Order=10)]
        public string billToState
        {
            get
            {
                return this.billToStateField;
            }
            set
            {
                this.billToStateField = value;
            }
        }

        [XmlElementAttribute(Order=11)]
        public string billToFirstName
        {
            get
            {
                return this.billToFirstNameField;
            }
            set
            {
                this.billToFirstNameField = value;
            }
        }

        [XmlElementAttribute(Order=12)]
        public string billToLastName
        {
            get
            {
                return this.billToLastNameField;
            }
            set
            {
                this.billToLastNameField = value;
            }
        }

        [XmlElementAttribute(Order=13)]
        public string billToCity
        {
            get
            {
                return this.billToCityField;
            }
            set
            {
                this.billToCityField = value;
            }
        }

        [XmlElementAttribute(Order=14)]
        public string billToCountry
        {
            get
            {
                return this.billToCountryField;
            }
            set
            {
                this.billToCountryField = value;
            }
        }

        [XmlElementAttribute(Order=15)]
        public string billToPostalCode
        {
            get
            {
                return this.billToPostalCodeField;
            }
            set
            {
                this.billToPostalCodeField = value;
            }
        }

        [XmlElementAttribute(Order=16)]
        public string cardAccountNumber
        {
            get
            {
                return this.cardAccountNumberField;
            }
            set
            {
                this.cardAccountNumberField = value;
            }
        }

        [XmlElementAttribute(Order=17)]
        public string cardType
        {
            get
            {
                return this.cardTypeField;
            }
            set
            {
                this.cardTypeField = value;
            }
        }

        [XmlElementAttribute(Order=18)]
        public string cardExpirationMonth
        {
            get
            {
                return this.cardExpirationMonthField;
            }
            set
            {
                this.cardExpirationMonthField = value;
            }
        }

        [XmlElementAttribute(Order=19)]
        public string cardExpirationYear
        {
            get
            {
                return this.cardExpirationYearField;
            }
            set
            {
                this.cardExpirationYearField = value;
            }
        }

        [XmlElementAttribute(Order=20)]
        public string cardIssueNumber
        {
            get
            {
                return this.cardIssueNumberField;
            }
            set
            {
                this.cardIssueNumberField = value;
            }
        }

        [XmlElementAttribute(Order=21)]
        public string cardStartMonth
        {
            get
            {
                return this.cardStartMonthField;
            }
            set
            {
                this.cardStartMonthField = value;
            }
        }

        [XmlElementAttribute(Order=22)]
        public string cardStartYear
        {
            get
            {
                return this.cardStartYearField;
            }
            set
            {
                this.cardStartYearField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    public class HostedDataCreateReply
    {
        private string responseMessageField;

        private string reasonCodeField;

        private string cardAccountNumberTokenField;

        private string customerIDField;

        [XmlElementAttribute(Order=0)]
        public string responseMessage
        {
            get
            {
                return this.responseMessageField;
            }
            set
            {
                this.responseMessageField = value;
            }
        }

        [XmlElementAttribute(DataType="integer", Order=1)]
        public string reasonCode
        {
            get
            {
                return this.reasonCodeField;
            }
            set
            {
                this.reasonCodeField = value;
            }
        }

        [XmlElementAttribute(Order=2)]
        public string cardAccountNumberToken
        {
            get
            {
                return this.cardAccountNumberTokenField;
            }
            set
            {
                this.cardAccountNumberTokenField = value;
            }
        }

        [XmlElementAttribute(Order=3)]
        public string customerID
        {
            get
            {
                return this.customerIDField;
            }
            set
            {
                this.customerIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    public class OriginalTransaction
    {
        private string amountField;

        private string reasonCodeField;

        [XmlElementAttribute(Order=0)]
        public string amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }

        [XmlElementAttribute(Order=1)]
        public string reasonCode
        {
            get
            {
                return this.reasonCodeField;
            }
            set
            {
                this.reasonCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    public class EmvReply
    {
        private string combinedTagsField;

        private string decryptedRequestTagsField;

        private string chipValidationResultsField;

        private string chipValidationTypeField;

        [XmlElementAttribute(Order=0)]
        public string combinedTags
        {
            get
            {
                return this.combinedTagsField;
            }
            set
            {
                this.combinedTagsField = value;
            }
        }

        [XmlElementAttribute(Order=1)]
        public string decryptedRequestTags
        {
            get
            {
                return this.decryptedRequestTagsField;
            }
            set
            {
                this.decryptedRequestTagsField = value;
            }
        }

        [XmlElementAttribute(Order=2)]
        public string chipValidationResults
        {
            get
            {
                return this.chipValidationResultsField;
            }
            set
            {
                this.chipValidationResultsField = value;
            }
        }

        [XmlElementAttribute(Order=3)]
        public string chipValidationType
        {
            get
            {
                return this.chipValidationTypeField;
            }
            set
            {
                this.chipValidationTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    public class PaypalTransaction
    {
        private string transactionTimeField;

        private string transactionTimeZoneField;

        private string transactionTypeField;

        private string paypalPayerOrPayeeEmailField;

        private string customerDisplayNameField;

        private string transactionIDField;

        private string paypalPaymentStatusField;

        private string grandTotalAmountField;

        private string currencyField;

        private string paypalFeeAmountField;

        private string paypalNetAmountField;

        private string idField;

        [XmlElementAttribute(Order=0)]
        public string transactionTime
        {
            get
            {
                return this.transactionTimeField;
            }
            set
            {
                this.transactionTimeField = value;
            }
        }

        [XmlElementAttribute(Order=1)]
        public string transactionTimeZone
        {
            get
            {
                return this.transactionTimeZoneField;
            }
            set
            {
                this.transactionTimeZoneField = value;
            }
        }

        [XmlElementAttribute(Order=2)]
        public string transactionType
        {
            get
            {
                return this.transactionTypeField;
            }
            set
            {
                this.transactionTypeField = value;
            }
        }

        [XmlElementAttribute(Order=3)]
        public string paypalPayerOrPayeeEmail
        {
            get
            {
                return this.paypalPayerOrPayeeEmailField;
            }
            set
            {
                this.paypalPayerOrPayeeEmailField = value;
            }
        }

        [XmlElementAttribute(Order=4)]
        public string customerDisplayName
        {
            get
            {
                return this.customerDisplayNameField;
            }
            set
            {
                this.customerDisplayNameField = value;
            }
        }

        [XmlElementAttribute(Order=5)]
        public string transactionID
        {
            get
            {
                return this.transactionIDField;
            }
            set
            {
                this.transactionIDField = value;
            }
        }

        [XmlElementAttribute(Order=6)]
        public string paypalPaymentStatus
        {
            get
            {
                return this.paypalPaymentStatusField;
            }
            set
            {
                this.paypalPaymentStatusField = value;
            }
        }

        [XmlElementAttribute(Order=7)]
        public string grandTotalAmount
        {
            get
            {
                return this.grandTotalAmountField;
            }
            set
            {
                this.grandTotalAmountField = value;
            }
        }

        [XmlElementAttribute(Order=8)]
        public string currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
            }
        }

        [XmlElementAttribute(Order=9)]
        public string paypalFeeAmount
        {
            get
            {
                return this.paypalFeeAmountField;
            }
            set
            {
                this.paypalFeeAmountField = value;
            }
        }

        [XmlElementAttribute(Order=10)]
        public string paypalNetAmount
        {
            get
            {
                return this.paypalNetAmountField;
            }
            set
            {
                this.paypalNetAmountField = value;
            }
        }

        [XmlAttributeAttribute(DataType="integer")]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    public class PayPalTransactionSearchReply
    {
        private string reasonCodeField;

        private PaypalTransaction[] transactionField;

        private string errorCodeField;

        [XmlElementAttribute(DataType="integer", Order=0)]
        public string reasonCode
        {
            get
            {
                return this.reasonCodeField;
            }
            set
            {
                this.reasonCodeField = value;
            }
        }

        [XmlElementAttribute("transaction", Order=1)]
        public PaypalTransaction[] transaction
        {
            get
            {
                return this.transactionField;
            }
            set
            {
                this.transactionField = value;
            }
        }

        [XmlElementAttribute(Order=2)]
        public string errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
            }
        }
    }
}
