using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace telrilio.MK.Booking.Api.Client.Payments.CyberSource1
{
	[GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[XmlTypeAttribute(Namespace = "urn:schemas-cybersource-com:transaction-data-1.39")]
    public class PayPalEcDoPaymentService
	{
        private string paypalTokenField;
        
        private string paypalPayerIdField;
        
        private string paypalCustomerEmailField;
        
        private string paypalDescField;
        
        private string paypalEcSetRequestIDField;
        
        private string paypalEcSetRequestTokenField;
        
        private string promoCode0Field;
        
        private string invoiceNumberField;
        
        private string runField;
        
        [XmlElementAttribute(Order=0)]
        public string paypalToken
        {
            get
            {
                return this.paypalTokenField;
            }
            set
            {
                this.paypalTokenField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string paypalPayerId
        {
            get
            {
                return this.paypalPayerIdField;
            }
            set
            {
                this.paypalPayerIdField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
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
        
        [XmlElementAttribute(Order=3)]
        public string paypalDesc
        {
            get
            {
                return this.paypalDescField;
            }
            set
            {
                this.paypalDescField = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public string paypalEcSetRequestID
        {
            get
            {
                return this.paypalEcSetRequestIDField;
            }
            set
            {
                this.paypalEcSetRequestIDField = value;
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public string paypalEcSetRequestToken
        {
            get
            {
                return this.paypalEcSetRequestTokenField;
            }
            set
            {
                this.paypalEcSetRequestTokenField = value;
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public string promoCode0
        {
            get
            {
                return this.promoCode0Field;
            }
            set
            {
                this.promoCode0Field = value;
            }
        }
        
        [XmlElementAttribute(Order=7)]
        public string invoiceNumber
        {
            get
            {
                return this.invoiceNumberField;
            }
            set
            {
                this.invoiceNumberField = value;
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
