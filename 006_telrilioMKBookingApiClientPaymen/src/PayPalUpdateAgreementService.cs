using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace telrilio.MK.Booking.Api.Client.Payments.CyberSource1
{
	[GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[XmlTypeAttribute(Namespace = "urn:schemas-cybersource-com:transaction-data-1.39")]
    public class PayPalUpdateAgreementService
	{
        private string paypalBillingAgreementIdField;
        
        private string paypalBillingAgreementStatusField;
        
        private string paypalBillingAgreementDescField;
        
        private string paypalBillingAgreementCustomField;
        
        private string runField;
        
        [XmlElementAttribute(Order=0)]
        public string paypalBillingAgreementId
        {
            get
            {
                return this.paypalBillingAgreementIdField;
            }
            set
            {
                this.paypalBillingAgreementIdField = value;
            }
        }

		[XmlElementAttribute(Order = 1)]
        public string paypalBillingAgreementStatus
        {
            get
            {
                return this.paypalBillingAgreementStatusField;
            }
            set
            {
                this.paypalBillingAgreementStatusField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string paypalBillingAgreementDesc
        {
            get
            {
                return this.paypalBillingAgreementDescField;
            }
            set
            {
                this.paypalBillingAgreementDescField = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string paypalBillingAgreementCustom
        {
            get
            {
                return this.paypalBillingAgreementCustomField;
            }
            set
            {
                this.paypalBillingAgreementCustomField = value;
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
