namespace telrilio.MK.Booking.Api.Client.Payments.CyberSource1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    public partial class APRefundService {
        private string captureRequestIDField;
        
        private string refundRequestIDField;
        
        private string reasonField;
        
        private string noteField;
        
        private string apInitiateRequestIDField;
        
        private string returnRefField;
        
        private string reconciliationIDField;
        
        private string saleRequestIDField;
        
        private string runField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string captureRequestID {
            get {
                return this.captureRequestIDField;
            }
            set {
                this.captureRequestIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string refundRequestID {
            get {
                return this.refundRequestIDField;
            }
            set {
                this.refundRequestIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string apInitiateRequestID {
            get {
                return this.apInitiateRequestIDField;
            }
            set {
                this.apInitiateRequestIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string returnRef {
            get {
                return this.returnRefField;
            }
            set {
                this.returnRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string reconciliationID {
            get {
                return this.reconciliationIDField;
            }
            set {
                this.reconciliationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string saleRequestID {
            get {
                return this.saleRequestIDField;
            }
            set {
                this.saleRequestIDField = value;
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
