namespace WcfRmsService {
    using System.Runtime.Serialization;
    using System;


    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FoNetPosition", Namespace="http://schemas.datacontract.org/2004/07/WcfRmsService")]
    [System.SerializableAttribute()]
    public partial class FoNetPosition : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private double AsmDnField;
        
        private double AsmUpField;
        
        private int BfQtyField;
        
        private double BfRateField;
        
        private string BranchField;
        
        private int BuyQtyField;
        
        private int BuyUnitField;
        
        private double BuyValueField;
        
        private double ChargesField;
        
        private string ClientField;
        
        private int DayBuyQtyField;
        
        private int DayBuyUnitField;
        
        private double DayBuyValueField;
        
        private decimal DayCloseField;
        
        private decimal DayHighField;
        
        private decimal DayLowField;
        
        private double DayMTMField;
        
        private int DayNetQtyField;
        
        private int DayNetUnitField;
        
        private double DayNetValueField;
        
        private decimal DayOpenField;

        private int DaySellQtyField;

        private int DaySellUnitField;

        private double DaySellValueField;

        private double DeliveryMarginField;

        private decimal DeltaQtyField;

        private System.DateTime ExpiryDateField;

        private string FlagChangeField;

        private double FuterRateField;

        private string InstrumentTypeField;

        private double LtpField;

        private double MTMField;

        private double MarginPerlotField;

        private int MktLotField;

        private string NameField;

        private double NetChangeField;

        private int NetQtyField;

        private int NetUnitField;

        private double NetValueField;

        private double NiftyMarginField;

        private decimal OpenInterestField;

        private string OptionTypeField;

        private double PreLtpField;

        private string RegionField;

        private double STTField;

        private string SegmentField;

        private int SellQtyField;

        private int SellUnitField;

        private double SellValueField;

        private string SetTypeField;

        private double SpotLtpField;

        private double StrikePriceField;

        private string SymbolField;

        private string TokenSymbolField;

        private decimal VolumeTradedField;

        private double cDeltaField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AsmDn {
            get {
                return this.AsmDnField;
            }
            set {
                this.AsmDnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AsmUp {
            get {
                return this.AsmUpField;
            }
            set {
                this.AsmUpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BfQty {
            get {
                return this.BfQtyField;
            }
            set {
                this.BfQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BfRate {
            get {
                return this.BfRateField;
            }
            set {
                this.BfRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Branch {
            get {
                return this.BranchField;
            }
            set {
                this.BranchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BuyQty {
            get {
                return this.BuyQtyField;
            }
            set {
                this.BuyQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BuyUnit {
            get {
                return this.BuyUnitField;
            }
            set {
                this.BuyUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BuyValue {
            get {
                return this.BuyValueField;
            }
            set {
                this.BuyValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Charges {
            get {
                return this.ChargesField;
            }
            set {
                this.ChargesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Client {
            get {
                return this.ClientField;
            }
            set {
                this.ClientField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DayBuyQty {
            get {
                return this.DayBuyQtyField;
            }
            set {
                this.DayBuyQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DayBuyUnit {
            get {
                return this.DayBuyUnitField;
            }
            set {
                this.DayBuyUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double DayBuyValue {
            get {
                return this.DayBuyValueField;
            }
            set {
                this.DayBuyValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DayClose {
            get {
                return this.DayCloseField;
            }
            set {
                this.DayCloseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DayHigh {
            get {
                return this.DayHighField;
            }
            set {
                this.DayHighField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DayLow {
            get {
                return this.DayLowField;
            }
            set {
                this.DayLowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double DayMTM {
            get {
                return this.DayMTMField;
            }
            set {
                this.DayMTMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DayNetQty {
            get {
                return this.DayNetQtyField;
            }
            set {
                this.DayNetQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DayNetUnit {
            get {
                return this.DayNetUnitField;
            }
            set {
                this.DayNetUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double DayNetValue {
            get {
                return this.DayNetValueField;
            }
            set {
                this.DayNetValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DayOpen {
            get {
                return this.DayOpenField;
            }
            set {
                this.DayOpenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DaySellQty {
            get {
                return this.DaySellQtyField;
            }
            set {
                this.DaySellQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DaySellUnit {
            get {
                return this.DaySellUnitField;
            }
            set {
                this.DaySellUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double DaySellValue {
            get {
                return this.DaySellValueField;
            }
            set {
                this.DaySellValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double DeliveryMargin {
            get {
                return this.DeliveryMarginField;
            }
            set {
                this.DeliveryMarginField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DeltaQty {
            get {
                return this.DeltaQtyField;
            }
            set {
                this.DeltaQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ExpiryDate {
            get {
                return this.ExpiryDateField;
            }
            set {
                this.ExpiryDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlagChange {
            get {
                return this.FlagChangeField;
            }
            set {
                this.FlagChangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FuterRate {
            get {
                return this.FuterRateField;
            }
            set {
                this.FuterRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstrumentType {
            get {
                return this.InstrumentTypeField;
            }
            set {
                this.InstrumentTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Ltp {
            get {
                return this.LtpField;
            }
            set {
                this.LtpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MTM {
            get {
                return this.MTMField;
            }
            set {
                this.MTMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MarginPerlot {
            get {
                return this.MarginPerlotField;
            }
            set {
                this.MarginPerlotField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MktLot {
            get {
                return this.MktLotField;
            }
            set {
                this.MktLotField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NetChange {
            get {
                return this.NetChangeField;
            }
            set {
                this.NetChangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NetQty {
            get {
                return this.NetQtyField;
            }
            set {
                this.NetQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NetUnit {
            get {
                return this.NetUnitField;
            }
            set {
                this.NetUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NetValue {
            get {
                return this.NetValueField;
            }
            set {
                this.NetValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NiftyMargin {
            get {
                return this.NiftyMarginField;
            }
            set {
                this.NiftyMarginField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OpenInterest {
            get {
                return this.OpenInterestField;
            }
            set {
                this.OpenInterestField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OptionType {
            get {
                return this.OptionTypeField;
            }
            set {
                this.OptionTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PreLtp {
            get {
                return this.PreLtpField;
            }
            set {
                this.PreLtpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Region {
            get {
                return this.RegionField;
            }
            set {
                this.RegionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double STT {
            get {
                return this.STTField;
            }
            set {
                this.STTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Segment {
            get {
                return this.SegmentField;
            }
            set {
                this.SegmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SellQty {
            get {
                return this.SellQtyField;
            }
            set {
                this.SellQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SellUnit {
            get {
                return this.SellUnitField;
            }
            set {
                this.SellUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SellValue {
            get {
                return this.SellValueField;
            }
            set {
                this.SellValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SetType {
            get {
                return this.SetTypeField;
            }
            set {
                this.SetTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SpotLtp {
            get {
                return this.SpotLtpField;
            }
            set {
                this.SpotLtpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double StrikePrice {
            get {
                return this.StrikePriceField;
            }
            set {
                this.StrikePriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Symbol {
            get {
                return this.SymbolField;
            }
            set {
                this.SymbolField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TokenSymbol {
            get {
                return this.TokenSymbolField;
            }
            set {
                this.TokenSymbolField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VolumeTraded {
            get {
                return this.VolumeTradedField;
            }
            set {
                this.VolumeTradedField = value;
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LastTrade", Namespace="http://schemas.datacontract.org/2004/07/WcfRmsService")]
    [System.SerializableAttribute()]
    public partial class LastTrade : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool ConnLastField;
        
        private string LastRpffileField;
        
        private string LastTradeTimeField;
        
        private string SegmentField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConnLast {
            get {
                return this.ConnLastField;
            }
            set {
                this.ConnLastField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastRpffile {
            get {
                return this.LastRpffileField;
            }
            set {
                this.LastRpffileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastTradeTime {
            get {
                return this.LastTradeTimeField;
            }
            set {
                this.LastTradeTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Segment {
            get {
                return this.SegmentField;
            }
            set {
                this.SegmentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TradeEQ", Namespace="http://schemas.datacontract.org/2004/07/WcfRmsService")]
    [System.SerializableAttribute()]
    public partial class TradeEQ : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string BookTypeField;
        
        private string BranchField;
        
        private int BsetokenField;
        
        private string CTCLIDField;
        
        private string ClientCodeField;
        
        private string FOSymbolField;
        
        private string ISINField;
        
        private string InstrumentTypeField;
        
        private double LtpField;
        
        private double MarketRateField;
        
        private string MarketTypeField;
        
        private string ModifyField;
        
        private string ModifyTimeField;
        
        private double NetRateField;
        
        private string OrderNoField;
        
        private string OrderTimeField;
        
        private string OrgClientCodeField;
        
        private string ProField;
        
        private int QuantityField;
        
        private string SegmentField;
        
        private string SeriesField;
        
        private string SettlementNoField;
        
        private string SettlerIdField;
        
        private string SymbolField;
        
        private System.DateTime TradeDateField;
        
        private string TradeNoField;
        
        private string TradeStatusField;
        
        private string TradeTimeField;
        
        private string TraderIDField;
        
        private string TrnTypeField;
        
        private string UserIDField;

        private double VarmarginField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BookType {
            get {
                return this.BookTypeField;
            }
            set {
                this.BookTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Branch {
            get {
                return this.BranchField;
            }
            set {
                this.BranchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Bsetoken {
            get {
                return this.BsetokenField;
            }
            set {
                this.BsetokenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CTCLID {
            get {
                return this.CTCLIDField;
            }
            set {
                this.CTCLIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientCode {
            get {
                return this.ClientCodeField;
            }
            set {
                this.ClientCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FOSymbol {
            get {
                return this.FOSymbolField;
            }
            set {
                this.FOSymbolField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ISIN {
            get {
                return this.ISINField;
            }
            set {
                this.ISINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstrumentType {
            get {
                return this.InstrumentTypeField;
            }
            set {
                this.InstrumentTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Ltp {
            get {
                return this.LtpField;
            }
            set {
                this.LtpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MarketRate {
            get {
                return this.MarketRateField;
            }
            set {
                this.MarketRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MarketType {
            get {
                return this.MarketTypeField;
            }
            set {
                this.MarketTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Modify {
            get {
                return this.ModifyField;
            }
            set {
                this.ModifyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifyTime {
            get {
                return this.ModifyTimeField;
            }
            set {
                this.ModifyTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NetRate {
            get {
                return this.NetRateField;
            }
            set {
                this.NetRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderNo {
            get {
                return this.OrderNoField;
            }
            set {
                this.OrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderTime {
            get {
                return this.OrderTimeField;
            }
            set {
                this.OrderTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrgClientCode {
            get {
                return this.OrgClientCodeField;
            }
            set {
                this.OrgClientCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pro {
            get {
                return this.ProField;
            }
            set {
                this.ProField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Segment {
            get {
                return this.SegmentField;
            }
            set {
                this.SegmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Series {
            get {
                return this.SeriesField;
            }
            set {
                this.SeriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SettlementNo {
            get {
                return this.SettlementNoField;
            }
            set {
                this.SettlementNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SettlerId {
            get {
                return this.SettlerIdField;
            }
            set {
                this.SettlerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Symbol {
            get {
                return this.SymbolField;
            }
            set {
                this.SymbolField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TradeDate {
            get {
                return this.TradeDateField;
            }
            set {
                this.TradeDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TradeNo {
            get {
                return this.TradeNoField;
            }
            set {
                this.TradeNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TradeStatus {
            get {
                return this.TradeStatusField;
            }
            set {
                this.TradeStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TradeTime {
            get {
                return this.TradeTimeField;
            }
            set {
                this.TradeTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TraderID {
            get {
                return this.TraderIDField;
            }
            set {
                this.TraderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TrnType {
            get {
                return this.TrnTypeField;
            }
            set {
                this.TrnTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserID {
            get {
                return this.UserIDField;
            }
            set {
                this.UserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Varmargin {
            get {
                return this.VarmarginField;
            }
            set {
                this.VarmarginField = value;
            }
        }
    }
}
