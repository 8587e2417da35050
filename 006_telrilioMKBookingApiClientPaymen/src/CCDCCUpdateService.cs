namespace telrilio.MK.Booking.Api.Client.Payments.CyberSource1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    public partial class CCDCCUpdateService {
        private string reasonField;
        
        private string actionField;
        
        private string dccRequestIDField;
        
        private string captureRequestIDField;
        
        private string creditRequestIDField;
        
        private string runField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dccRequestID {
            get {
                return this.dccRequestIDField;
            }
            set {
                this.dccRequestIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string captureRequestID {
            get {
                return this.captureRequestIDField;
            }
            set {
                this.captureRequestIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string creditRequestID {
            get {
                return this.creditRequestIDField;
            }
            set {
                this.creditRequestIDField = value;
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
