namespace telrilio.MK.Booking.Api.Client.Payments.CyberSource1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    public partial class AutoRentalData {
        private string adjustmentCostField;
        
        private string adjustmentCodeField;
        
        private string agreementNumberField;
        
        private string classCodeField;
        
        private string customerServicePhoneNumberField;
        
        private string dailyRateField;
        
        private string mileageCostField;
        
        private string gasCostField;
        
        private string insuranceCostField;
        
        private string lateReturnCostField;
        
        private string maximumFreeMilesField;
        
        private string milesTraveledField;
        
        private string oneWayCostField;
        
        private string parkingViolationCostField;
        
        private string pickUpCityField;
        
        private string pickUpCountryField;
        
        private string pickUpDateField;
        
        private string pickUpStateField;
        
        private string pickUpTimeField;
        
        private string ratePerMileField;
        
        private string renterNameField;
        
        private string returnCityField;
        
        private string returnCountryField;
        
        private string returnDateField;
        
        private string returnLocationIDField;
        
        private string returnStateField;
        
        private string returnTimeField;
        
        private string specialProgramCodeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string adjustmentCost {
            get {
                return this.adjustmentCostField;
            }
            set {
                this.adjustmentCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string adjustmentCode {
            get {
                return this.adjustmentCodeField;
            }
            set {
                this.adjustmentCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string agreementNumber {
            get {
                return this.agreementNumberField;
            }
            set {
                this.agreementNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string classCode {
            get {
                return this.classCodeField;
            }
            set {
                this.classCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string customerServicePhoneNumber {
            get {
                return this.customerServicePhoneNumberField;
            }
            set {
                this.customerServicePhoneNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string dailyRate {
            get {
                return this.dailyRateField;
            }
            set {
                this.dailyRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string mileageCost {
            get {
                return this.mileageCostField;
            }
            set {
                this.mileageCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string gasCost {
            get {
                return this.gasCostField;
            }
            set {
                this.gasCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string insuranceCost {
            get {
                return this.insuranceCostField;
            }
            set {
                this.insuranceCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string lateReturnCost {
            get {
                return this.lateReturnCostField;
            }
            set {
                this.lateReturnCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=10)]
        public string maximumFreeMiles {
            get {
                return this.maximumFreeMilesField;
            }
            set {
                this.maximumFreeMilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=11)]
        public string milesTraveled {
            get {
                return this.milesTraveledField;
            }
            set {
                this.milesTraveledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string oneWayCost {
            get {
                return this.oneWayCostField;
            }
            set {
                this.oneWayCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string parkingViolationCost {
            get {
                return this.parkingViolationCostField;
            }
            set {
                this.parkingViolationCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string pickUpCity {
            get {
                return this.pickUpCityField;
            }
            set {
                this.pickUpCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string pickUpCountry {
            get {
                return this.pickUpCountryField;
            }
            set {
                this.pickUpCountryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string pickUpDate {
            get {
                return this.pickUpDateField;
            }
            set {
                this.pickUpDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string pickUpState {
            get {
                return this.pickUpStateField;
            }
            set {
                this.pickUpStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=18)]
        public string pickUpTime {
            get {
                return this.pickUpTimeField;
            }
            set {
                this.pickUpTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ratePerMile {
            get {
                return this.ratePerMileField;
            }
            set {
                this.ratePerMileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string renterName {
            get {
                return this.renterNameField;
            }
            set {
                this.renterNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string returnCity {
            get {
                return this.returnCityField;
            }
            set {
                this.returnCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string returnCountry {
            get {
                return this.returnCountryField;
            }
            set {
                this.returnCountryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string returnDate {
            get {
                return this.returnDateField;
            }
            set {
                this.returnDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string returnLocationID {
            get {
                return this.returnLocationIDField;
            }
            set {
                this.returnLocationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string returnState {
            get {
                return this.returnStateField;
            }
            set {
                this.returnStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=26)]
        public string returnTime {
            get {
                return this.returnTimeField;
            }
            set {
                this.returnTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string specialProgramCode {
            get {
                return this.specialProgramCodeField;
            }
            set {
                this.specialProgramCodeField = value;
            }
        }
    }
}
