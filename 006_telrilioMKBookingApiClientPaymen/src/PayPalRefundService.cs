using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace telrilio.MK.Booking.Api.Client.Payments.CyberSource1
{
	[GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[XmlTypeAttribute(Namespace = "urn:schemas-cybersource-com:transaction-data-1.39")]
    public class PayPalRefundService
	{
        private string paypalDoCaptureRequestIDField;
        
        private string paypalDoCaptureRequestTokenField;
        
        private string paypalCaptureIdField;
        
        private string paypalNoteField;
        
        private string runField;
        
        [XmlElementAttribute(Order=0)]
        public string paypalDoCaptureRequestID
        {
            get
            {
                return this.paypalDoCaptureRequestIDField;
            }
            set
            {
                this.paypalDoCaptureRequestIDField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string paypalDoCaptureRequestToken
        {
            get
            {
                return this.paypalDoCaptureRequestTokenField;
            }
            set
            {
                this.paypalDoCaptureRequestTokenField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string paypalCaptureId
        {
            get
            {
                return this.paypalCaptureIdField;
            }
            set
            {
                this.paypalCaptureIdField = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string paypalNote
        {
            get
            {
                return this.paypalNoteField;
            }
            set
            {
                this.paypalNoteField = value;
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
