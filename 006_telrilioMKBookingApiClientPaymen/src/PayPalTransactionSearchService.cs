namespace telrilio.MK.Booking.Api.Client.Payments.CyberSource1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    public partial class PayPalTransactionSearchService {
        private string startDateField;
        
        private string endDateField;
        
        private string paypalCustomerEmailField;
        
        private string paypalReceiptIdField;
        
        private string transactionIDField;
        
        private string invoiceNumberField;
        
        private string grandTotalAmountField;
        
        private string currencyField;
        
        private string paymentStatusField;
        
        private string payerSalutationField;
        
        private string payerFirstnameField;
        
        private string payerMiddlenameField;
        
        private string payerLastnameField;
        
        private string payerSuffixField;
        
        private string runField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string paypalCustomerEmail {
            get {
                return this.paypalCustomerEmailField;
            }
            set {
                this.paypalCustomerEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string paypalReceiptId {
            get {
                return this.paypalReceiptIdField;
            }
            set {
                this.paypalReceiptIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string transactionID {
            get {
                return this.transactionIDField;
            }
            set {
                this.transactionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string invoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string grandTotalAmount {
            get {
                return this.grandTotalAmountField;
            }
            set {
                this.grandTotalAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string paymentStatus {
            get {
                return this.paymentStatusField;
            }
            set {
                this.paymentStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string payerSalutation {
            get {
                return this.payerSalutationField;
            }
            set {
                this.payerSalutationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string payerFirstname {
            get {
                return this.payerFirstnameField;
            }
            set {
                this.payerFirstnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string payerMiddlename {
            get {
                return this.payerMiddlenameField;
            }
            set {
                this.payerMiddlenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string payerLastname {
            get {
                return this.payerLastnameField;
            }
            set {
                this.payerLastnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string payerSuffix {
            get {
                return this.payerSuffixField;
            }
            set {
                this.payerSuffixField = value;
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
