namespace WcfRmsService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SymbolMarginReq", Namespace="http://schemas.datacontract.org/2004/07/WcfRmsService")]
    public class SymbolMarginReq : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal AddLongMarginField;
        
        private decimal AddShortMarginField;
        
        private decimal DeliveryMarginField;
        
        private double ExpMarginField;
        
        private System.DateTime ExpirydateField;
        
        private double LotSizeField;
        
        private double LotValueField;
        
        private double PriceField;
        
        private double SpanMarginField;
        
        private decimal SplLongMarginField;
        
        private decimal SplShortMarginField;
        
        private string SymbolField;
        
        private decimal TenderMarginField;
        
        private double comultiplierField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AddLongMargin {
            get {
                return this.AddLongMarginField;
            }
            set {
                this.AddLongMarginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AddShortMargin {
            get {
                return this.AddShortMarginField;
            }
            set {
                this.AddShortMarginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DeliveryMargin {
            get {
                return this.DeliveryMarginField;
            }
            set {
                this.DeliveryMarginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ExpMargin {
            get {
                return this.ExpMarginField;
            }
            set {
                this.ExpMarginField = value;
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
        public double LotSize {
            get {
                return this.LotSizeField;
            }
            set {
                this.LotSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double LotValue {
            get {
                return this.LotValueField;
            }
            set {
                this.LotValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Price {
            get {
                return this.PriceField;
            }
            set {
                this.PriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SpanMargin {
            get {
                return this.SpanMarginField;
            }
            set {
                this.SpanMarginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SplLongMargin {
            get {
                return this.SplLongMarginField;
            }
            set {
                this.SplLongMarginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SplShortMargin {
            get {
                return this.SplShortMarginField;
            }
            set {
                this.SplShortMarginField = value;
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
        public decimal TenderMargin {
            get {
                return this.TenderMarginField;
            }
            set {
                this.TenderMarginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double comultiplier {
            get {
                return this.comultiplierField;
            }
            set {
                this.comultiplierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarketPictures", Namespace="http://schemas.datacontract.org/2004/07/WcfRmsService")]
    public partial class MarketPictures : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool AddToMarketWatchField;
        
        private System.DateTime ExpiryDateField;
        
        private string InstrumentTypeField;
        
        private double LtpField;
        
        private string OptionTypeField;
        
        private string SegmentField;
        
        private string SeriesField;
        
        private double StrikePriceField;
        
        private string SymbolField;
        
        private int TokenField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AddToMarketWatch {
            get {
                return this.AddToMarketWatchField;
            }
            set {
                this.AddToMarketWatchField = value;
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
        public string Series {
            get {
                return this.SeriesField;
            }
            set {
                this.SeriesField = value;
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
        public int Token {
            get {
                return this.TokenField;
            }
            set {
                this.TokenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateMarketPictureResponce", Namespace="http://schemas.datacontract.org/2004/07/WcfRmsService")]
    public class UpdateMarketPictureResponce : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string MessageField;
        
        private bool SuccessField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Success {
            get {
                return this.SuccessField;
            }
            set {
                this.SuccessField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="profile", Namespace="http://schemas.datacontract.org/2004/07/WcfRmsService")]
    public class profile : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ProfileField;
        
        private string UserNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Profile {
            get {
                return this.ProfileField;
            }
            set {
                this.ProfileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetGridDataCombo", Namespace="http://schemas.datacontract.org/2004/07/WcfRmsService")]
    public partial class GetGridDataCombo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ClientField;
        
        private System.DateTime ExpirydateField;
        
        private string InstrumentTypeField;
        
        private string OptionTypeField;
        
        private int QtyField;
        
        private string QueryTypeField;
        
        private string SegmentField;
        
        private double StrikePriceField;
        
        private string SymbolField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public System.DateTime Expirydate {
            get {
                return this.ExpirydateField;
            }
            set {
                this.ExpirydateField = value;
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
        public string OptionType {
            get {
                return this.OptionTypeField;
            }
            set {
                this.OptionTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Qty {
            get {
                return this.QtyField;
            }
            set {
                this.QtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QueryType {
            get {
                return this.QueryTypeField;
            }
            set {
                this.QueryTypeField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarginCalc", Namespace="http://schemas.datacontract.org/2004/07/WcfRmsService")]
    public partial class MarginCalc : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ClientField;
        
        private decimal ExposureMarginField;
        
        private decimal NovField;
        
        private decimal SpanMarginField;
        
        private string SymbolField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal ExposureMargin {
            get {
                return this.ExposureMarginField;
            }
            set {
                this.ExposureMarginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nov {
            get {
                return this.NovField;
            }
            set {
                this.NovField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SpanMargin {
            get {
                return this.SpanMarginField;
            }
            set {
                this.SpanMarginField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RmsMarginReport", Namespace="http://schemas.datacontract.org/2004/07/WcfRmsService")]
    public class RmsMarginReport : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private double CashMtmField;
        
        private string ClientField;
        
        private decimal ExpMarginField;
        
        private double FomtmField;
        
        private int MwplField;
        
        private int NETQTYField;
        
        private double OptMtmField;
        
        private string SegmentField;
        
        private string SeriesField;
        
        private decimal SpanField;
        
        private string SymbolField;
        
        private int TmoplField;
        
        private int TmplField;
        
        private decimal TotalMarginField;
        
        private double VarMarginField;
        
        private int tmOiField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double CashMtm {
            get {
                return this.CashMtmField;
            }
            set {
                this.CashMtmField = value;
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
        public decimal ExpMargin {
            get {
                return this.ExpMarginField;
            }
            set {
                this.ExpMarginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Fomtm {
            get {
                return this.FomtmField;
            }
            set {
                this.FomtmField = value;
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
        public int NETQTY {
            get {
                return this.NETQTYField;
            }
            set {
                this.NETQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double OptMtm {
            get {
                return this.OptMtmField;
            }
            set {
                this.OptMtmField = value;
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
        public decimal Span {
            get {
                return this.SpanField;
            }
            set {
                this.SpanField = value;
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
        public decimal TotalMargin {
            get {
                return this.TotalMarginField;
            }
            set {
                this.TotalMarginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double VarMargin {
            get {
                return this.VarMarginField;
            }
            set {
                this.VarMarginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tmOi {
            get {
                return this.tmOiField;
            }
            set {
                this.tmOiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientMst", Namespace="http://schemas.datacontract.org/2004/07/WcfRmsService")]
    public partial class ClientMst : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string BRANCHINDField;
        
        private string CATGField;
        
        private double COLLATERALField;
        
        private decimal Collateral_BseeqField;
        
        private decimal Collateral_BsefoField;
        
        private decimal Collateral_McxField;
        
        private decimal Collateral_McxcdField;
        
        private decimal Collateral_McxeqField;
        
        private decimal Collateral_McxfoField;
        
        private decimal Collateral_NcdexField;
        
        private decimal Collateral_NsecdField;
        
        private decimal Collateral_NseeqField;
        
        private decimal Collateral_NsefoField;
        
        private double DEPOSITField;
        
        private string DepositFlagField;
        
        private decimal Deposit_BseeqField;
        
        private decimal Deposit_BsefoField;
        
        private decimal Deposit_McxField;
        
        private decimal Deposit_McxcdField;
        
        private decimal Deposit_McxeqField;
        
        private decimal Deposit_McxfoField;
        
        private decimal Deposit_NcdexField;
        
        private decimal Deposit_NsecdField;
        
        private decimal Deposit_NseeqField;
        
        private decimal Deposit_NsefoField;
        
        private string EMAILNOField;
        
        private string GROUPCLIENTField;
        
        private double LossAllowedField;
        
        private string MOBILENOField;
        
        private double OpenPositionAllowedField;
        
        private string PAR_ADD1Field;
        
        private string PAR_CODEField;
        
        private string PAR_NAMEField;
        
        private string REGIONIDField;
        
        private string REMARKSField;
        
        private string RMSREQField;
        
        private string RMTLCODEField;
        
        private string SHORTNMField;
        
        private string SUBBRANCHINDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BRANCHIND {
            get {
                return this.BRANCHINDField;
            }
            set {
                this.BRANCHINDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CATG {
            get {
                return this.CATGField;
            }
            set {
                this.CATGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double COLLATERAL {
            get {
                return this.COLLATERALField;
            }
            set {
                this.COLLATERALField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Collateral_Bseeq {
            get {
                return this.Collateral_BseeqField;
            }
            set {
                this.Collateral_BseeqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Collateral_Bsefo {
            get {
                return this.Collateral_BsefoField;
            }
            set {
                this.Collateral_BsefoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Collateral_Mcx {
            get {
                return this.Collateral_McxField;
            }
            set {
                this.Collateral_McxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Collateral_Mcxcd {
            get {
                return this.Collateral_McxcdField;
            }
            set {
                this.Collateral_McxcdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Collateral_Mcxeq {
            get {
                return this.Collateral_McxeqField;
            }
            set {
                this.Collateral_McxeqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Collateral_Mcxfo {
            get {
                return this.Collateral_McxfoField;
            }
            set {
                this.Collateral_McxfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Collateral_Ncdex {
            get {
                return this.Collateral_NcdexField;
            }
            set {
                this.Collateral_NcdexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Collateral_Nsecd {
            get {
                return this.Collateral_NsecdField;
            }
            set {
                this.Collateral_NsecdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Collateral_Nseeq {
            get {
                return this.Collateral_NseeqField;
            }
            set {
                this.Collateral_NseeqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Collateral_Nsefo {
            get {
                return this.Collateral_NsefoField;
            }
            set {
                this.Collateral_NsefoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double DEPOSIT {
            get {
                return this.DEPOSITField;
            }
            set {
                this.DEPOSITField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DepositFlag {
            get {
                return this.DepositFlagField;
            }
            set {
                this.DepositFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Deposit_Bseeq {
            get {
                return this.Deposit_BseeqField;
            }
            set {
                this.Deposit_BseeqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Deposit_Bsefo {
            get {
                return this.Deposit_BsefoField;
            }
            set {
                this.Deposit_BsefoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Deposit_Mcx {
            get {
                return this.Deposit_McxField;
            }
            set {
                this.Deposit_McxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Deposit_Mcxcd {
            get {
                return this.Deposit_McxcdField;
            }
            set {
                this.Deposit_McxcdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Deposit_Mcxeq {
            get {
                return this.Deposit_McxeqField;
            }
            set {
                this.Deposit_McxeqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Deposit_Mcxfo {
            get {
                return this.Deposit_McxfoField;
            }
            set {
                this.Deposit_McxfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Deposit_Ncdex {
            get {
                return this.Deposit_NcdexField;
            }
            set {
                this.Deposit_NcdexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Deposit_Nsecd {
            get {
                return this.Deposit_NsecdField;
            }
            set {
                this.Deposit_NsecdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Deposit_Nseeq {
            get {
                return this.Deposit_NseeqField;
            }
            set {
                this.Deposit_NseeqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Deposit_Nsefo {
            get {
                return this.Deposit_NsefoField;
            }
            set {
                this.Deposit_NsefoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EMAILNO {
            get {
                return this.EMAILNOField;
            }
            set {
                this.EMAILNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GROUPCLIENT {
            get {
                return this.GROUPCLIENTField;
            }
            set {
                this.GROUPCLIENTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double LossAllowed {
            get {
                return this.LossAllowedField;
            }
            set {
                this.LossAllowedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MOBILENO {
            get {
                return this.MOBILENOField;
            }
            set {
                this.MOBILENOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double OpenPositionAllowed {
            get {
                return this.OpenPositionAllowedField;
            }
            set {
                this.OpenPositionAllowedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PAR_ADD1 {
            get {
                return this.PAR_ADD1Field;
            }
            set {
                this.PAR_ADD1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PAR_CODE {
            get {
                return this.PAR_CODEField;
            }
            set {
                this.PAR_CODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PAR_NAME {
            get {
                return this.PAR_NAMEField;
            }
            set {
                this.PAR_NAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REGIONID {
            get {
                return this.REGIONIDField;
            }
            set {
                this.REGIONIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REMARKS {
            get {
                return this.REMARKSField;
            }
            set {
                this.REMARKSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RMSREQ {
            get {
                return this.RMSREQField;
            }
            set {
                this.RMSREQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RMTLCODE {
            get {
                return this.RMTLCODEField;
            }
            set {
                this.RMTLCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SHORTNM {
            get {
                return this.SHORTNMField;
            }
            set {
                this.SHORTNMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SUBBRANCHIND {
            get {
                return this.SUBBRANCHINDField;
            }
            set {
                this.SUBBRANCHINDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clientlist", Namespace="http://schemas.datacontract.org/2004/07/WcfRmsService")]
    public class clientlist : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ClientField;
        
        private string EmailField;
        
        private string MailMessageField;
        
        private string MailTypeField;
        
        private string MessageField;
        
        private string MobileNoField;
        
        private string NameField;
        
        private bool SendMailField;
        
        private bool SendsmsField;
        
        private string SmsMessageField;
        
        private string SubjectField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MailMessage {
            get {
                return this.MailMessageField;
            }
            set {
                this.MailMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MailType {
            get {
                return this.MailTypeField;
            }
            set {
                this.MailTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MobileNo {
            get {
                return this.MobileNoField;
            }
            set {
                this.MobileNoField = value;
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
        public bool SendMail {
            get {
                return this.SendMailField;
            }
            set {
                this.SendMailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Sendsms {
            get {
                return this.SendsmsField;
            }
            set {
                this.SendsmsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SmsMessage {
            get {
                return this.SmsMessageField;
            }
            set {
                this.SmsMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject {
            get {
                return this.SubjectField;
            }
            set {
                this.SubjectField = value;
            }
        }
    }
}
