using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace telrilio.MK.Booking.Api.Client.Payments.CyberSource1
{
	[GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[XmlTypeAttribute(Namespace = "urn:schemas-cybersource-com:transaction-data-1.39")]
    public class PayPalEcSetService
	{
        private string paypalReturnField;
        
        private string paypalCancelReturnField;
        
        private string paypalMaxamtField;
        
        private string paypalCustomerEmailField;
        
        private string paypalDescField;
        
        private string paypalReqconfirmshippingField;
        
        private string paypalNoshippingField;
        
        private string paypalAddressOverrideField;
        
        private string paypalTokenField;
        
        private string paypalLcField;
        
        private string paypalPagestyleField;
        
        private string paypalHdrimgField;
        
        private string paypalHdrbordercolorField;
        
        private string paypalHdrbackcolorField;
        
        private string paypalPayflowcolorField;
        
        private string paypalEcSetRequestIDField;
        
        private string paypalEcSetRequestTokenField;
        
        private string promoCode0Field;
        
        private string requestBillingAddressField;
        
        private string invoiceNumberField;
        
        private string paypalBillingTypeField;
        
        private string paypalBillingAgreementDescField;
        
        private string paypalPaymentTypeField;
        
        private string paypalBillingAgreementCustomField;
        
        private string paypalLogoimgField;
        
        private string runField;
        
        [XmlElementAttribute(Order=0)]
        public string paypalReturn 
        {
            get
            {
                return this.paypalReturnField;
            }
            set
            {
                this.paypalReturnField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string paypalCancelReturn
        {
            get
            {
                return this.paypalCancelReturnField;
            }
            set
            {
                this.paypalCancelReturnField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string paypalMaxamt
        {
            get
            {
                return this.paypalMaxamtField;
            }
            set
            {
                this.paypalMaxamtField = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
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
        
        [XmlElementAttribute(Order=4)]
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
        
        [XmlElementAttribute(Order=5)]
        public string paypalReqconfirmshipping
        {
            get
            {
                return this.paypalReqconfirmshippingField;
            }
            set
            {
                this.paypalReqconfirmshippingField = value;
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public string paypalNoshipping
        {
            get
            {
                return this.paypalNoshippingField;
            }
            set
            {
                this.paypalNoshippingField = value;
            }
        }
        
        [XmlElementAttribute(Order=7)]
        public string paypalAddressOverride
        {
            get
            {
                return this.paypalAddressOverrideField;
            }
            set
            {
                this.paypalAddressOverrideField = value;
            }
        }
        
        [XmlElementAttribute(Order=8)]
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
        
        [XmlElementAttribute(Order=9)]
        public string paypalLc
        {
            get
            {
                return this.paypalLcField;
            }
            set
            {
                this.paypalLcField = value;
            }
        }
        
        [XmlElementAttribute(Order=10)]
        public string paypalPagestyle
        {
            get
            {
                return this.paypalPagestyleField;
            }
            set
            {
                this.paypalPagestyleField = value;
            }
        }
        
        [XmlElementAttribute(Order=11)]
        public string paypalHdrimg
        {
            get
            {
                return this.paypalHdrimgField;
            }
            set
            {
                this.paypalHdrimgField = value;
            }
        }
        
        [XmlElementAttribute(Order=12)]
        public string paypalHdrbordercolor
        {
            get
            {
                return this.paypalHdrbordercolorField;
            }
            set
            {
                this.paypalHdrbordercolorField = value;
            }
        }
        
        [XmlElementAttribute(Order=13)]
        public string paypalHdrbackcolor
        {
            get
            {
                return this.paypalHdrbackcolorField;
            }
            set
            {
                this.paypalHdrbackcolorField = value;
            }
        }
        
        [XmlElementAttribute(Order=14)]
        public string paypalPayflowcolor
        {
            get
            {
                return this.paypalPayflowcolorField;
            }
            set
            {
                this.paypalPayflowcolorField = value;
            }
        }
        
        [XmlElementAttribute(Order=15)]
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
        
        [XmlElementAttribute(Order=16)]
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
        
        [XmlElementAttribute(Order=17)]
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
        
        [XmlElementAttribute(Order=18)]
        public string requestBillingAddress
        {
            get
            {
                return this.requestBillingAddressField;
            }
            set
            {
                this.requestBillingAddressField = value;
            }
        }
        
        [XmlElementAttribute(Order=19)]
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
        
        [XmlElementAttribute(Order=20)]
        public string paypalBillingType
        {
            get
            {
                return this.paypalBillingTypeField;
            }
            set
            {
                this.paypalBillingTypeField = value;
            }
        }
        
        [XmlElementAttribute(Order=21)]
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
        
        [XmlElementAttribute(Order=22)]
        public string paypalPaymentType
        {
            get
            {
                return this.paypalPaymentTypeField;
            }
            set
            {
                this.paypalPaymentTypeField = value;
            }
        }
        
        [XmlElementAttribute(Order=23)]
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
        
        [XmlElementAttribute(Order=24)]
        public string paypalLogoimg
        {
            get
            {
                return this.paypalLogoimgField;
            }
            set
            {
                this.paypalLogoimgField = value;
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
