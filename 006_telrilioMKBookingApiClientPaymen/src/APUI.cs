namespace telrilio.MK.Booking.Api.Client.Payments.CyberSource1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    public partial class APUI {
        private string colorBorderField;
        
        private string colorBorderSelectedField;
        
        private string colorButtonField;
        
        private string colorButtonTextField;
        
        private string colorCheckboxField;
        
        private string colorCheckboxCheckMarkField;
        
        private string colorHeaderField;
        
        private string colorLinkField;
        
        private string colorTextField;
        
        private string borderRadiusField;
        
        private string themeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string colorBorder {
            get {
                return this.colorBorderField;
            }
            set {
                this.colorBorderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string colorBorderSelected {
            get {
                return this.colorBorderSelectedField;
            }
            set {
                this.colorBorderSelectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string colorButton {
            get {
                return this.colorButtonField;
            }
            set {
                this.colorButtonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string colorButtonText {
            get {
                return this.colorButtonTextField;
            }
            set {
                this.colorButtonTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string colorCheckbox {
            get {
                return this.colorCheckboxField;
            }
            set {
                this.colorCheckboxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string colorCheckboxCheckMark {
            get {
                return this.colorCheckboxCheckMarkField;
            }
            set {
                this.colorCheckboxCheckMarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string colorHeader {
            get {
                return this.colorHeaderField;
            }
            set {
                this.colorHeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string colorLink {
            get {
                return this.colorLinkField;
            }
            set {
                this.colorLinkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string colorText {
            get {
                return this.colorTextField;
            }
            set {
                this.colorTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string borderRadius {
            get {
                return this.borderRadiusField;
            }
            set {
                this.borderRadiusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string theme {
            get {
                return this.themeField;
            }
            set {
                this.themeField = value;
            }
        }
    }
}
