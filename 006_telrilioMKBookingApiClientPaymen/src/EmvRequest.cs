namespace telrilio.MK.Booking.Api.Client.Payments.CyberSource1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    public partial class EmvRequest {
        private string combinedTagsField;
        
        private string cardSequenceNumberField;
        
        private string aidAndDFnameField;
        
        private string fallbackField;
        
        private string fallbackConditionField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string combinedTags {
            get {
                return this.combinedTagsField;
            }
            set {
                this.combinedTagsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string cardSequenceNumber {
            get {
                return this.cardSequenceNumberField;
            }
            set {
                this.cardSequenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string aidAndDFname {
            get {
                return this.aidAndDFnameField;
            }
            set {
                this.aidAndDFnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string fallback {
            get {
                return this.fallbackField;
            }
            set {
                this.fallbackField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string fallbackCondition {
            get {
                return this.fallbackConditionField;
            }
            set {
                this.fallbackConditionField = value;
            }
        }
    }
}
