namespace WcfRmsService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FoNetPosition1", Namespace="http://schemas.datacontract.org/2004/07/WcfRmsService")]
    public partial class FoNetPosition1 : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private int bfQtyField;
        private double bfRateField;
        private string branchField;
        private int buyQtyField;
        private int buyUnitField;
        private double buyValueField;
        private double chargesField;
        private string clientField;
        private int dayBuyQtyField;
        private int dayBuyUnitField;
        private double dayBuyValueField;
        private decimal dayCloseField;
        private decimal dayHighField;
        private decimal dayLowField;
        private double dayMTMField;
        private int dayNetQtyField;
        private int dayNetUnitField;
        private double dayNetValueField;
        private decimal dayOpenField;
        private int daySellQtyField;
        private int daySellUnitField;
        private double daySellValueField;
        private int daysToExpireField;
        private decimal deltaQtyField;
        private string entityField;
        private System.DateTime expiryDateField;
        private string expiryMonthField;
        private string flagChangeField;
        private double futerRateField;
        private string instrumentTypeField;
        private double ltpField;
        private double mTMField;
        private double marginPerlotField;
        private int mktLotField;
        private string nameField;
        private double netChangeField;
        private int netQtyField;
        private int netUnitField;
        private double netValueField;
        private double niftyMarginField;
        private decimal openInterestField;
        private string optionTypeField;
        private double preLtpField;
        private string regionField;
        private double sTTField;
        private string segmentField;
        private int sellQtyField;
        private int sellUnitField;
        private double sellValueField;
        private double spotLtpField;
        private double strikePriceField;
        private string symbolField;
        private decimal volumeTradedField;
        private double cDeltaField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BfQty {
            get {
                return this.bfQtyField;
            }
            set {
                this.bfQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BfRate {
            get {
                return this.bfRateField;
            }
            set {
                this.bfRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Branch {
            get {
                return this.branchField;
            }
            set {
                this.branchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BuyQty {
            get {
                return this.buyQtyField;
            }
            set {
                this.buyQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BuyUnit {
            get {
                return this.buyUnitField;
            }
            set {
                this.buyUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BuyValue {
            get {
                return this.buyValueField;
            }
            set {
                this.buyValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Charges {
            get {
                return this.chargesField;
            }
            set {
                this.chargesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DayBuyQty {
            get {
                return this.dayBuyQtyField;
            }
            set {
                this.dayBuyQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DayBuyUnit {
            get {
                return this.dayBuyUnitField;
            }
            set {
                this.dayBuyUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double DayBuyValue {
            get {
                return this.dayBuyValueField;
            }
            set {
                this.dayBuyValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DayClose {
            get {
                return this.dayCloseField;
            }
            set {
                this.dayCloseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DayHigh {
            get {
                return this.dayHighField;
            }
            set {
                this.dayHighField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DayLow {
            get {
                return this.dayLowField;
            }
            set {
                this.dayLowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double DayMTM {
            get {
                return this.dayMTMField;
            }
            set {
                this.dayMTMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DayNetQty {
            get {
                return this.dayNetQtyField;
            }
            set {
                this.dayNetQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DayNetUnit {
            get {
                return this.dayNetUnitField;
            }
            set {
                this.dayNetUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double DayNetValue {
            get {
                return this.dayNetValueField;
            }
            set {
                this.dayNetValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DayOpen {
            get {
                return this.dayOpenField;
            }
            set {
                this.dayOpenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DaySellQty {
            get {
                return this.daySellQtyField;
            }
            set {
                this.daySellQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DaySellUnit {
            get {
                return this.daySellUnitField;
            }
            set {
                this.daySellUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double DaySellValue {
            get {
                return this.daySellValueField;
            }
            set {
                this.daySellValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DaysToExpire {
            get {
                return this.daysToExpireField;
            }
            set {
                this.daysToExpireField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DeltaQty {
            get {
                return this.deltaQtyField;
            }
            set {
                this.deltaQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                this.expiryDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExpiryMonth {
            get {
                return this.expiryMonthField;
            }
            set {
                this.expiryMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlagChange {
            get {
                return this.flagChangeField;
            }
            set {
                this.flagChangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FuterRate {
            get {
                return this.futerRateField;
            }
            set {
                this.futerRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstrumentType {
            get {
                return this.instrumentTypeField;
            }
            set {
                this.instrumentTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Ltp {
            get {
                return this.ltpField;
            }
            set {
                this.ltpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MTM {
            get {
                return this.mTMField;
            }
            set {
                this.mTMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MarginPerlot {
            get {
                return this.marginPerlotField;
            }
            set {
                this.marginPerlotField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MktLot {
            get {
                return this.mktLotField;
            }
            set {
                this.mktLotField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NetChange {
            get {
                return this.netChangeField;
            }
            set {
                this.netChangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NetQty {
            get {
                return this.netQtyField;
            }
            set {
                this.netQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NetUnit {
            get {
                return this.netUnitField;
            }
            set {
                this.netUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NetValue {
            get {
                return this.netValueField;
            }
            set {
                this.netValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NiftyMargin {
            get {
                return this.niftyMarginField;
            }
            set {
                this.niftyMarginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OpenInterest {
            get {
                return this.openInterestField;
            }
            set {
                this.openInterestField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OptionType {
            get {
                return this.optionTypeField;
            }
            set {
                this.optionTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PreLtp {
            get {
                return this.preLtpField;
            }
            set {
                this.preLtpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double STT {
            get {
                return this.sTTField;
            }
            set {
                this.sTTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Segment {
            get {
                return this.segmentField;
            }
            set {
                this.segmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SellQty {
            get {
                return this.sellQtyField;
            }
            set {
                this.sellQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SellUnit {
            get {
                return this.sellUnitField;
            }
            set {
                this.sellUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SellValue {
            get {
                return this.sellValueField;
            }
            set {
                this.sellValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SpotLtp {
            get {
                return this.spotLtpField;
            }
            set {
                this.spotLtpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double StrikePrice {
            get {
                return this.strikePriceField;
            }
            set {
                this.strikePriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VolumeTraded {
            get {
                return this.volumeTradedField;
            }
            set {
                this.volumeTradedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double cDelta {
            get {
                return this.cDeltaField;
            }
            set {
                this.cDeltaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CPR", Namespace="http://schemas.datacontract.org/2004/07/WcfRmsService")]
    public partial class CPR : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string brokerField;
        private string clientField;
        private System.DateTime expiryDateField;
        private string instrumentField;
        private string optionTypeField;
        private double qtyField;
        private double strikePriceField;
        private string symbolField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Broker {
            get {
                return this.brokerField;
            }
            set {
                this.brokerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                this.expiryDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Instrument {
            get {
                return this.instrumentField;
            }
            set {
                this.instrumentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OptionType {
            get {
                return this.optionTypeField;
            }
            set {
                this.optionTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double StrikePrice {
            get {
                return this.strikePriceField;
            }
            set {
                this.strikePriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PositionMatrix", Namespace="http://schemas.datacontract.org/2004/07/WcfRmsService")]
    public class PositionMatrix : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private double cEATMField;
        private double cEDITMField;
        private double cEDOTMField;
        private double cEPETOTALField;
        private double cETOTALField;
        private double cEVDOTMField;
        private string clientField;
        private string expiryMonthField;
        private string matrixField;
        private double pEATMField;
        private double pEDITMField;
        private double pEDOTMField;
        private double pETOTALField;
        private double pEVDOTMField;
        private string symbolField;
        private double ppofttlqtyField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double CEATM {
            get {
                return this.cEATMField;
            }
            set {
                this.cEATMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double CEDITM {
            get {
                return this.cEDITMField;
            }
            set {
                this.cEDITMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double CEDOTM {
            get {
                return this.cEDOTMField;
            }
            set {
                this.cEDOTMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double CEPETOTAL {
            get {
                return this.cEPETOTALField;
            }
            set {
                this.cEPETOTALField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double CETOTAL {
            get {
                return this.cETOTALField;
            }
            set {
                this.cETOTALField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double CEVDOTM {
            get {
                return this.cEVDOTMField;
            }
            set {
                this.cEVDOTMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExpiryMonth {
            get {
                return this.expiryMonthField;
            }
            set {
                this.expiryMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Matrix {
            get {
                return this.matrixField;
            }
            set {
                this.matrixField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PEATM {
            get {
                return this.pEATMField;
            }
            set {
                this.pEATMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PEDITM {
            get {
                return this.pEDITMField;
            }
            set {
                this.pEDITMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PEDOTM {
            get {
                return this.pEDOTMField;
            }
            set {
                this.pEDOTMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PETOTAL {
            get {
                return this.pETOTALField;
            }
            set {
                this.pETOTALField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PEVDOTM {
            get {
                return this.pEVDOTMField;
            }
            set {
                this.pEVDOTMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ppofttlqty {
            get {
                return this.ppofttlqtyField;
            }
            set {
                this.ppofttlqtyField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarginAnalysis", Namespace="http://schemas.datacontract.org/2004/07/WcfRmsService")]
    public class MarginAnalysis : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private double marginInStockFuturesField;
        private double marginInStockOptionsField;
        private double mrgnNiftyFutField;
        private double niftyCallMarginField;
        private double niftyFutField;
        private double niftyPutMarginField;
        private string remarksField;
        private System.DateTime reporDateField;
        private double sPILRateField;
        private double ttlMrgnAvlField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MarginInStockFutures {
            get {
                return this.marginInStockFuturesField;
            }
            set {
                this.marginInStockFuturesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MarginInStockOptions {
            get {
                return this.marginInStockOptionsField;
            }
            set {
                this.marginInStockOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MrgnNiftyFut {
            get {
                return this.mrgnNiftyFutField;
            }
            set {
                this.mrgnNiftyFutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NiftyCallMargin {
            get {
                return this.niftyCallMarginField;
            }
            set {
                this.niftyCallMarginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NiftyFut {
            get {
                return this.niftyFutField;
            }
            set {
                this.niftyFutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NiftyPutMargin {
            get {
                return this.niftyPutMarginField;
            }
            set {
                this.niftyPutMarginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ReporDate {
            get {
                return this.reporDateField;
            }
            set {
                this.reporDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SPILRate {
            get {
                return this.sPILRateField;
            }
            set {
                this.sPILRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TtlMrgnAvl {
            get {
                return this.ttlMrgnAvlField;
            }
            set {
                this.ttlMrgnAvlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EqNetPosition1", Namespace="http://schemas.datacontract.org/2004/07/WcfRmsService")]
    public class EqNetPosition1 : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private int bFQtyField;
        private double bFValueField;
        private int ben_HoldingField;
        private string branchField;
        private int buyQtyField;
        private double buyValueField;
        private double chargesField;
        private string clientField;
        private string flagChangeField;
        private string iSINCodeField;
        private string iSINNameField;
        private double lowerPriceBandField;
        private double ltpField;
        private double mTMField;
        private string nameField;
        private double netChangeField;
        private int netQtyField;
        private double netValueField;
        private int nonPoa_dpholdingField;
        private int payoutPendingField;
        private int poa_dpholdingField;
        private double preLtpField;
        private string regionField;
        private double sTTField;
        private string segmentField;
        private int sellQtyField;
        private double sellValueField;
        private string statusField;
        private double upperPriceBandField;
        private double varMarginField;
        private double limitField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BFQty {
            get {
                return this.bFQtyField;
            }
            set {
                this.bFQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BFValue {
            get {
                return this.bFValueField;
            }
            set {
                this.bFValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ben_Holding {
            get {
                return this.ben_HoldingField;
            }
            set {
                this.ben_HoldingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Branch {
            get {
                return this.branchField;
            }
            set {
                this.branchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BuyQty {
            get {
                return this.buyQtyField;
            }
            set {
                this.buyQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BuyValue {
            get {
                return this.buyValueField;
            }
            set {
                this.buyValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Charges {
            get {
                return this.chargesField;
            }
            set {
                this.chargesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlagChange {
            get {
                return this.flagChangeField;
            }
            set {
                this.flagChangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ISINCode {
            get {
                return this.iSINCodeField;
            }
            set {
                this.iSINCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ISINName {
            get {
                return this.iSINNameField;
            }
            set {
                this.iSINNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double LowerPriceBand {
            get {
                return this.lowerPriceBandField;
            }
            set {
                this.lowerPriceBandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Ltp {
            get {
                return this.ltpField;
            }
            set {
                this.ltpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MTM {
            get {
                return this.mTMField;
            }
            set {
                this.mTMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NetChange {
            get {
                return this.netChangeField;
            }
            set {
                this.netChangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NetQty {
            get {
                return this.netQtyField;
            }
            set {
                this.netQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NetValue {
            get {
                return this.netValueField;
            }
            set {
                this.netValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NonPoa_dpholding {
            get {
                return this.nonPoa_dpholdingField;
            }
            set {
                this.nonPoa_dpholdingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PayoutPending {
            get {
                return this.payoutPendingField;
            }
            set {
                this.payoutPendingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Poa_dpholding {
            get {
                return this.poa_dpholdingField;
            }
            set {
                this.poa_dpholdingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PreLtp {
            get {
                return this.preLtpField;
            }
            set {
                this.preLtpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double STT {
            get {
                return this.sTTField;
            }
            set {
                this.sTTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Segment {
            get {
                return this.segmentField;
            }
            set {
                this.segmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SellQty {
            get {
                return this.sellQtyField;
            }
            set {
                this.sellQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SellValue {
            get {
                return this.sellValueField;
            }
            set {
                this.sellValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double UpperPriceBand {
            get {
                return this.upperPriceBandField;
            }
            set {
                this.upperPriceBandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double VarMargin {
            get {
                return this.varMarginField;
            }
            set {
                this.varMarginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="mmenu", Namespace="http://schemas.datacontract.org/2004/07/WcfRmsService")]
    public class mmenu : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private menu[] mlistField;
        private string mm_nameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public menu[] mlist {
            get {
                return this.mlistField;
            }
            set {
                this.mlistField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mm_name {
            get {
                return this.mm_nameField;
            }
            set {
                this.mm_nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="menu", Namespace="http://schemas.datacontract.org/2004/07/WcfRmsService")]
    public class menu : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string m_nameField;
        private string m_urlField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_name {
            get {
                return this.m_nameField;
            }
            set {
                this.m_nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_url {
            get {
                return this.m_urlField;
            }
            set {
                this.m_urlField = value;
            }
        }
    }
}
