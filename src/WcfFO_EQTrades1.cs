namespace WcfRmsService
{
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TradeEQ1", Namespace="http://schemas.datacontract.org/2004/07/WcfRmsService")]
    public partial class TradeEQ1 : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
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
        
        private string SymbolField;
        
        private System.DateTime TradeDateField;
        
        private string TradeNoField;
        
        private string TradeStatusField;
        
        private string TradeTimeField;
        
        private string TraderIDField;
        
        private string TrnTypeField;
        
        private string UserIDField;
        
        private double VarmarginField;
        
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TradeFO1", Namespace="http://schemas.datacontract.org/2004/07/WcfRmsService")]
    public partial class TradeFO1 : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string BookTypeField;
        
        private string BranchField;
        
        private int BsetokenField;
        
        private string CTCLIDField;
        
        private string ClientCodeField;
        
        private double ComultiplierField;
        
        private System.DateTime ExpiryDateField;
        
        private string FOSymbolField;
        
        private string ISINField;
        
        private string InstrumentTypeField;
        
        private int LotSizeField;
        
        private double LtpField;
        
        private double MarketRateField;
        
        private string MarketTypeField;
        
        private string ModifyTimeField;
        
        private double NetRateField;
        
        private string OptionTypeField;
        
        private string OrderNoField;
        
        private string OrderTimeField;
        
        private string OrgClientCodeField;
        
        private string ProField;
        
        private int QuantityField;
        
        private string SegmentField;
        
        private string SeriesField;
        
        private string SettlementNoField;
        
        private double StrikePriceField;
        
        private string SymbolField;
        
        private System.DateTime TradeDateField;
        
        private string TradeNoField;
        
        private string TradeStatusField;
        
        private string TradeTimeField;
        
        private string TraderIDField;
        
        private string TrnSourceField;
        
        private string TrnTypeField;
        
        private string UserIDField;
        
        private double VarmarginField;
        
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
        public double Comultiplier {
            get {
                return this.ComultiplierField;
            }
            set {
                this.ComultiplierField = value;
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
        public int LotSize {
            get {
                return this.LotSizeField;
            }
            set {
                this.LotSizeField = value;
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
        public string OptionType {
            get {
                return this.OptionTypeField;
            }
            set {
                this.OptionTypeField = value;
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
        public string TrnSource {
            get {
                return this.TrnSourceField;
            }
            set {
                this.TrnSourceField = value;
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
