namespace telrilio.MK.Booking.Api.Client.Payments.CyberSource1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    public class RiskUpdateService {
        
        private string actionCodeField;
        
        private string recordIDField;
        
        private string recordNameField;
        
        private Address negativeAddressField;
        
        private string markingReasonField;
        
        private string markingNotesField;
        
        private string markingRequestIDField;
        
        private string deviceFingerprintSmartIDField;
        
        private string deviceFingerprintTrueIPAddressField;
        
        private string deviceFingerprintProxyIPAddressField;
        
        private string runField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string actionCode {
            get {
                return this.actionCodeField;
            }
            set {
                this.actionCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string recordID {
            get {
                return this.recordIDField;
            }
            set {
                this.recordIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string recordName {
            get {
                return this.recordNameField;
            }
            set {
                this.recordNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Address negativeAddress {
            get {
                return this.negativeAddressField;
            }
            set {
                this.negativeAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string markingReason {
            get {
                return this.markingReasonField;
            }
            set {
                this.markingReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string markingNotes {
            get {
                return this.markingNotesField;
            }
            set {
                this.markingNotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string markingRequestID {
            get {
                return this.markingRequestIDField;
            }
            set {
                this.markingRequestIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string deviceFingerprintSmartID {
            get {
                return this.deviceFingerprintSmartIDField;
            }
            set {
                this.deviceFingerprintSmartIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string deviceFingerprintTrueIPAddress {
            get {
                return this.deviceFingerprintTrueIPAddressField;
            }
            set {
                this.deviceFingerprintTrueIPAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string deviceFingerprintProxyIPAddress {
            get {
                return this.deviceFingerprintProxyIPAddressField;
            }
            set {
                this.deviceFingerprintProxyIPAddressField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    public class PayPalPreapprovedUpdateService {
        
        private string mpIDField;
        
        private string reconciliationIDField;
        
        private string runField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string mpID {
            get {
                return this.mpIDField;
            }
            set {
                this.mpIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string reconciliationID {
            get {
                return this.reconciliationIDField;
            }
            set {
                this.reconciliationIDField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    public class PayPalPreapprovedPaymentService {
        
        private string mpIDField;
        
        private string reconciliationIDField;
        
        private string runField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string mpID {
            get {
                return this.mpIDField;
            }
            set {
                this.mpIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string reconciliationID {
            get {
                return this.reconciliationIDField;
            }
            set {
                this.reconciliationIDField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    public class PayPalButtonCreateService {
        
        private string buttonTypeField;
        
        private string reconciliationIDField;
        
        private string runField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string buttonType {
            get {
                return this.buttonTypeField;
            }
            set {
                this.buttonTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string reconciliationID {
            get {
                return this.reconciliationIDField;
            }
            set {
                this.reconciliationIDField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    public class LodgingData {
        
        private string checkInDateField;
        
        private string checkOutDateField;
        
        private string dailyRoomRate1Field;
        
        private string dailyRoomRate2Field;
        
        private string dailyRoomRate3Field;
        
        private string roomNights1Field;
        
        private string roomNights2Field;
        
        private string roomNights3Field;
        
        private string guestSmokingPreferenceField;
        
        private string numberOfRoomsBookedField;
        
        private string numberOfGuestsField;
        
        private string roomBedTypeField;
        
        private string roomTaxElementsField;
        
        private string roomRateTypeField;
        
        private string guestNameField;
        
        private string customerServicePhoneNumberField;
        
        private string corporateClientCodeField;
        
        private string promotionalCodeField;
        
        private string additionalCouponField;
        
        private string roomLocationField;
        
        private string specialProgramCodeField;
        
        private string taxField;
        
        private string prepaidCostField;
        
        private string foodAndBeverageCostField;
        
        private string roomTaxField;
        
        private string adjustmentAmountField;
        
        private string phoneCostField;
        
        private string restaurantCostField;
        
        private string roomServiceCostField;
        
        private string miniBarCostField;
        
        private string laundryCostField;
        
        private string miscellaneousCostField;
        
        private string giftShopCostField;
        
        private string movieCostField;
        
        private string healthClubCostField;
        
        private string valetParkingCostField;
        
        private string cashDisbursementCostField;
        
        private string nonRoomCostField;
        
        private string businessCenterCostField;
        
        private string loungeBarCostField;
        
        private string transportationCostField;
        
        private string gratuityCostField;
        
        private string conferenceRoomCostField;
        
        private string audioVisualCostField;
        
        private string banquetCostField;
        
        private string internetAccessCostField;
        
        private string earlyCheckOutCostField;
        
        private string nonRoomTaxField;
        
        private string travelAgencyCodeField;
        
        private string travelAgencyNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string checkInDate {
            get {
                return this.checkInDateField;
            }
            set {
                this.checkInDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string checkOutDate {
            get {
                return this.checkOutDateField;
            }
            set {
                this.checkOutDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dailyRoomRate1 {
            get {
                return this.dailyRoomRate1Field;
            }
            set {
                this.dailyRoomRate1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dailyRoomRate2 {
            get {
                return this.dailyRoomRate2Field;
            }
            set {
                this.dailyRoomRate2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string dailyRoomRate3 {
            get {
                return this.dailyRoomRate3Field;
            }
            set {
                this.dailyRoomRate3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=5)]
        public string roomNights1 {
            get {
                return this.roomNights1Field;
            }
            set {
                this.roomNights1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=6)]
        public string roomNights2 {
            get {
                return this.roomNights2Field;
            }
            set {
                this.roomNights2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=7)]
        public string roomNights3 {
            get {
                return this.roomNights3Field;
            }
            set {
                this.roomNights3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string guestSmokingPreference {
            get {
                return this.guestSmokingPreferenceField;
            }
            set {
                this.guestSmokingPreferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=9)]
        public string numberOfRoomsBooked {
            get {
                return this.numberOfRoomsBookedField;
            }
            set {
                this.numberOfRoomsBookedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=10)]
        public string numberOfGuests {
            get {
                return this.numberOfGuestsField;
            }
            set {
                this.numberOfGuestsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string roomBedType {
            get {
                return this.roomBedTypeField;
            }
            set {
                this.roomBedTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string roomTaxElements {
            get {
                return this.roomTaxElementsField;
            }
            set {
                this.roomTaxElementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string roomRateType {
            get {
                return this.roomRateTypeField;
            }
            set {
                this.roomRateTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string guestName {
            get {
                return this.guestNameField;
            }
            set {
                this.guestNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string customerServicePhoneNumber {
            get {
                return this.customerServicePhoneNumberField;
            }
            set {
                this.customerServicePhoneNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string corporateClientCode {
            get {
                return this.corporateClientCodeField;
            }
            set {
                this.corporateClientCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string promotionalCode {
            get {
                return this.promotionalCodeField;
            }
            set {
                this.promotionalCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string additionalCoupon {
            get {
                return this.additionalCouponField;
            }
            set {
                this.additionalCouponField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string roomLocation {
            get {
                return this.roomLocationField;
            }
            set {
                this.roomLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string specialProgramCode {
            get {
                return this.specialProgramCodeField;
            }
            set {
                this.specialProgramCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string prepaidCost {
            get {
                return this.prepaidCostField;
            }
            set {
                this.prepaidCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string foodAndBeverageCost {
            get {
                return this.foodAndBeverageCostField;
            }
            set {
                this.foodAndBeverageCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string roomTax {
            get {
                return this.roomTaxField;
            }
            set {
                this.roomTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string adjustmentAmount {
            get {
                return this.adjustmentAmountField;
            }
            set {
                this.adjustmentAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string phoneCost {
            get {
                return this.phoneCostField;
            }
            set {
                this.phoneCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string restaurantCost {
            get {
                return this.restaurantCostField;
            }
            set {
                this.restaurantCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string roomServiceCost {
            get {
                return this.roomServiceCostField;
            }
            set {
                this.roomServiceCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string miniBarCost {
            get {
                return this.miniBarCostField;
            }
            set {
                this.miniBarCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string laundryCost {
            get {
                return this.laundryCostField;
            }
            set {
                this.laundryCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string miscellaneousCost {
            get {
                return this.miscellaneousCostField;
            }
            set {
                this.miscellaneousCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string giftShopCost {
            get {
                return this.giftShopCostField;
            }
            set {
                this.giftShopCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string movieCost {
            get {
                return this.movieCostField;
            }
            set {
                this.movieCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string healthClubCost {
            get {
                return this.healthClubCostField;
            }
            set {
                this.healthClubCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string valetParkingCost {
            get {
                return this.valetParkingCostField;
            }
            set {
                this.valetParkingCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string cashDisbursementCost {
            get {
                return this.cashDisbursementCostField;
            }
            set {
                this.cashDisbursementCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string nonRoomCost {
            get {
                return this.nonRoomCostField;
            }
            set {
                this.nonRoomCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string businessCenterCost {
            get {
                return this.businessCenterCostField;
            }
            set {
                this.businessCenterCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string loungeBarCost {
            get {
                return this.loungeBarCostField;
            }
            set {
                this.loungeBarCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string transportationCost {
            get {
                return this.transportationCostField;
            }
            set {
                this.transportationCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string gratuityCost {
            get {
                return this.gratuityCostField;
            }
            set {
                this.gratuityCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string conferenceRoomCost {
            get {
                return this.conferenceRoomCostField;
            }
            set {
                this.conferenceRoomCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string audioVisualCost {
            get {
                return this.audioVisualCostField;
            }
            set {
                this.audioVisualCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string banquetCost {
            get {
                return this.banquetCostField;
            }
            set {
                this.banquetCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string internetAccessCost {
            get {
                return this.internetAccessCostField;
            }
            set {
                this.internetAccessCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string earlyCheckOutCost {
            get {
                return this.earlyCheckOutCostField;
            }
            set {
                this.earlyCheckOutCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string nonRoomTax {
            get {
                return this.nonRoomTaxField;
            }
            set {
                this.nonRoomTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string travelAgencyCode {
            get {
                return this.travelAgencyCodeField;
            }
            set {
                this.travelAgencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string travelAgencyName {
            get {
                return this.travelAgencyNameField;
            }
            set {
                this.travelAgencyNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    public class Service {
        
        private string categoryCodeField;
        
        private string subcategoryCodeField;
        
        private string idField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string categoryCode {
            get {
                return this.categoryCodeField;
            }
            set {
                this.categoryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string subcategoryCode {
            get {
                return this.subcategoryCodeField;
            }
            set {
                this.subcategoryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    public class AncillaryData {
        
        private string ticketNumberField;
        
        private string passengerNameField;
        
        private string connectedTicketNumberField;
        
        private string creditReasonIndicatorField;
        
        private Service[] serviceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ticketNumber {
            get {
                return this.ticketNumberField;
            }
            set {
                this.ticketNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string passengerName {
            get {
                return this.passengerNameField;
            }
            set {
                this.passengerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string connectedTicketNumber {
            get {
                return this.connectedTicketNumberField;
            }
            set {
                this.connectedTicketNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string creditReasonIndicator {
            get {
                return this.creditReasonIndicatorField;
            }
            set {
                this.creditReasonIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("service", Order=4)]
        public Service[] service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:schemas-cybersource-com:transaction-data-1.39")]
    public class Leg {
        
        private string carrierCodeField;
        
        private string flightNumberField;
        
        private string originatingAirportCodeField;
        
        private string classField;
        
        private string stopoverCodeField;
        
        private string departureDateField;
        
        private string destinationField;
        
        private string fareBasisField;
        
        private string departTaxField;
        
        private string conjunctionTicketField;
        
        private string exchangeTicketField;
        
        private string couponNumberField;
        
        private string departureTimeField;
        
        private string departureTimeSegmentField;
        
        private string arrivalTimeField;
        
        private string arrivalTimeSegmentField;
        
        private string endorsementsRestrictionsField;
        
        private string fareField;
        
        private string feeField;
        
        private string taxField;
        
        private string idField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string carrierCode {
            get {
                return this.carrierCodeField;
            }
            set {
                this.carrierCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string flightNumber {
            get {
                return this.flightNumberField;
            }
            set {
                this.flightNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string originatingAirportCode {
            get {
                return this.originatingAirportCodeField;
            }
            set {
                this.originatingAirportCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string @class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string stopoverCode {
            get {
                return this.stopoverCodeField;
            }
            set {
                this.stopoverCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string departureDate {
            get {
                return this.departureDateField;
            }
            set {
                this.departureDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string fareBasis {
            get {
                return this.fareBasisField;
            }
            set {
                this.fareBasisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string departTax {
            get {
                return this.departTaxField;
            }
            set {
                this.departTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string conjunctionTicket {
            get {
                return this.conjunctionTicketField;
            }
            set {
                this.conjunctionTicketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string exchangeTicket {
            get {
                return this.exchangeTicketField;
            }
            set {
                this.exchangeTicketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string couponNumber {
            get {
                return this.couponNumberField;
            }
            set {
                this.couponNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string departureTime {
            get {
                return this.departureTimeField;
            }
            set {
                this.departureTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string departureTimeSegment {
            get {
                return this.departureTimeSegmentField;
            }
            set {
                this.departureTimeSegmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string arrivalTime {
            get {
                return this.arrivalTimeField;
            }
            set {
                this.arrivalTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string arrivalTimeSegment {
            get {
                return this.arrivalTimeSegmentField;
            }
            set {
                this.arrivalTimeSegmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string endorsementsRestrictions {
            get {
                return this.endorsementsRestrictionsField;
            }
            set {
                this.endorsementsRestrictionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string fare {
            get {
                return this.fareField;
            }
            set {
                this.fareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
}
