using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace telrilio.MK.Booking.Api.Client.Payments.CyberSource1
{
	[GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[XmlTypeAttribute(Namespace = "urn:schemas-cybersource-com:transaction-data-1.39")]
    public class PayPalAuthReversalService
	{
        private string paypalAuthorizationIdField;
        
        private string paypalEcDoPaymentRequestIDField;
        
        private string paypalEcDoPaymentRequestTokenField;
        
        private string paypalAuthorizationRequestIDField;
        
        private string paypalAuthorizationRequestTokenField;
        
        private string paypalEcOrderSetupRequestIDField;
        
        private string paypalEcOrderSetupRequestTokenField;
        
        private string runField;
        
        [XmlElementAttribute(Order=0)]
        public string paypalAuthorizationId
        {
            get
            {
                return this.paypalAuthorizationIdField;
            }
            set
            {
                this.paypalAuthorizationIdField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string paypalEcDoPaymentRequestID
        {
            get
            {
                return this.paypalEcDoPaymentRequestIDField;
            }
            set
            {
                this.paypalEcDoPaymentRequestIDField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string paypalEcDoPaymentRequestToken
        {
            get
            {
                return this.paypalEcDoPaymentRequestTokenField;
            }
            set
            {
                this.paypalEcDoPaymentRequestTokenField = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string paypalAuthorizationRequestID
        {
            get
            {
                return this.paypalAuthorizationRequestIDField;
            }
            set
            {
                this.paypalAuthorizationRequestIDField = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public string paypalAuthorizationRequestToken
        {
            get
            {
                return this.paypalAuthorizationRequestTokenField;
            }
            set
            {
                this.paypalAuthorizationRequestTokenField = value;
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public string paypalEcOrderSetupRequestID
        {
            get
            {
                return this.paypalEcOrderSetupRequestIDField;
            }
            set
            {
                this.paypalEcOrderSetupRequestIDField = value;
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public string paypalEcOrderSetupRequestToken
        {
            get
            {
                return this.paypalEcOrderSetupRequestTokenField;
            }
            set
            {
                this.paypalEcOrderSetupRequestTokenField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string run
        {
            get
            {
                return this.runField;
            }
            set
            {
                this.runField = value;
            }
        }
    }
}
