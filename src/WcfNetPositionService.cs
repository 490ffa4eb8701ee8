namespace WcfRmsService
{
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="dtrngparam", Namespace="http://schemas.datacontract.org/2004/07/WcfRmsService")]
    public partial class dtrngparam : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool DatabseRefreshField;
        
        private string[] clientField;
        
        private System.DateTime dttoField;
        
        private System.DateTime expField;
        
        private System.DateTime fromdtField;
        
        private System.DateTime futurerateField;
        
        private string reptypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DatabseRefresh {
            get {
                return this.DatabseRefreshField;
            }
            set {
                this.DatabseRefreshField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime dtto {
            get {
                return this.dttoField;
            }
            set {
                this.dttoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime exp {
            get {
                return this.expField;
            }
            set {
                this.expField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime fromdt {
            get {
                return this.fromdtField;
            }
            set {
                this.fromdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime futurerate {
            get {
                return this.futurerateField;
            }
            set {
                this.futurerateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reptype {
            get {
                return this.reptypeField;
            }
            set {
                this.reptypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="netpositiondtrng", Namespace="http://schemas.datacontract.org/2004/07/WcfRmsService")]
    public partial class netpositiondtrng : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private double AvgBuyPriceField;
        
        private double AvgRateField;
        
        private double AvgSellPriceField;
        
        private string BranchField;
        
        private int BuyQtyField;
        
        private double BuyValueField;
        
        private string ClientNameField;
        
        private string ClientcdField;
        
        private System.DateTime ExpirydateField;
        
        private double FutureRateField;
        
        private string GroupcdField;
        
        private string Instrument_typeField;
        
        private double LtpField;
        
        private double MTMField;
        
        private int NetQtyField;
        
        private double NetValueField;
        
        private double NiftyField;
        
        private string OptionTypeField;
        
        private string SegmentField;
        
        private double SellValueField;
        
        private int SellqtyField;
        
        private double SensexRateField;
        
        private double StrikeField;
        
        private string SymbolField;
        
        private double UsdinrField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AvgBuyPrice {
            get {
                return this.AvgBuyPriceField;
            }
            set {
                this.AvgBuyPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AvgRate {
            get {
                return this.AvgRateField;
            }
            set {
                this.AvgRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AvgSellPrice {
            get {
                return this.AvgSellPriceField;
            }
            set {
                this.AvgSellPriceField = value;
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
        public double BuyValue {
            get {
                return this.BuyValueField;
            }
            set {
                this.BuyValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientName {
            get {
                return this.ClientNameField;
            }
            set {
                this.ClientNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Clientcd {
            get {
                return this.ClientcdField;
            }
            set {
                this.ClientcdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Expirydate {
            get {
                return this.ExpirydateField;
            }
            set {
                this.ExpirydateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FutureRate {
            get {
                return this.FutureRateField;
            }
            set {
                this.FutureRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Groupcd {
            get {
                return this.GroupcdField;
            }
            set {
                this.GroupcdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Instrument_type {
            get {
                return this.Instrument_typeField;
            }
            set {
                this.Instrument_typeField = value;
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
        public int NetQty {
            get {
                return this.NetQtyField;
            }
            set {
                this.NetQtyField = value;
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
        public double Nifty {
            get {
                return this.NiftyField;
            }
            set {
                this.NiftyField = value;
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
        public string Segment {
            get {
                return this.SegmentField;
            }
            set {
                this.SegmentField = value;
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
        public int Sellqty {
            get {
                return this.SellqtyField;
            }
            set {
                this.SellqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SensexRate {
            get {
                return this.SensexRateField;
            }
            set {
                this.SensexRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Strike {
            get {
                return this.StrikeField;
            }
            set {
                this.StrikeField = value;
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
        public double Usdinr {
            get {
                return this.UsdinrField;
            }
            set {
                this.UsdinrField = value;
            }
        }
    }

	[System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PositionLimts", Namespace="http://schemas.datacontract.org/2004/07/WcfRmsService")]
    public partial class PositionLimts : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ExchangeField;
        
        private double ExpField;
        
        private int MwplField;
        
        private string SymbolField;
        
        private int TmOiField;
        
        private int TmTmoiField;
        
        private int TmTmoplField;
        
        private int TmTmplField;
        
        private int TmoplField;
        
        private int TmplField;
        
        private bool VoilationField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Exchange {
            get {
                return this.ExchangeField;
            }
            set {
                this.ExchangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Exp {
            get {
                return this.ExpField;
            }
            set {
                this.ExpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Mwpl {
            get {
                return this.MwplField;
            }
            set {
                this.MwplField = value;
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
        public int TmOi {
            get {
                return this.TmOiField;
            }
            set {
                this.TmOiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TmTmoi {
            get {
                return this.TmTmoiField;
            }
            set {
                this.TmTmoiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TmTmopl {
            get {
                return this.TmTmoplField;
            }
            set {
                this.TmTmoplField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TmTmpl {
            get {
                return this.TmTmplField;
            }
            set {
                this.TmTmplField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Tmopl {
            get {
                return this.TmoplField;
            }
            set {
                this.TmoplField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Tmpl {
            get {
                return this.TmplField;
            }
            set {
                this.TmplField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Voilation {
            get {
                return this.VoilationField;
            }
            set {
                this.VoilationField = value;
            }
        }
        
    }
}
