using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace telrilio.MK.Booking.Api.Client.Payments.CyberSource1
{
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    [GeneratedCode("SlSvcUtil", "5.0.61118.0"), DebuggerStepThrough]
    public class CCCreditService 
    {
        
        private string captureRequestIDField;
        
        private string reconciliationIDField;
        
        private string partialPaymentIDField;
        
        private string purchasingLevelField;
        
        private string industryDatatypeField;
        
        private string commerceIndicatorField;
        
        private string billPaymentField;
        
        private string authorizationXIDField;
        
        private string occurrenceNumberField;
        
        private string authCodeField;
        
        private string captureRequestTokenField;
        
        private string merchantReceiptNumberField;
        
        private string checksumKeyField;
        
        private string aggregatorIDField;
        
        private string aggregatorNameField;
        
        private string durationField;
        
        private string dpdeBillingMonthField;
        
        private string reconciliationIDAlternateField;
        
        private string refundReasonField;
        
        private string overridePaymentMethodField;
        
        private string overridePaymentDetailsField;
        
        private string runField;
        /// <remarks/>
        [XmlElement(Order=0)]
        public string captureRequestID {
            get { return this.captureRequestIDField; }
            set { this.captureRequestIDField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=1)]
        public string reconciliationID {
            get { return this.reconciliationIDField; }
            set { this.reconciliationIDField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=2)]
        public string partialPaymentID {
            get { return this.partialPaymentIDField; }
            set { this.partialPaymentIDField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=3)]
        public string purchasingLevel {
            get { return this.purchasingLevelField; }
            set { this.purchasingLevelField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=4)]
        public string industryDatatype {
            get { return this.industryDatatypeField; }
            set { this.industryDatatypeField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=5)]
        public string commerceIndicator {
            get { return this.commerceIndicatorField; }
            set { this.commerceIndicatorField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=6)]
        public string billPayment {
            get { return this.billPaymentField; }
            set { this.billPaymentField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=7)]
        public string authorizationXID {
            get { return this.authorizationXIDField; }
            set { this.authorizationXIDField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=8)]
        public string occurrenceNumber {
            get { return this.occurrenceNumberField; }
            set { this.occurrenceNumberField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=9)]
        public string authCode {
            get { return this.authCodeField; }
            set { this.authCodeField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=10)]
        public string captureRequestToken {
            get { return this.captureRequestTokenField; }
            set { this.captureRequestTokenField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=11)]
        public string merchantReceiptNumber {
            get { return this.merchantReceiptNumberField; }
            set { this.merchantReceiptNumberField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=12)]
        public string checksumKey {
            get { return this.checksumKeyField; }
            set { this.checksumKeyField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=13)]
        public string aggregatorID {
            get { return this.aggregatorIDField; }
            set { this.aggregatorIDField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=14)]
        public string aggregatorName {
            get { return this.aggregatorNameField; }
            set { this.aggregatorNameField = value; }
        }
        /// <remarks/>
        [XmlElement(DataType="integer", Order=15)]
        public string duration {
            get { return this.durationField; }
            set { this.durationField = value; }
        }
        /// <remarks/>
        [XmlElement(DataType="integer", Order=16)]
        public string dpdeBillingMonth {
            get { return this.dpdeBillingMonthField; }
            set { this.dpdeBillingMonthField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=17)]
        public string reconciliationIDAlternate {
            get { return this.reconciliationIDAlternateField; }
            set { this.reconciliationIDAlternateField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=18)]
        public string refundReason {
            get { return this.refundReasonField; }
            set { this.refundReasonField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=19)]
        public string overridePaymentMethod {
            get { return this.overridePaymentMethodField; }
            set { this.overridePaymentMethodField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=20)]
        public string overridePaymentDetails {
            get { return this.overridePaymentDetailsField; }
            set { this.overridePaymentDetailsField = value; }
        }
        /// <remarks/>
        [XmlAttribute()]
        public string run {
            get { return this.runField; }
            set { this.runField = value; }
        }

    }
    
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    [GeneratedCode("SlSvcUtil", "5.0.61118.0"), DebuggerStepThrough]
    public class CCCaptureService 
    {
        
        private string authTypeField;
        
        private string verbalAuthCodeField;
        
        private string authRequestIDField;
        
        private string reconciliationIDField;
        
        private string partialPaymentIDField;
        
        private string purchasingLevelField;
        
        private string industryDatatypeField;
        
        private string authRequestTokenField;
        
        private string merchantReceiptNumberField;
        
        private string posDataField;
        
        private string transactionIDField;
        
        private string checksumKeyField;
        
        private string gratuityAmountField;
        
        private string durationField;
        
        private string dpdeBillingMonthField;
        
        private string sequenceField;
        
        private string totalCountField;
        
        private string reconciliationIDAlternateField;
        
        private string aggregatorIDField;
        
        private string aggregatorNameField;
        
        private string runField;
        /// <remarks/>
        [XmlElement(Order=0)]
        public string authType {
            get { return this.authTypeField; }
            set { this.authTypeField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=1)]
        public string verbalAuthCode {
            get { return this.verbalAuthCodeField; }
            set { this.verbalAuthCodeField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=2)]
        public string authRequestID {
            get { return this.authRequestIDField; }
            set { this.authRequestIDField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=3)]
        public string reconciliationID {
            get { return this.reconciliationIDField; }
            set { this.reconciliationIDField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=4)]
        public string partialPaymentID {
            get { return this.partialPaymentIDField; }
            set { this.partialPaymentIDField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=5)]
        public string purchasingLevel {
            get { return this.purchasingLevelField; }
            set { this.purchasingLevelField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=6)]
        public string industryDatatype {
            get { return this.industryDatatypeField; }
            set { this.industryDatatypeField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=7)]
        public string authRequestToken {
            get { return this.authRequestTokenField; }
            set { this.authRequestTokenField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=8)]
        public string merchantReceiptNumber {
            get { return this.merchantReceiptNumberField; }
            set { this.merchantReceiptNumberField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=9)]
        public string posData {
            get { return this.posDataField; }
            set { this.posDataField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=10)]
        public string transactionID {
            get { return this.transactionIDField; }
            set { this.transactionIDField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=11)]
        public string checksumKey {
            get { return this.checksumKeyField; }
            set { this.checksumKeyField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=12)]
        public string gratuityAmount {
            get { return this.gratuityAmountField; }
            set { this.gratuityAmountField = value; }
        }
        /// <remarks/>
        [XmlElement(DataType="integer", Order=13)]
        public string duration {
            get { return this.durationField; }
            set { this.durationField = value; }
        }
        /// <remarks/>
        [XmlElement(DataType="integer", Order=14)]
        public string dpdeBillingMonth {
            get { return this.dpdeBillingMonthField; }
            set { this.dpdeBillingMonthField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=15)]
        public string sequence {
            get { return this.sequenceField; }
            set { this.sequenceField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=16)]
        public string totalCount {
            get { return this.totalCountField; }
            set { this.totalCountField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=17)]
        public string reconciliationIDAlternate {
            get { return this.reconciliationIDAlternateField; }
            set { this.reconciliationIDAlternateField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=18)]
        public string aggregatorID {
            get { return this.aggregatorIDField; }
            set { this.aggregatorIDField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=19)]
        public string aggregatorName {
            get { return this.aggregatorNameField; }
            set { this.aggregatorNameField = value; }
        }
        /// <remarks/>
        [XmlAttribute()]
        public string run {
            get { return this.runField; }
            set { this.runField = value; }
        }

    }
    
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    [GeneratedCode("SlSvcUtil", "5.0.61118.0"), DebuggerStepThrough]
    public class CCIncrementalAuthService 
    {
        
        private string authRequestIDField;
        
        private string durationField;
        
        private string runField;
        /// <remarks/>
        [XmlElement(Order=0)]
        public string authRequestID {
            get { return this.authRequestIDField; }
            set { this.authRequestIDField = value; }
        }
        /// <remarks/>
        [XmlElement(DataType="integer", Order=1)]
        public string duration {
            get { return this.durationField; }
            set { this.durationField = value; }
        }
        /// <remarks/>
        [XmlAttribute()]
        public string run {
            get { return this.runField; }
            set { this.runField = value; }
        }

    }
    
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    [GeneratedCode("SlSvcUtil", "5.0.61118.0"), DebuggerStepThrough]
    public class CCSaleReversalService 
    {
        
        private string saleRequestIDField;
        
        private string runField;
        /// <remarks/>
        [XmlElement(Order=0)]
        public string saleRequestID {
            get { return this.saleRequestIDField; }
            set { this.saleRequestIDField = value; }
        }
        /// <remarks/>
        [XmlAttribute()]
        public string run {
            get { return this.runField; }
            set { this.runField = value; }
        }

    }
    
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    [GeneratedCode("SlSvcUtil", "5.0.61118.0"), DebuggerStepThrough]
    public class CCSaleCreditService 
    {
        
        private string overridePaymentMethodField;
        
        private string commerceIndicatorField;
        
        private string reconciliationIDField;
        
        private string refundReasonField;
        
        private string saleRequestIDField;
        
        private string runField;
        /// <remarks/>
        [XmlElement(Order=0)]
        public string overridePaymentMethod {
            get { return this.overridePaymentMethodField; }
            set { this.overridePaymentMethodField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=1)]
        public string commerceIndicator {
            get { return this.commerceIndicatorField; }
            set { this.commerceIndicatorField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=2)]
        public string reconciliationID {
            get { return this.reconciliationIDField; }
            set { this.reconciliationIDField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=3)]
        public string refundReason {
            get { return this.refundReasonField; }
            set { this.refundReasonField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=4)]
        public string saleRequestID {
            get { return this.saleRequestIDField; }
            set { this.saleRequestIDField = value; }
        }
        /// <remarks/>
        [XmlAttribute()]
        public string run {
            get { return this.runField; }
            set { this.runField = value; }
        }

    }
    
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    [GeneratedCode("SlSvcUtil", "5.0.61118.0"), DebuggerStepThrough]
    public class CCSaleService 
    {
        
        private string overridePaymentMethodField;
        
        private string commerceIndicatorField;
        
        private string partialAuthIndicatorField;
        
        private string cavvField;
        
        private string xidField;
        
        private string reconciliationIDField;

        private string industryDatatypeField;
        
        private string runField;
        /// <remarks/>
        [XmlElement(Order=0)]
        public string overridePaymentMethod {
            get { return this.overridePaymentMethodField; }
            set { this.overridePaymentMethodField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=1)]
        public string commerceIndicator {
            get { return this.commerceIndicatorField; }
            set { this.commerceIndicatorField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=2)]
        public string partialAuthIndicator {
            get { return this.partialAuthIndicatorField; }
            set { this.partialAuthIndicatorField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=3)]
        public string cavv {
            get { return this.cavvField; }
            set { this.cavvField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=4)]
        public string xid {
            get { return this.xidField; }
            set { this.xidField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=5)]
        public string reconciliationID {
            get { return this.reconciliationIDField; }
            set { this.reconciliationIDField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=6)]
        public string industryDatatype {
            get { return this.industryDatatypeField; }
            set { this.industryDatatypeField = value; }
        }
        /// <remarks/>
        [XmlAttribute()]
        public string run {
            get { return this.runField; }
            set { this.runField = value; }
        }

    }
    
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    [GeneratedCode("SlSvcUtil", "5.0.61118.0"), DebuggerStepThrough]
    public class VerificationService 
    {
        
        private string reconciliationIDField;
        
        private string runField;
        /// <remarks/>
        [XmlElement(Order=0)]
        public string reconciliationID {
            get { return this.reconciliationIDField; }
            set { this.reconciliationIDField = value; }
        }
        /// <remarks/>
        [XmlAttribute()]
        public string run {
            get { return this.runField; }
            set { this.runField = value; }
        }

    }
    
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    [GeneratedCode("SlSvcUtil", "5.0.61118.0"), DebuggerStepThrough]
    public class OCTService 
    {
        
        private string commerceIndicatorField;
        
        private string reconciliationIDField;
        
        private string networkOrderField;
        
        private string runField;
        /// <remarks/>
        [XmlElement(Order=0)]
        public string commerceIndicator {
            get { return this.commerceIndicatorField; }
            set { this.commerceIndicatorField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=1)]
        public string reconciliationID {
            get { return this.reconciliationIDField; }
            set { this.reconciliationIDField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=2)]
        public string networkOrder {
            get { return this.networkOrderField; }
            set { this.networkOrderField = value; }
        }
        /// <remarks/>
        [XmlAttribute()]
        public string run {
            get { return this.runField; }
            set { this.runField = value; }
        }

    }
    
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    [GeneratedCode("SlSvcUtil", "5.0.61118.0"), DebuggerStepThrough]
    public class CCAuthService 
    {
        
        private string cavvField;
        
        private string cavvAlgorithmField;
        
        private string commerceIndicatorField;
        
        private string eciRawField;
        
        private string xidField;
        
        private string reconciliationIDField;
        
        private string avsLevelField;
        
        private string fxQuoteIDField;
        
        private string returnAuthRecordField;
        
        private string authTypeField;
        
        private string verbalAuthCodeField;
        
        private string billPaymentField;
        
        private string authenticationXIDField;
        
        private string authorizationXIDField;
        
        private string industryDatatypeField;

		private string traceNumberField;
        
        private string checksumKeyField;
        
        private string aggregatorIDField;
        
        private string aggregatorNameField;
        
        private string splitTenderIndicatorField;
        
        private string veresEnrolledField;
        
        private string paresStatusField;
        
        private string partialAuthIndicatorField;
        
        private string captureDateField;
        
        private string firstRecurringPaymentField;
        
        private string durationField;
        
        private string overridePaymentMethodField;
        
        private string mobileRemotePaymentTypeField;
        
        private string cardholderVerificationMethodField;
        
        private string dccRequestIDField;
        
        private string overridePaymentDetailsField;
        
        private string runField;
        /// <remarks/>
        [XmlElement(Order=0)]
        public string cavv {
            get { return this.cavvField; }
            set { this.cavvField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=1)]
        public string cavvAlgorithm {
            get { return this.cavvAlgorithmField; }
            set { this.cavvAlgorithmField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=2)]
        public string commerceIndicator {
            get { return this.commerceIndicatorField; }
            set { this.commerceIndicatorField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=3)]
        public string eciRaw {
            get { return this.eciRawField; }
            set { this.eciRawField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=4)]
        public string xid {
            get { return this.xidField; }
            set { this.xidField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=5)]
        public string reconciliationID {
            get { return this.reconciliationIDField; }
            set { this.reconciliationIDField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=6)]
        public string avsLevel {
            get { return this.avsLevelField; }
            set { this.avsLevelField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=7)]
        public string fxQuoteID {
            get { return this.fxQuoteIDField; }
            set { this.fxQuoteIDField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=8)]
        public string returnAuthRecord {
            get { return this.returnAuthRecordField; }
            set { this.returnAuthRecordField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=9)]
        public string authType {
            get { return this.authTypeField; }
            set { this.authTypeField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=10)]
        public string verbalAuthCode {
            get { return this.verbalAuthCodeField; }
            set { this.verbalAuthCodeField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=11)]
        public string billPayment {
            get { return this.billPaymentField; }
            set { this.billPaymentField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=12)]
        public string authenticationXID {
            get { return this.authenticationXIDField; }
            set { this.authenticationXIDField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=13)]
        public string authorizationXID {
            get { return this.authorizationXIDField; }
            set { this.authorizationXIDField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=14)]
        public string industryDatatype {
            get { return this.industryDatatypeField; }
            set { this.industryDatatypeField = value; }
        }

		/// <remarks/>
		[XmlElement(Order=15)]
		public string traceNumber {
			get { return this.traceNumberField; }
			set { this.traceNumberField = value; }
		}

        /// <remarks/>
        [XmlElement(Order=16)]
        public string checksumKey {
            get { return this.checksumKeyField; }
            set { this.checksumKeyField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=17)]
        public string aggregatorID {
            get { return this.aggregatorIDField; }
            set { this.aggregatorIDField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=18)]
        public string aggregatorName {
            get { return this.aggregatorNameField; }
            set { this.aggregatorNameField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=19)]
        public string splitTenderIndicator {
            get { return this.splitTenderIndicatorField; }
            set { this.splitTenderIndicatorField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=20)]
        public string veresEnrolled {
            get { return this.veresEnrolledField; }
            set { this.veresEnrolledField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=21)]
        public string paresStatus {
            get { return this.paresStatusField; }
            set { this.paresStatusField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=22)]
        public string partialAuthIndicator {
            get { return this.partialAuthIndicatorField; }
            set { this.partialAuthIndicatorField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=23)]
        public string captureDate {
            get { return this.captureDateField; }
            set { this.captureDateField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=24)]
        public string firstRecurringPayment {
            get { return this.firstRecurringPaymentField; }
            set { this.firstRecurringPaymentField = value; }
        }
        /// <remarks/>
        [XmlElement(DataType="integer", Order=25)]
        public string duration {
            get { return this.durationField; }
            set { this.durationField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=26)]
        public string overridePaymentMethod {
            get { return this.overridePaymentMethodField; }
            set { this.overridePaymentMethodField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=27)]
        public string mobileRemotePaymentType {
            get { return this.mobileRemotePaymentTypeField; }
            set { this.mobileRemotePaymentTypeField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=28)]
        public string cardholderVerificationMethod {
            get { return this.cardholderVerificationMethodField; }
            set { this.cardholderVerificationMethodField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=29)]
        public string dccRequestID {
            get { return this.dccRequestIDField; }
            set { this.dccRequestIDField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=30)]
        public string overridePaymentDetails {
            get { return this.overridePaymentDetailsField; }
            set { this.overridePaymentDetailsField = value; }
        }
        /// <remarks/>
        [XmlAttribute()]
        public string run {
            get { return this.runField; }
            set { this.runField = value; }
        }

    }

    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    [GeneratedCode("SlSvcUtil", "5.0.61118.0"), DebuggerStepThrough]
    public class ServiceFee {
        
        private string merchantDescriptorField;
        
        private string merchantDescriptorContactField;
        
        private string merchantDescriptorStateField;
        /// <remarks/>
        [XmlElement(Order=0)]
        public string merchantDescriptor {
            get { return this.merchantDescriptorField; }
            set { this.merchantDescriptorField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=1)]
        public string merchantDescriptorContact {
            get { return this.merchantDescriptorContactField; }
            set { this.merchantDescriptorContactField = value; }
        }
        /// <remarks/>
        [XmlElement(Order=2)]
        public string merchantDescriptorState {
            get { return this.merchantDescriptorStateField; }
            set { this.merchantDescriptorStateField = value; }
        }
    }
    
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    [GeneratedCode("SlSvcUtil", "5.0.61118.0"), DebuggerStepThrough]
    public class MerchantSecureData
    {
        
        private string field1Field;
        
        private string field2Field;
        
        private string field3Field;
        
        private string field4Field;
        /// <remarks/>
        [XmlElement(Order=0)]
        public string field1 {
            get { return this.field1Field; }
            set { this.field1Field = value; }
        }
        /// <remarks/>
        [XmlElement(Order=1)]
        public string field2 {
            get { return this.field2Field; }
            set { this.field2Field = value; }
        }
        /// <remarks/>
        [XmlElement(Order=2)]
        public string field3 {
            get { return this.field3Field; }
            set { this.field3Field = value; }
        }
        /// <remarks/>
        [XmlElement(Order=3)]
        public string field4 {
            get { return this.field4Field; }
            set { this.field4Field = value; }
        }
    }
    
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    [GeneratedCode("SlSvcUtil", "5.0.61118.0"), DebuggerStepThrough]
    public class MDDField
    {
        private string idField;
        
        private string valueField;
        /// <remarks/>
        [XmlAttribute(DataType="integer")]
        public string id {
            get { return this.idField; }
            set { this.idField = value; }
        }
        /// <remarks/>
        [XmlText()]
        public string Value {
            get { return this.valueField; }
            set { this.valueField = value; }
        }
    }
}
