using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace telrilio.MK.Booking.Api.Client.Payments.CyberSource1
{
	[GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[XmlTypeAttribute(Namespace = "urn:schemas-cybersource-com:transaction-data-1.39")]
    public class FraudUpdateService
	{
        private string actionCodeField;
        
        private string markedDataField;
        
        private string markingReasonField;
        
        private string markingNotesField;
        
        private string markingRequestIDField;
        
        private string runField;
        
        [XmlElementAttribute(Order=0)]
        public string actionCode
        {
            get
            {
                return this.actionCodeField;
            }
            set
            {
                this.actionCodeField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string markedData
        {
            get
            {
                return this.markedDataField;
            }
            set
            {
                this.markedDataField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string markingReason
        {
            get
            {
                return this.markingReasonField;
            }
            set
            {
                this.markingReasonField = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string markingNotes
        {
            get
            {
                return this.markingNotesField;
            }
            set
            {
                this.markingNotesField = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public string markingRequestID
        {
            get
            {
                return this.markingRequestIDField;
            }
            set
            {
                this.markingRequestIDField = value;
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
