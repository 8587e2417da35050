using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace telrilio.MK.Booking.Api.Client.Payments.CyberSource1
{
	[GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[XmlTypeAttribute(Namespace = "urn:schemas-cybersource-com:transaction-data-1.39")]
    public class PayPalEcGetDetailsService
	{
        private string paypalTokenField;
        
        private string paypalEcSetRequestIDField;
        
        private string paypalEcSetRequestTokenField;
        
        private string runField;
        
        [XmlElementAttribute(Order = 0)]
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
        
        [XmlElementAttribute(Order = 1)]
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
        
        [XmlElementAttribute(Order = 2)]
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
