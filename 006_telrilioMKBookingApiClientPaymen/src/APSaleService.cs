namespace telrilio.MK.Booking.Api.Client.Payments.CyberSource1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    public partial class APSaleService {
        private string cancelURLField;
        
        private string successURLField;
        
        private string failureURLField;
        
        private string reconciliationIDField;
        
        private string overridePaymentMethodField;
        
        private string paymentOptionIDField;
        
        private string transactionTimeoutField;
        
        private string orderRequestIDField;
        
        private string billingAgreementIDField;
        
        private string runField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cancelURL {
            get {
                return this.cancelURLField;
            }
            set {
                this.cancelURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string successURL {
            get {
                return this.successURLField;
            }
            set {
                this.successURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string failureURL {
            get {
                return this.failureURLField;
            }
            set {
                this.failureURLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string reconciliationID {
            get {
                return this.reconciliationIDField;
            }
            set {
                this.reconciliationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string overridePaymentMethod {
            get {
                return this.overridePaymentMethodField;
            }
            set {
                this.overridePaymentMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string paymentOptionID {
            get {
                return this.paymentOptionIDField;
            }
            set {
                this.paymentOptionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string transactionTimeout {
            get {
                return this.transactionTimeoutField;
            }
            set {
                this.transactionTimeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string orderRequestID {
            get {
                return this.orderRequestIDField;
            }
            set {
                this.orderRequestIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string billingAgreementID {
            get {
                return this.billingAgreementIDField;
            }
            set {
                this.billingAgreementIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string run {
            get {
                return this.runField;
            }
            set {
                this.runField = value;
            }
        }
    }
}
