using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace telrilio.MK.Booking.Api.Client.Payments.CyberSource1
{
	[GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[XmlTypeAttribute(Namespace = "urn:schemas-cybersource-com:transaction-data-1.39")]
    public class PayPalAuthorizationService
	{
        private string paypalOrderIdField;
        
        private string paypalEcOrderSetupRequestIDField;
        
        private string paypalEcOrderSetupRequestTokenField;
        
        private string paypalDoRefTransactionRequestIDField;
        
        private string paypalDoRefTransactionRequestTokenField;
        
        private string paypalCustomerEmailField;
        
        private string runField;
        
        [XmlElementAttribute(Order=0)]
        public string paypalOrderId
        {
            get
            {
                return this.paypalOrderIdField;
            }
            set
            {
                this.paypalOrderIdField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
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
        
        [XmlElementAttribute(Order=2)]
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
        
        [XmlElementAttribute(Order=3)]
        public string paypalDoRefTransactionRequestID
        {
            get
            {
                return this.paypalDoRefTransactionRequestIDField;
            }
            set
            {
                this.paypalDoRefTransactionRequestIDField = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public string paypalDoRefTransactionRequestToken
        {
            get
            {
                return this.paypalDoRefTransactionRequestTokenField;
            }
            set
            {
                this.paypalDoRefTransactionRequestTokenField = value;
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public string paypalCustomerEmail
        {
            get
            {
                return this.paypalCustomerEmailField;
            }
            set
            {
                this.paypalCustomerEmailField = value;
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
