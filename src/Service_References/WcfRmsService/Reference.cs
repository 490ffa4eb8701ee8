namespace WcfRmsService {
    /// <remarks/>
    public partial class MarginCalc : object {
        /// <remarks/>
        public string branch_cd { get; set; }
        /// <remarks/>
        public string CLIENTCD { get; set; }
        /// <remarks/>
        public string client_name { get; set; }
        public int used_margin { get; set; }
        public int available_margin { get; set; }
        public int net_trans { get; set; }
        public int grmtm { get; set; }
        public int leverage { get; set; }
        public int delmtm { get; set; }
        public int delmtm_against_unsolddel { get; set; }
        public int fearmtm { get; set; }
        public int optnil { get; set; }
        public int phyamt { get; set; }
        public int phyunsold { get; set; }
        /// <remarks/>
        public string rmsexec { get; set; }
        /// <remarks/>
        public System.DateTime executiondt { get; set; }
        /// <remarks/>
        public bool executiondtSpecified { get; set; }
        /// <remarks/>
        public int rnkbase { get; set; }
        /// <remarks/>
        public int rnknetpos { get; set; }
        /// <remarks/>
        public int limamount_bsecash { get; set; }
        /// <remarks/>
        public int Limit_NRML { get; set; }
        /// <remarks/>
        public int Limit_SPAN { get; set; }
        /// <remarks/>
        public int diff_margin { get; set; }
        /// <remarks/>
        public int total_margin_NRML { get; set; }
        /// <remarks/>
        public int total_margin_SPAN { get; set; }
        /// <remarks/>
        public int diff_total_NRML { get; set; }
        /// <remarks/>
        public int diff_total_SPAN { get; set; }
        /// <remarks/>
        public string limitcalledby { get; set; }
        /// <remarks/>
        public System.DateTime limitcalledon { get; set; }
        /// <remarks/>
        public bool limitcalledonSpecified { get; set; }
        /// <remarks/>
        public string MobileNo { get; set; }
        /// <remarks/>
        public string EmailAddress { get; set; }
        /// <remarks/>
        public System.Nullable<int> Additionalexposure { get; set; }
        /// <remarks/>
        public string accountant { get; set; }
        /// <remarks/>
        public System.Nullable<int> UnderlyingSpanMargin { get; set; }
        /// <remarks/>
        public double OptionMTM { get; set; }
        /// <remarks/>
        public double OptionPremMargin { get; set; }
        /// <remarks/>
        public double PhyMargRequired { get; set; }
        /// <remarks/>
        public System.Nullable<int> EquitySpanMargin { get; set; }
        /// <remarks/>
        public System.Nullable<int> FOSpanMargin { get; set; }
        /// <remarks/>
        public System.Nullable<int> CdsSpanMargin { get; set; }
        /// <remarks/>
        public System.Nullable<int> CommoditySpanMargin { get; set; }
        /// <remarks/>
        public System.Nullable<int> CdsPremiumMargin { get; set; }
        /// <remarks/>
        public System.Nullable<int> CommodityPremiumMargin { get; set; }
        /// <remarks/>
        public System.Nullable<int> FuturePremiumMargin { get; set; }
        /// <remarks/>
        public System.Nullable<int> CdsExtremeMargin { get; set; }
        /// <remarks/>
        public System.Nullable<int> CommodityExtremeMargin { get; set; }
        /// <remarks/>
        public System.Nullable<int> EquityELMMargin { get; set; }
        /// <remarks/>
        public System.Nullable<int> FutureExtremeMargin { get; set; }
        /// <remarks/>
        public string SecurityStatus { get; set; }
        /// <remarks/>
        public string HoldingabovethresholdYN { get; set; }
        /// <remarks/>
        public string GroupDescription { get; set; }
        /// <remarks/>
        public System.Nullable<int> FutureOptionMTM { get; set; }
        /// <remarks/>
        public System.Nullable<System.DateTime> lastactivedate { get; set; }
        /// <remarks/>
        public System.Nullable<System.DateTime> LASTLOGIN { get; set; }
        /// <remarks/>
        public string CLIENTCATEGORY { get; set; }
        /// <remarks/>
        public string NRML_CallTriggered { get; set; }
        /// <remarks/>
        public string NRML_MarginExists { get; set; }
        /// <remarks/>
        public string NRML_ValidateFund { get; set; }
        /// <remarks/>
        public System.Nullable<int> OptionNet_Exp_Stk { get; set; }
        /// <remarks/>
        public System.Nullable<int> OptionNet_Value { get; set; }
        /// <remarks/>
        public System.Nullable<int> FOUSNetPos { get; set; }
        /// <remarks/>
        public System.Nullable<int> FUTIDXNSENetPos { get; set; }
        /// <remarks/>
        public System.Nullable<int> Additional_Exposure_Attributable { get; set; }
        /// <remarks/>
        public System.Nullable<int> BaseMarginRequirement { get; set; }
        /// <remarks/>
        public System.DateTime OPTSTKStartDate { get; set; }
        /// <remarks/>
        public System.Nullable<System.DateTime> OPTSTKEndDate { get; set; }
        /// <remarks/>
        public int OPTSTKDiff { get; set; }
        /// <remarks/>
        public System.Nullable<int> OPTSTKPOSMAX { get; set; }
        /// <remarks/>
        public bool OPTSTKPOSMAXSpecified { get; set; }
        /// <remarks/>
        public System.DateTime FUTSTKStartDate { get; set; }
        /// <remarks/>
        public System.Nullable<System.DateTime> FUTSTKEndDate { get; set; }
        /// <remarks/>
        public int FUTSTKDiff { get; set; }
        /// <remarks/>
        public System.Nullable<int> FUTSTKPOSMAX { get; set; }
        /// <remarks/>
        public bool FUTSTKPOSMAXSpecified { get; set; }
        /// <remarks/>
        public System.DateTime OPTIDXStartDate { get; set; }
        /// <remarks/>
        public System.Nullable<System.DateTime> OPTIDXEndDate { get; set; }
        /// <remarks/>
        public int OPTIDXDiff { get; set; }
        /// <remarks/>
        public System.Nullable<int> OPTIDXPOSMAX { get; set; }
        /// <remarks/>
        public bool OPTIDXPOSMAXSpecified { get; set; }
        /// <remarks/>
        public System.DateTime FUTIDXStartDate { get; set; }
        /// <remarks/>
        public System.Nullable<System.DateTime> FUTIDXEndDate { get; set; }
        /// <remarks/>
        public int FUTIDXDiff { get; set; }
        /// <remarks/>
        public System.Nullable<int> FUTIDXPOSMAX { get; set; }
        /// <remarks/>
        public bool FUTIDXPOSMAXSpecified { get; set; }
        /// <remarks/>
        public System.Nullable<int> clienttype { get; set; }
        /// <remarks/>
        public string accountmanager { get; set; }
        /// <remarks/>
        public int CONTRACTUAL_INITIAL_MARGIN { get; set; }
        /// <remarks/>
        public int CONTRACTUAL_PREMIUM_MARGIN { get; set; }
        /// <remarks/>
        public int CONTRACTUAL_EXTREME_MARGIN { get; set; }
        /// <remarks/>
        public System.Nullable<int> TOP_MARGINREQ_POS { get; set; }
        /// <remarks/>
        public System.Nullable<double> NSE_TOP_MARGINREQ_POS { get; set; }
        /// <remarks/>
        public System.Nullable<double> BSE_TOP_MARGINREQ_POS { get; set; }
        /// <remarks/>
        public System.Nullable<double> FNO_TOP_MARGINREQ_POS { get; set; }
        /// <remarks/>
        public System.Nullable<double> NCDEX_TOP_MARGINREQ_POS { get; set; }
        /// <remarks/>
        public System.Nullable<double> NSX_TOP_MARGINREQ_POS { get; set; }
        /// <remarks/>
        public System.Nullable<double> USE_TOP_MARGINREQ_POS { get; set; }
        /// <remarks/>
        public System.Nullable<double> COM_TOP_MARGINREQ_POS { get; set; }
        /// <remarks/>
        public System.Nullable<int> Exch_9AM_Margin { get; set; }
        /// <remarks/>
        public System.Nullable<int> Exch_11AM_Margin { get; set; }
        /// <remarks/>
        public System.Nullable<int> Exch_130PM_Margin { get; set; }
        /// <remarks/>
        public System.Nullable<int> InterEX_9AM_Margin { get; set; }
        /// <remarks/>
        public System.Nullable<int> InterEX_11AM_Margin { get; set; }
        /// <remarks/>
        public System.Nullable<int> InterEX_130PM_Margin { get; set; }
        /// <remarks/>
        public string RailOffMargin { get; set; }
        /// <remarks/>
        public string RaiseOffMargin { get; set; }
    }

    /// <remarks/>
    public partial class CPR : object {
        /// <remarks/>
        public string EXCH { get; set; }
        /// <remarks/>
        public string EXCHANGE { get; set; }
        /// <remarks/>
        public string SCRIP_CD { get; set; }
        /// <remarks/>
        public string instrument { get; set; }
        /// <remarks/>
        public double PE { get; set; }
        /// <remarks/>
        public double SPAN { get; set; }
        /// <remarks/>
        public System.Nullable<double> VAR2 { get; set; }
        /// <remarks/>
        public double RATE { get; set; }
        /// <remarks/>
        public double EXTM { get; set; }
        /// <remarks/>
        public double carry_rate { get; set; }
        /// <remarks/>
        public double curr_rate { get; set; }
        /// <remarks/>
        public double liqrate { get; set; }
        /// <remarks/>
        public string series { get; set; }
        /// <remarks/>
        public string STRIKE_PRICE { get; set; }
        /// <remarks/>
        public string CALLPUT { get; set; }
        /// <remarks/>
        public System.Nullable<System.DateTime> PREVDATE { get; set; }
        /// <remarks/>
        public System.DateTime CARRYDATE { get; set; }
        /// <remarks/>
        public System.DateTime RATEDATE { get; set; }
        /// <remarks/>
        public string STATUS { get; set; }
    }

    /// <remarks/>
    public partial class GetGridDataCombo : object {
        /// <remarks/>
        public string ExpDate { get; set; }
        /// <remarks/>
        public string instr { get; set; }
        /// <remarks/>
        public int quantity { get; set; }
        /// <remarks/>
        public double price { get; set; }
        /// <remarks/>
        public string segment { get; set; }
        /// <remarks/>
        public string buysell { get; set; }
        /// <remarks/>
        public int LastPrice { get; set; }
        /// <remarks/>
        public double strick_price { get; set; }
        /// <remarks/>
        public string optype { get; set; }
        /// <remarks/>
        public double ExpSpot { get; set; }
        /// <remarks/>
        public string series { get; set; }
    }

    /// <remarks/>
    public partial class FoNetPosition1 : Client {
        /// <remarks/>
        public string instrument { get; set; }
        /// <remarks/>
        public double strike_price { get; set; }
        /// <remarks/>
        public string optiontype { get; set; }
        /// <remarks/>
        public int netposative { get; set; }
        /// <remarks/>
        public bool netposativeSpecified { get; set; }
        /// <remarks/>
        public double netamt { get; set; }
        /// <remarks/>
        public bool netamtSpecified { get; set; }
        /// <remarks/>
        public string ExDate { get; set; }
        /// <remarks/>
        public int CurrPrice { get; set; }
        /// <remarks/>
        public string Expdate { get; set; }
        /// <remarks/>
        public double ContMargin { get; set; }
        /// <remarks/>
        public int spanmargin_withnovar2 { get; set; }
        /// <remarks/>
        public string ClientCategory { get; set; }
        /// <remarks/>
        public string GroupID { get; set; }
        /// <remarks/>
        public System.Nullable<int> EQSpanmargin { get; set; }
        /// <remarks/>
        public int Netpos { get; set; }
        /// <remarks/>
        public double TransactionCharges { get; set; }
        /// <remarks/>
        public System.Nullable<System.DateTime> expiryday { get; set; }
        /// <remarks/>
        public System.Nullable<int> trade_no_buy { get; set; }
        /// <remarks/>
        public System.Nullable<int> trade_no_buy_sq { get; set; }
        /// <remarks/>
        public System.Nullable<int> trade_no_sell { get; set; }
        /// <remarks/>
        public System.Nullable<int> trade_no_sell_sq { get; set; }
        /// <remarks/>
        public System.Nullable<int> avg_rate_buy { get; set; }
        /// <remarks/>
        public System.Nullable<int> avg_rate_buy_sq { get; set; }
        /// <remarks/>
        public System.Nullable<int> avg_rate_sell { get; set; }
        /// <remarks/>
        public System.Nullable<int> avg_rate_sell_sq { get; set; }
        /// <remarks/>
        public bool TENDERINDICATOR { get; set; }
        /// <remarks/>
        public System.Nullable<int> INTEREST { get; set; }
    }

    /// <remarks/>
    public partial class cPeakMargin : object {

        public string Exchange { get; set; }

        public System.DateTime TDate { get; set; }

        public int Opening { get; set; }

        public int _9AM { get; set; }

        public int _9AM10 { get; set; }

        public int _10AM { get; set; }

        public int _10AM11 { get; set; }

        public int _11AM { get; set; }

        public int _11AM12 { get; set; }

        public int _12PM { get; set; }

        public int _12PM1 { get; set; }

        public int _1PM { get; set; }

        public int _1PM2 { get; set; }

        public int _2PM { get; set; }

        public int _2PM3 { get; set; }

        public int _3PM { get; set; }

        public int _330PM { get; set; }

        public int Closing { get; set; }

        public string segment { get; set; }
    }

    /// <remarks/>
    public partial class MarketPictures : object {

        public string CLIENTCD { get; set; }

        public string ScripCode { get; set; }

        public string sExchange { get; set; }

        public string sSegment { get; set; }

        public double GrmMargin { get; set; }

        public double GrmPer { get; set; }

        public double SubLevel { get; set; }

        public double PendingUpgrade { get; set; }

        public int fPending { get; set; }

        public int fUpgraded { get; set; }

        public int fCrnt { get; set; }

        public int UpgradeNo { get; set; }
    }

    /// <remarks/>
    public partial class PositionLimts : object {
        /// <remarks/>
        public string instrumentbased { get; set; }
        /// <remarks/>
        public string symbolbased { get; set; }
        /// <remarks/>
        public string qtybasedclient { get; set; }
        /// <remarks/>
        public string qtybased { get; set; }
        /// <remarks/>
        public string closeoutsq { get; set; }
        /// <remarks/>
        public string closeoutbf { get; set; }
        /// <remarks/>
        public string expirybased { get; set; }
        /// <remarks/>
        public string scriptbased { get; set; }
        /// <remarks/>
        public System.Nullable<System.DateTime> updatedon { get; set; }
        /// <remarks/>
        public string updatedby { get; set; }
    }

    /// <remarks/>
    public partial class RmsMarketPicturesbkp1910 : object {
        /// <remarks/>
        public string sCLIENTCD { get; set; }
        /// <remarks/>
        public string sScripCode { get; set; }
        /// <remarks/>
        public string sExchange { get; set; }
        /// <remarks/>
        public string sSegment { get; set; }
        /// <remarks/>
        public double GrmMargin { get; set; }
        /// <remarks/>
        public double GrmPer { get; set; }
        /// <remarks/>
        public double SubLevel { get; set; }
        /// <remarks/>
        public double PendingUpgrade { get; set; }
        /// <remarks/>
        public int fPending { get; set; }
        /// <remarks/>
        public int fUpgraded { get; set; }
        /// <remarks/>
        public int fCrnt { get; set; }
        /// <remarks/>
        public int UpgradeNo { get; set; }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class RmsService1Client : System.ServiceModel.ClientBase<IRmsService1>, IRmsService1 {

        private BeginOperationDelegate onBeginGetMarginRequirmentDelegate;
        private EndOperationDelegate onEndGetMarginRequirmentDelegate;
        private System.Threading.SendOrPostCallback onGetMarginRequirmentCompletedDelegate;
        private BeginOperationDelegate onBeginGetMarketPictureQueryDelegate;
        private EndOperationDelegate onEndGetMarketPictureQueryDelegate;
        private System.Threading.SendOrPostCallback onGetMarketPictureQueryCompletedDelegate;
        private BeginOperationDelegate onBeginGetMarketPictureUpdateDelegate;
        private EndOperationDelegate onEndGetMarketPictureUpdateDelegate;
        private System.Threading.SendOrPostCallback onGetMarketPictureUpdateCompletedDelegate;
        private BeginOperationDelegate onBeginGetMarketPictureDelegate;
        private EndOperationDelegate onEndGetMarketPictureDelegate;
        private System.Threading.SendOrPostCallback onGetMarketPictureCompletedDelegate;
        private BeginOperationDelegate onBeginGetProfilesDelegate;
        private EndOperationDelegate onEndGetProfilesDelegate;
        private System.Threading.SendOrPostCallback onGetProfilesCompletedDelegate;
        private BeginOperationDelegate onBeginGetDatacomDelegate;
        private EndOperationDelegate onEndGetDatacomDelegate;
        private System.Threading.SendOrPostCallback onGetDatacomCompletedDelegate;
        private BeginOperationDelegate onBeginGetDataMarginDelegate;
        private EndOperationDelegate onEndGetDataMarginDelegate;
        private System.Threading.SendOrPostCallback onGetDataMarginCompletedDelegate;
        private BeginOperationDelegate onBeginGetSymbolMarginClientDelegate;
        private EndOperationDelegate onEndGetSymbolMarginClientDelegate;
        private System.Threading.SendOrPostCallback onGetSymbolMarginClientCompletedDelegate;
        private BeginOperationDelegate onBeginGetClientmstDelegate;
        private EndOperationDelegate onEndGetClientmstDelegate;
        private System.Threading.SendOrPostCallback onGetClientmstCompletedDelegate;
        private BeginOperationDelegate onBeginSendSmsDelegate;
        private EndOperationDelegate onEndSendSmsDelegate;
        private System.Threading.SendOrPostCallback onSendSmsCompletedDelegate;
        private BeginOperationDelegate onBeginSendMailDelegate;
        private EndOperationDelegate onEndSendMailDelegate;
        private System.Threading.SendOrPostCallback onSendMailCompletedDelegate;
        private BeginOperationDelegate onBeginSendSmsListDelegate;
        private EndOperationDelegate onEndSendSmsListDelegate;
        private System.Threading.SendOrPostCallback onSendSmsListCompletedDelegate;
        private BeginOperationDelegate onBeginSendSmsHtmlListDelegate;
        private EndOperationDelegate onEndSendSmsHtmlListDelegate;
        private System.Threading.SendOrPostCallback onSendSmsHtmlListCompletedDelegate;
        private BeginOperationDelegate onBeginGetTradeCustomEqSearchDelegate;
        private EndOperationDelegate onEndGetTradeCustomEqSearchDelegate;
        private System.Threading.SendOrPostCallback onGetTradeCustomEqSearchCompletedDelegate;
        private BeginOperationDelegate onBeginGetTradeCustomFOSearchDelegate;
        private EndOperationDelegate onEndGetTradeCustomFOSearchDelegate;
        private System.Threading.SendOrPostCallback onGetTradeCustomFOSearchCompletedDelegate;
        private BeginOperationDelegate onBeginGetClientListDelegate;
        private EndOperationDelegate onEndGetClientListDelegate;
        private System.Threading.SendOrPostCallback onGetClientListCompletedDelegate;
        private BeginOperationDelegate onBeginGetDateRangeNetposDelegate;
        private EndOperationDelegate onEndGetDateRangeNetposDelegate;
        private System.Threading.SendOrPostCallback onGetDateRangeNetposCompletedDelegate;
        private BeginOperationDelegate onBeginGetPositionLimitsDelegate;
        private EndOperationDelegate onEndGetPositionLimitsDelegate;
        private System.Threading.SendOrPostCallback onGetPositionLimitsCompletedDelegate;
        private BeginOperationDelegate onBeginGetCombineNetPositionDeltaSegmentdtDelegate;
        private EndOperationDelegate onEndGetCombineNetPositionDeltaSegmentdtDelegate;
        private System.Threading.SendOrPostCallback onGetCombineNetPositionDeltaSegmentdtCompletedDelegate;
        private BeginOperationDelegate onBeginGetCombineNetPositionDeltaMaindtDelegate;
        private EndOperationDelegate onEndGetCombineNetPositionDeltaMaindtDelegate;
        private System.Threading.SendOrPostCallback onGetCombineNetPositionDeltaMaindtCompletedDelegate;
        private BeginOperationDelegate onBeginGetTurnoverDelegate;
        private EndOperationDelegate onEndGetTurnoverDelegate;
        private System.Threading.SendOrPostCallback onGetTurnoverCompletedDelegate;
        private BeginOperationDelegate onBeginGetClientTurnoverDelegate;
        private EndOperationDelegate onEndGetClientTurnoverDelegate;
        private System.Threading.SendOrPostCallback onGetClientTurnoverCompletedDelegate;
        private BeginOperationDelegate onBeginGetNoofActiveTodayClientDelegate;
        private EndOperationDelegate onEndGetNoofActiveTodayClientDelegate;
        private System.Threading.SendOrPostCallback onGetNoofActiveTodayClientCompletedDelegate;
        private BeginOperationDelegate onBeginGetPeakMarginDelegate;
        private EndOperationDelegate onEndGetPeakMarginDelegate;
        private System.Threading.SendOrPostCallback onGetPeakMarginCompletedDelegate;
        private BeginOperationDelegate onBeginGetFonetPositionNewDelegate;
        private EndOperationDelegate onEndGetFonetPositionNewDelegate;
        private System.Threading.SendOrPostCallback onGetFonetPositionNewCompletedDelegate;
        private BeginOperationDelegate onBeginGetDatacomboDelegate;
        private EndOperationDelegate onEndGetDatacomboDelegate;
        private System.Threading.SendOrPostCallback onGetDatacomboCompletedDelegate;
        private BeginOperationDelegate onBeginGetCprDelegate;
        private EndOperationDelegate onEndGetCprDelegate;
        private System.Threading.SendOrPostCallback onGetCprCompletedDelegate;
        private BeginOperationDelegate onBeginGetPositionMatrixDelegate;
        private EndOperationDelegate onEndGetPositionMatrixDelegate;
        private System.Threading.SendOrPostCallback onGetPositionMatrixCompletedDelegate;
        private BeginOperationDelegate onBeginGetMarginAnalysisDelegate;
        private EndOperationDelegate onEndGetMarginAnalysisDelegate;
        private System.Threading.SendOrPostCallback onGetMarginAnalysisCompletedDelegate;
        private BeginOperationDelegate onBeginDgcxTradeDelegate;
        private EndOperationDelegate onEndDgcxTradeDelegate;
        private System.Threading.SendOrPostCallback onDgcxTradeCompletedDelegate;
        private BeginOperationDelegate onBeginupdateLimitDelegate;
        private EndOperationDelegate onEndupdateLimitDelegate;
        private System.Threading.SendOrPostCallback onupdateLimitCompletedDelegate;
        private BeginOperationDelegate onBeginGetEqNetPositionlimitDelegate;
        private EndOperationDelegate onEndGetEqNetPositionlimitDelegate;
        private System.Threading.SendOrPostCallback onGetEqNetPositionlimitCompletedDelegate;
        private BeginOperationDelegate onBeginGetSymbolWiseMarginMTMDelegate;
        private EndOperationDelegate onEndGetSymbolWiseMarginMTMDelegate;
        private System.Threading.SendOrPostCallback onGetSymbolWiseMarginMTMCompletedDelegate;
        private BeginOperationDelegate onBeginGetmenuforwebDelegate;
        private EndOperationDelegate onEndGetmenuforwebDelegate;
        private System.Threading.SendOrPostCallback onGetmenuforwebCompletedDelegate;

        public RmsService1Client() {
        }

        public RmsService1Client(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public RmsService1Client(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public RmsService1Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public RmsService1Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public event System.EventHandler<GetMarginRequirmentCompletedEventArgs> GetMarginRequirmentCompleted;
        public event System.EventHandler<GetMarketPictureQueryCompletedEventArgs> GetMarketPictureQueryCompleted;
        public event System.EventHandler<GetMarketPictureUpdateCompletedEventArgs> GetMarketPictureUpdateCompleted;
        public event System.EventHandler<GetMarketPictureCompletedEventArgs> GetMarketPictureCompleted;
        public event System.EventHandler<GetProfilesCompletedEventArgs> GetProfilesCompleted;
        public event System.EventHandler<GetDatacomCompletedEventArgs> GetDatacomCompleted;
        public event System.EventHandler<GetDataMarginCompletedEventArgs> GetDataMarginCompleted;
        public event System.EventHandler<GetSymbolMarginClientCompletedEventArgs> GetSymbolMarginClientCompleted;
        public event System.EventHandler<GetClientmstCompletedEventArgs> GetClientmstCompleted;
        public event System.EventHandler<SendSmsCompletedEventArgs> SendSmsCompleted;
        public event System.EventHandler<SendMailCompletedEventArgs> SendMailCompleted;
        public event System.EventHandler<SendSmsListCompletedEventArgs> SendSmsListCompleted;
        public event System.EventHandler<SendSmsHtmlListCompletedEventArgs> SendSmsHtmlListCompleted;
        public event System.EventHandler<GetTradeCustomEqSearchCompletedEventArgs> GetTradeCustomEqSearchCompleted;
        public event System.EventHandler<GetTradeCustomFOSearchCompletedEventArgs> GetTradeCustomFOSearchCompleted;
        public event System.EventHandler<GetClientListCompletedEventArgs> GetClientListCompleted;
        public event System.EventHandler<GetDateRangeNetposCompletedEventArgs> GetDateRangeNetposCompleted;
        public event System.EventHandler<GetPositionLimitsCompletedEventArgs> GetPositionLimitsCompleted;
        public event System.EventHandler<GetCombineNetPositionDeltaSegmentdtCompletedEventArgs> GetCombineNetPositionDeltaSegmentdtCompleted;
        public event System.EventHandler<GetCombineNetPositionDeltaMaindtCompletedEventArgs> GetCombineNetPositionDeltaMaindtCompleted;
        public event System.EventHandler<GetTurnoverCompletedEventArgs> GetTurnoverCompleted;
        public event System.EventHandler<GetClientTurnoverCompletedEventArgs> GetClientTurnoverCompleted;
        public event System.EventHandler<GetNoofActiveTodayClientCompletedEventArgs> GetNoofActiveTodayClientCompleted;
        public event System.EventHandler<GetPeakMarginCompletedEventArgs> GetPeakMarginCompleted;
        public event System.EventHandler<GetFonetPositionNewCompletedEventArgs> GetFonetPositionNewCompleted;
        public event System.EventHandler<GetDatacomboCompletedEventArgs> GetDatacomboCompleted;
        public event System.EventHandler<GetCprCompletedEventArgs> GetCprCompleted;
        public event System.EventHandler<GetPositionMatrixCompletedEventArgs> GetPositionMatrixCompleted;
        public event System.EventHandler<GetMarginAnalysisCompletedEventArgs> GetMarginAnalysisCompleted;
        public event System.EventHandler<DgcxTradeCompletedEventArgs> DgcxTradeCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updateLimitCompleted;
        public event System.EventHandler<GetEqNetPositionlimitCompletedEventArgs> GetEqNetPositionlimitCompleted;
        public event System.EventHandler<GetSymbolWiseMarginMTMCompletedEventArgs> GetSymbolWiseMarginMTMCompleted;
        public event System.EventHandler<GetmenuforwebCompletedEventArgs> GetmenuforwebCompleted;

        // GetMarginRequirment
        public WcfRmsService.SymbolMarginReq[] GetMarginRequirment(string userinfo, string UserName, string Segment) {
            return Channel.GetMarginRequirment(userinfo, UserName, Segment);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMarginRequirment(string userinfo, string UserName, string Segment, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetMarginRequirment(userinfo, UserName, Segment, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfRmsService.SymbolMarginReq[] EndGetMarginRequirment(System.IAsyncResult result) {
            return Channel.EndGetMarginRequirment(result);
        }

        private System.IAsyncResult OnBeginGetMarginRequirment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userinfo = (string)inValues[0];
            string UserName = (string)inValues[1];
            string Segment = (string)inValues[2];
            return BeginGetMarginRequirment(userinfo, UserName, Segment, callback, asyncState);
        }

        private object[] OnEndGetMarginRequirment(System.IAsyncResult result) {
            WcfRmsService.SymbolMarginReq[] retVal = EndGetMarginRequirment(result);
            return new object[] { retVal };
        }

        private void OnGetMarginRequirmentCompleted(object state) {
            if (GetMarginRequirmentCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetMarginRequirmentCompleted(this, new GetMarginRequirmentCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetMarginRequirmentAsync(string userinfo, string UserName, string Segment) {
            GetMarginRequirmentAsync(userinfo, UserName, Segment, null);
        }

        public void GetMarginRequirmentAsync(string userinfo, string UserName, string Segment, object userState) {
            if (onBeginGetMarginRequirmentDelegate == null) {
                onBeginGetMarginRequirmentDelegate = new BeginOperationDelegate(OnBeginGetMarginRequirment);
            }
            if (onEndGetMarginRequirmentDelegate == null) {
                onEndGetMarginRequirmentDelegate = new EndOperationDelegate(OnEndGetMarginRequirment);
            }
            if (onGetMarginRequirmentCompletedDelegate == null) {
                onGetMarginRequirmentCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetMarginRequirmentCompleted);
            }
            InvokeAsync(onBeginGetMarginRequirmentDelegate, new object[] { userinfo, UserName, Segment }, onEndGetMarginRequirmentDelegate, onGetMarginRequirmentCompletedDelegate, userState);
        }

        // GetMarketPictureQuery
        public WcfRmsService.MarketPictures[] GetMarketPictureQuery(string Symbol, string sSegment) {
            return Channel.GetMarketPictureQuery(Symbol, sSegment);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMarketPictureQuery(string Symbol, string sSegment, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetMarketPictureQuery(Symbol, sSegment, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfRmsService.MarketPictures[] EndGetMarketPictureQuery(System.IAsyncResult result) {
            return Channel.EndGetMarketPictureQuery(result);
        }

        private System.IAsyncResult OnBeginGetMarketPictureQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Symbol = (string)inValues[0];
            string sSegment = (string)inValues[1];
            return BeginGetMarketPictureQuery(Symbol, sSegment, callback, asyncState);
        }

        private object[] OnEndGetMarketPictureQuery(System.IAsyncResult result) {
            WcfRmsService.MarketPictures[] retVal = EndGetMarketPictureQuery(result);
            return new object[] { retVal };
        }

        private void OnGetMarketPictureQueryCompleted(object state) {
            if (GetMarketPictureQueryCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetMarketPictureQueryCompleted(this, new GetMarketPictureQueryCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetMarketPictureQueryAsync(string Symbol, string sSegment) {
            GetMarketPictureQueryAsync(Symbol, sSegment, null);
        }

        public void GetMarketPictureQueryAsync(string Symbol, string sSegment, object userState) {
            if (onBeginGetMarketPictureQueryDelegate == null) {
                onBeginGetMarketPictureQueryDelegate = new BeginOperationDelegate(OnBeginGetMarketPictureQuery);
            }
            if (onEndGetMarketPictureQueryDelegate == null) {
                onEndGetMarketPictureQueryDelegate = new EndOperationDelegate(OnEndGetMarketPictureQuery);
            }
            if (onGetMarketPictureQueryCompletedDelegate == null) {
                onGetMarketPictureQueryCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetMarketPictureQueryCompleted);
            }
            InvokeAsync(onBeginGetMarketPictureQueryDelegate, new object[] { Symbol, sSegment }, onEndGetMarketPictureQueryDelegate, onGetMarketPictureQueryCompletedDelegate, userState);
        }

        // GetMarketPictureUpdate
        public WcfRmsService.UpdateMarketPictureResponce GetMarketPictureUpdate(string sProfileName, WcfRmsService.MarketPictures mkt, string OperationType) {
            return Channel.GetMarketPictureUpdate(sProfileName, mkt, OperationType);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMarketPictureUpdate(string sProfileName, WcfRmsService.MarketPictures mkt, string OperationType, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetMarketPictureUpdate(sProfileName, mkt, OperationType, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfRmsService.UpdateMarketPictureResponce EndGetMarketPictureUpdate(System.IAsyncResult result) {
            return Channel.EndGetMarketPictureUpdate(result);
        }

        private System.IAsyncResult OnBeginGetMarketPictureUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sProfileName = (string)inValues[0];
            WcfRmsService.MarketPictures mkt = (WcfRmsService.MarketPictures)inValues[1];
            string OperationType = (string)inValues[2];
            return BeginGetMarketPictureUpdate(sProfileName, mkt, OperationType, callback, asyncState);
        }

        private object[] OnEndGetMarketPictureUpdate(System.IAsyncResult result) {
            WcfRmsService.UpdateMarketPictureResponce retVal = EndGetMarketPictureUpdate(result);
            return new object[] { retVal };
        }

        private void OnGetMarketPictureUpdateCompleted(object state) {
            if (GetMarketPictureUpdateCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetMarketPictureUpdateCompleted(this, new GetMarketPictureUpdateCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetMarketPictureUpdateAsync(string sProfileName, WcfRmsService.MarketPictures mkt, string OperationType) {
            GetMarketPictureUpdateAsync(sProfileName, mkt, OperationType, null);
        }

        public void GetMarketPictureUpdateAsync(string sProfileName, WcfRmsService.MarketPictures mkt, string OperationType, object userState) {
            if (onBeginGetMarketPictureUpdateDelegate == null) {
                onBeginGetMarketPictureUpdateDelegate = new BeginOperationDelegate(OnBeginGetMarketPictureUpdate);
            }
            if (onEndGetMarketPictureUpdateDelegate == null) {
                onEndGetMarketPictureUpdateDelegate = new EndOperationDelegate(OnEndGetMarketPictureUpdate);
            }
            if (onGetMarketPictureUpdateCompletedDelegate == null) {
                onGetMarketPictureUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetMarketPictureUpdateCompleted);
            }
            InvokeAsync(onBeginGetMarketPictureUpdateDelegate, new object[] { sProfileName, mkt, OperationType }, onEndGetMarketPictureUpdateDelegate, onGetMarketPictureUpdateCompletedDelegate, userState);
        }

        // GetMarketPicture
        public WcfRmsService.MarketPictures[] GetMarketPicture(string sProfileName) {
            return Channel.GetMarketPicture(sProfileName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMarketPicture(string sProfileName, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetMarketPicture(sProfileName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfRmsService.MarketPictures[] EndGetMarketPicture(System.IAsyncResult result) {
            return Channel.EndGetMarketPicture(result);
        }

        private System.IAsyncResult OnBeginGetMarketPicture(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sProfileName = (string)inValues[0];
            return BeginGetMarketPicture(sProfileName, callback, asyncState);
        }

        private object[] OnEndGetMarketPicture(System.IAsyncResult result) {
            WcfRmsService.MarketPictures[] retVal = EndGetMarketPicture(result);
            return new object[] { retVal };
        }

        private void OnGetMarketPictureCompleted(object state) {
            if (GetMarketPictureCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetMarketPictureCompleted(this, new GetMarketPictureCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetMarketPictureAsync(string sProfileName) {
            GetMarketPictureAsync(sProfileName, null);
        }

        public void GetMarketPictureAsync(string sProfileName, object userState) {
            if (onBeginGetMarketPictureDelegate == null) {
                onBeginGetMarketPictureDelegate = new BeginOperationDelegate(OnBeginGetMarketPicture);
            }
            if (onEndGetMarketPictureDelegate == null) {
                onEndGetMarketPictureDelegate = new EndOperationDelegate(OnEndGetMarketPicture);
            }
            if (onGetMarketPictureCompletedDelegate == null) {
                onGetMarketPictureCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetMarketPictureCompleted);
            }
            InvokeAsync(onBeginGetMarketPictureDelegate, new object[] { sProfileName }, onEndGetMarketPictureDelegate, onGetMarketPictureCompletedDelegate, userState);
        }

        // GetProfiles
        public WcfRmsService.profile[] GetProfiles(string UserName) {
            return Channel.GetProfiles(UserName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetProfiles(string UserName, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetProfiles(UserName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfRmsService.profile[] EndGetProfiles(System.IAsyncResult result) {
            return Channel.EndGetProfiles(result);
        }

        private System.IAsyncResult OnBeginGetProfiles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UserName = (string)inValues[0];
            return BeginGetProfiles(UserName, callback, asyncState);
        }

        private object[] OnEndGetProfiles(System.IAsyncResult result) {
            WcfRmsService.profile[] retVal = EndGetProfiles(result);
            return new object[] { retVal };
        }

        private void OnGetProfilesCompleted(object state) {
            if (GetProfilesCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetProfilesCompleted(this, new GetProfilesCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetProfilesAsync(string UserName) {
            GetProfilesAsync(UserName, null);
        }

        public void GetProfilesAsync(string UserName, object userState) {
            if (onBeginGetProfilesDelegate == null) {
                onBeginGetProfilesDelegate = new BeginOperationDelegate(OnBeginGetProfiles);
            }
            if (onEndGetProfilesDelegate == null) {
                onEndGetProfilesDelegate = new EndOperationDelegate(OnEndGetProfiles);
            }
            if (onGetProfilesCompletedDelegate == null) {
                onGetProfilesCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetProfilesCompleted);
            }
            InvokeAsync(onBeginGetProfilesDelegate, new object[] { UserName }, onEndGetProfilesDelegate, onGetProfilesCompletedDelegate, userState);
        }

        // GetDatacom
        public WcfRmsService.GetGridDataCombo[] GetDatacom(string sExchange, string QueryType) {
            return Channel.GetDatacom(sExchange, QueryType);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDatacom(string sExchange, string QueryType, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetDatacom(sExchange, QueryType, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfRmsService.GetGridDataCombo[] EndGetDatacom(System.IAsyncResult result) {
            return Channel.EndGetDatacom(result);
        }

        private System.IAsyncResult OnBeginGetDatacom(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sExchange = (string)inValues[0];
            string QueryType = (string)inValues[1];
            return BeginGetDatacom(sExchange, QueryType, callback, asyncState);
        }

        private object[] OnEndGetDatacom(System.IAsyncResult result) {
            WcfRmsService.GetGridDataCombo[] retVal = EndGetDatacom(result);
            return new object[] { retVal };
        }

        private void OnGetDatacomCompleted(object state) {
            if (GetDatacomCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetDatacomCompleted(this, new GetDatacomCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetDatacomAsync(string sExchange, string QueryType) {
            GetDatacomAsync(sExchange, QueryType, null);
        }

        public void GetDatacomAsync(string sExchange, string QueryType, object userState) {
            if (onBeginGetDatacomDelegate == null) {
                onBeginGetDatacomDelegate = new BeginOperationDelegate(OnBeginGetDatacom);
            }
            if (onEndGetDatacomDelegate == null) {
                onEndGetDatacomDelegate = new EndOperationDelegate(OnEndGetDatacom);
            }
            if (onGetDatacomCompletedDelegate == null) {
                onGetDatacomCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetDatacomCompleted);
            }
            InvokeAsync(onBeginGetDatacomDelegate, new object[] { sExchange, QueryType }, onEndGetDatacomDelegate, onGetDatacomCompletedDelegate, userState);
        }

        // GetDataMargin
        public WcfRmsService.MarginCalc[] GetDataMargin(WcfRmsService.GetGridDataCombo[] ml) {
            return Channel.GetDataMargin(ml);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDataMargin(WcfRmsService.GetGridDataCombo[] ml, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetDataMargin(ml, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfRmsService.MarginCalc[] EndGetDataMargin(System.IAsyncResult result) {
            return Channel.EndGetDataMargin(result);
        }

        private System.IAsyncResult OnBeginGetDataMargin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WcfRmsService.GetGridDataCombo[] ml = (WcfRmsService.GetGridDataCombo[])inValues[0];
            return BeginGetDataMargin(ml, callback, asyncState);
        }

        private object[] OnEndGetDataMargin(System.IAsyncResult result) {
            WcfRmsService.MarginCalc[] retVal = EndGetDataMargin(result);
            return new object[] { retVal };
        }

        private void OnGetDataMarginCompleted(object state) {
            if (GetDataMarginCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetDataMarginCompleted(this, new GetDataMarginCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetDataMarginAsync(WcfRmsService.GetGridDataCombo[] ml) {
            GetDataMarginAsync(ml, null);
        }

        public void GetDataMarginAsync(WcfRmsService.GetGridDataCombo[] ml, object userState) {
            if (onBeginGetDataMarginDelegate == null) {
                onBeginGetDataMarginDelegate = new BeginOperationDelegate(OnBeginGetDataMargin);
            }
            if (onEndGetDataMarginDelegate == null) {
                onEndGetDataMarginDelegate = new EndOperationDelegate(OnEndGetDataMargin);
            }
            if (onGetDataMarginCompletedDelegate == null) {
                onGetDataMarginCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetDataMarginCompleted);
            }
            InvokeAsync(onBeginGetDataMarginDelegate, new object[] { ml }, onEndGetDataMarginDelegate, onGetDataMarginCompletedDelegate, userState);
        }

        // GetSymbolMarginClient
        public WcfRmsService.RmsMarginReport[] GetSymbolMarginClient(string sClient) {
            return Channel.GetSymbolMarginClient(sClient);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSymbolMarginClient(string sClient, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetSymbolMarginClient(sClient, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfRmsService.RmsMarginReport[] EndGetSymbolMarginClient(System.IAsyncResult result) {
            return Channel.EndGetSymbolMarginClient(result);
        }

        private System.IAsyncResult OnBeginGetSymbolMarginClient(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sClient = (string)inValues[0];
            return BeginGetSymbolMarginClient(sClient, callback, asyncState);
        }

        private object[] OnEndGetSymbolMarginClient(System.IAsyncResult result) {
            WcfRmsService.RmsMarginReport[] retVal = EndGetSymbolMarginClient(result);
            return new object[] { retVal };
        }

        private void OnGetSymbolMarginClientCompleted(object state) {
            if (GetSymbolMarginClientCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetSymbolMarginClientCompleted(this, new GetSymbolMarginClientCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetSymbolMarginClientAsync(string sClient) {
            GetSymbolMarginClientAsync(sClient, null);
        }

        public void GetSymbolMarginClientAsync(string sClient, object userState) {
            if (onBeginGetSymbolMarginClientDelegate == null) {
                onBeginGetSymbolMarginClientDelegate = new BeginOperationDelegate(OnBeginGetSymbolMarginClient);
            }
            if (onEndGetSymbolMarginClientDelegate == null) {
                onEndGetSymbolMarginClientDelegate = new EndOperationDelegate(OnEndGetSymbolMarginClient);
            }
            if (onGetSymbolMarginClientCompletedDelegate == null) {
                onGetSymbolMarginClientCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetSymbolMarginClientCompleted);
            }
            InvokeAsync(onBeginGetSymbolMarginClientDelegate, new object[] { sClient }, onEndGetSymbolMarginClientDelegate, onGetSymbolMarginClientCompletedDelegate, userState);
        }

        // GetClientmst
        public WcfRmsService.ClientMst GetClientmst(string sClientcd) {
            return Channel.GetClientmst(sClientcd);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetClientmst(string sClientcd, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetClientmst(sClientcd, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfRmsService.ClientMst EndGetClientmst(System.IAsyncResult result) {
            return Channel.EndGetClientmst(result);
        }

        private System.IAsyncResult OnBeginGetClientmst(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sClientcd = (string)inValues[0];
            return BeginGetClientmst(sClientcd, callback, asyncState);
        }

        private object[] OnEndGetClientmst(System.IAsyncResult result) {
            WcfRmsService.ClientMst retVal = EndGetClientmst(result);
            return new object[] { retVal };
        }

        private void OnGetClientmstCompleted(object state) {
            if (GetClientmstCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetClientmstCompleted(this, new GetClientmstCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetClientmstAsync(string sClientcd) {
            GetClientmstAsync(sClientcd, null);
        }

        public void GetClientmstAsync(string sClientcd, object userState) {
            if (onBeginGetClientmstDelegate == null) {
                onBeginGetClientmstDelegate = new BeginOperationDelegate(OnBeginGetClientmst);
            }
            if (onEndGetClientmstDelegate == null) {
                onEndGetClientmstDelegate = new EndOperationDelegate(OnEndGetClientmst);
            }
            if (onGetClientmstCompletedDelegate == null) {
                onGetClientmstCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetClientmstCompleted);
            }
            InvokeAsync(onBeginGetClientmstDelegate, new object[] { sClientcd }, onEndGetClientmstDelegate, onGetClientmstCompletedDelegate, userState);
        }

        // SendSms
        public bool SendSms(string Mobileno, string sms) {
            return Channel.SendSms(Mobileno, sms);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendSms(string Mobileno, string sms, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginSendSms(Mobileno, sms, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSendSms(System.IAsyncResult result) {
            return Channel.EndSendSms(result);
        }

        private System.IAsyncResult OnBeginSendSms(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Mobileno = (string)inValues[0];
            string sms = (string)inValues[1];
            return BeginSendSms(Mobileno, sms, callback, asyncState);
        }

        private object[] OnEndSendSms(System.IAsyncResult result) {
            bool retVal = EndSendSms(result);
            return new object[] { retVal };
        }

        private void OnSendSmsCompleted(object state) {
            if (SendSmsCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                SendSmsCompleted(this, new SendSmsCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void SendSmsAsync(string Mobileno, string sms) {
            SendSmsAsync(Mobileno, sms, null);
        }

        public void SendSmsAsync(string Mobileno, string sms, object userState) {
            if (onBeginSendSmsDelegate == null) {
                onBeginSendSmsDelegate = new BeginOperationDelegate(OnBeginSendSms);
            }
            if (onEndSendSmsDelegate == null) {
                onEndSendSmsDelegate = new EndOperationDelegate(OnEndSendSms);
            }
            if (onSendSmsCompletedDelegate == null) {
                onSendSmsCompletedDelegate = new System.Threading.SendOrPostCallback(OnSendSmsCompleted);
            }
            InvokeAsync(onBeginSendSmsDelegate, new object[] { Mobileno, sms }, onEndSendSmsDelegate, onSendSmsCompletedDelegate, userState);
        }

        // SendMail
        public bool SendMail(string EmailMessage, string EmailSubject, string EmailAddress, string para) {
            return Channel.SendMail(EmailMessage, EmailSubject, EmailAddress, para);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendMail(string EmailMessage, string EmailSubject, string EmailAddress, string para, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginSendMail(EmailMessage, EmailSubject, EmailAddress, para, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSendMail(System.IAsyncResult result) {
            return Channel.EndSendMail(result);
        }

        private System.IAsyncResult OnBeginSendMail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string EmailMessage = (string)inValues[0];
            string EmailSubject = (string)inValues[1];
            string EmailAddress = (string)inValues[2];
            string para = (string)inValues[3];
            return BeginSendMail(EmailMessage, EmailSubject, EmailAddress, para, callback, asyncState);
        }

        private object[] OnEndSendMail(System.IAsyncResult result) {
            bool retVal = EndSendMail(result);
            return new object[] { retVal };
        }

        private void OnSendMailCompleted(object state) {
            if (SendMailCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                SendMailCompleted(this, new SendMailCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void SendMailAsync(string EmailMessage, string EmailSubject, string EmailAddress, string para) {
            SendMailAsync(EmailMessage, EmailSubject, EmailAddress, para, null);
        }

        public void SendMailAsync(string EmailMessage, string EmailSubject, string EmailAddress, string para, object userState) {
            if (onBeginSendMailDelegate == null) {
                onBeginSendMailDelegate = new BeginOperationDelegate(OnBeginSendMail);
            }
            if (onEndSendMailDelegate == null) {
                onEndSendMailDelegate = new EndOperationDelegate(OnEndSendMail);
            }
            if (onSendMailCompletedDelegate == null) {
                onSendMailCompletedDelegate = new System.Threading.SendOrPostCallback(OnSendMailCompleted);
            }
            InvokeAsync(onBeginSendMailDelegate, new object[] { EmailMessage, EmailSubject, EmailAddress, para }, onEndSendMailDelegate, onSendMailCompletedDelegate, userState);
        }

        // SendSmsList
        public bool SendSmsList(WcfRmsService.clientlist[] cl) {
            return Channel.SendSmsList(cl);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendSmsList(WcfRmsService.clientlist[] cl, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginSendSmsList(cl, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSendSmsList(System.IAsyncResult result) {
            return Channel.EndSendSmsList(result);
        }

        private System.IAsyncResult OnBeginSendSmsList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WcfRmsService.clientlist[] cl = (WcfRmsService.clientlist[])inValues[0];
            return BeginSendSmsList(cl, callback, asyncState);
        }

        private object[] OnEndSendSmsList(System.IAsyncResult result) {
            bool retVal = EndSendSmsList(result);
            return new object[] { retVal };
        }

        private void OnSendSmsListCompleted(object state) {
            if (SendSmsListCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                SendSmsListCompleted(this, new SendSmsListCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void SendSmsListAsync(WcfRmsService.clientlist[] cl) {
            SendSmsListAsync(cl, null);
        }

        public void SendSmsListAsync(WcfRmsService.clientlist[] cl, object userState) {
            if (onBeginSendSmsListDelegate == null) {
                onBeginSendSmsListDelegate = new BeginOperationDelegate(OnBeginSendSmsList);
            }
            if (onEndSendSmsListDelegate == null) {
                onEndSendSmsListDelegate = new EndOperationDelegate(OnEndSendSmsList);
            }
            if (onSendSmsListCompletedDelegate == null) {
                onSendSmsListCompletedDelegate = new System.Threading.SendOrPostCallback(OnSendSmsListCompleted);
            }
            InvokeAsync(onBeginSendSmsListDelegate, new object[] { cl }, onEndSendSmsListDelegate, onSendSmsListCompletedDelegate, userState);
        }

        // SendSmsHtmlList
        public bool SendSmsHtmlList(WcfRmsService.clientlist[] cl, string para) {
            return Channel.SendSmsHtmlList(cl, para);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendSmsHtmlList(WcfRmsService.clientlist[] cl, string para, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginSendSmsHtmlList(cl, para, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSendSmsHtmlList(System.IAsyncResult result) {
            return Channel.EndSendSmsHtmlList(result);
        }

        private System.IAsyncResult OnBeginSendSmsHtmlList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WcfRmsService.clientlist[] cl = (WcfRmsService.clientlist[])inValues[0];
            string para = (string)inValues[1];
            return BeginSendSmsHtmlList(cl, para, callback, asyncState);
        }

        private object[] OnEndSendSmsHtmlList(System.IAsyncResult result) {
            bool retVal = EndSendSmsHtmlList(result);
            return new object[] { retVal };
        }

        private void OnSendSmsHtmlListCompleted(object state) {
            if (SendSmsHtmlListCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                SendSmsHtmlListCompleted(this, new SendSmsHtmlListCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void SendSmsHtmlListAsync(WcfRmsService.clientlist[] cl, string para) {
            SendSmsHtmlListAsync(cl, para, null);
        }

        public void SendSmsHtmlListAsync(WcfRmsService.clientlist[] cl, string para, object userState) {
            if (onBeginSendSmsHtmlListDelegate == null) {
                onBeginSendSmsHtmlListDelegate = new BeginOperationDelegate(OnBeginSendSmsHtmlList);
            }
            if (onEndSendSmsHtmlListDelegate == null) {
                onEndSendSmsHtmlListDelegate = new EndOperationDelegate(OnEndSendSmsHtmlList);
            }
            if (onSendSmsHtmlListCompletedDelegate == null) {
                onSendSmsHtmlListCompletedDelegate = new System.Threading.SendOrPostCallback(OnSendSmsHtmlListCompleted);
            }
            InvokeAsync(onBeginSendSmsHtmlListDelegate, new object[] { cl, para }, onEndSendSmsHtmlListDelegate, onSendSmsHtmlListCompletedDelegate, userState);
        }

        // GetTradeCustomEqSearch
        public WcfRmsService.TradeEQ1[] GetTradeCustomEqSearch(string userinfo, string UserName, string sExchange, string SearchCondition) {
            return Channel.GetTradeCustomEqSearch(userinfo, UserName, sExchange, SearchCondition);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTradeCustomEqSearch(string userinfo, string UserName, string sExchange, string SearchCondition, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetTradeCustomEqSearch(userinfo, UserName, sExchange, SearchCondition, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfRmsService.TradeEQ1[] EndGetTradeCustomEqSearch(System.IAsyncResult result) {
            return Channel.EndGetTradeCustomEqSearch(result);
        }

        private System.IAsyncResult OnBeginGetTradeCustomEqSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userinfo = (string)inValues[0];
            string UserName = (string)inValues[1];
            string sExchange = (string)inValues[2];
            string SearchCondition = (string)inValues[3];
            return BeginGetTradeCustomEqSearch(userinfo, UserName, sExchange, SearchCondition, callback, asyncState);
        }

        private object[] OnEndGetTradeCustomEqSearch(System.IAsyncResult result) {
            WcfRmsService.TradeEQ1[] retVal = EndGetTradeCustomEqSearch(result);
            return new object[] { retVal };
        }

        private void OnGetTradeCustomEqSearchCompleted(object state) {
            if (GetTradeCustomEqSearchCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetTradeCustomEqSearchCompleted(this, new GetTradeCustomEqSearchCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetTradeCustomEqSearchAsync(string userinfo, string UserName, string sExchange, string SearchCondition) {
            GetTradeCustomEqSearchAsync(userinfo, UserName, sExchange, SearchCondition, null);
        }

        public void GetTradeCustomEqSearchAsync(string userinfo, string UserName, string sExchange, string SearchCondition, object userState) {
            if (onBeginGetTradeCustomEqSearchDelegate == null) {
                onBeginGetTradeCustomEqSearchDelegate = new BeginOperationDelegate(OnBeginGetTradeCustomEqSearch);
            }
            if (onEndGetTradeCustomEqSearchDelegate == null) {
                onEndGetTradeCustomEqSearchDelegate = new EndOperationDelegate(OnEndGetTradeCustomEqSearch);
            }
            if (onGetTradeCustomEqSearchCompletedDelegate == null) {
                onGetTradeCustomEqSearchCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetTradeCustomEqSearchCompleted);
            }
            InvokeAsync(onBeginGetTradeCustomEqSearchDelegate, new object[] { userinfo, UserName, sExchange, SearchCondition }, onEndGetTradeCustomEqSearchDelegate, onGetTradeCustomEqSearchCompletedDelegate, userState);
        }

        // GetTradeCustomFOSearch
        public WcfRmsService.TradeFO1[] GetTradeCustomFOSearch(string userinfo, string UserName, string sExchange, string SearchCondition) {
            return Channel.GetTradeCustomFOSearch(userinfo, UserName, sExchange, SearchCondition);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTradeCustomFOSearch(string userinfo, string UserName, string sExchange, string SearchCondition, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetTradeCustomFOSearch(userinfo, UserName, sExchange, SearchCondition, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfRmsService.TradeFO1[] EndGetTradeCustomFOSearch(System.IAsyncResult result) {
            return Channel.EndGetTradeCustomFOSearch(result);
        }

        private System.IAsyncResult OnBeginGetTradeCustomFOSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userinfo = (string)inValues[0];
            string UserName = (string)inValues[1];
            string sExchange = (string)inValues[2];
            string SearchCondition = (string)inValues[3];
            return BeginGetTradeCustomFOSearch(userinfo, UserName, sExchange, SearchCondition, callback, asyncState);
        }

        private object[] OnEndGetTradeCustomFOSearch(System.IAsyncResult result) {
            WcfRmsService.TradeFO1[] retVal = EndGetTradeCustomFOSearch(result);
            return new object[] { retVal };
        }

        private void OnGetTradeCustomFOSearchCompleted(object state) {
            if (GetTradeCustomFOSearchCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetTradeCustomFOSearchCompleted(this, new GetTradeCustomFOSearchCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetTradeCustomFOSearchAsync(string userinfo, string UserName, string sExchange, string SearchCondition) {
            GetTradeCustomFOSearchAsync(userinfo, UserName, sExchange, SearchCondition, null);
        }

        public void GetTradeCustomFOSearchAsync(string userinfo, string UserName, string sExchange, string SearchCondition, object userState) {
            if (onBeginGetTradeCustomFOSearchDelegate == null) {
                onBeginGetTradeCustomFOSearchDelegate = new BeginOperationDelegate(OnBeginGetTradeCustomFOSearch);
            }
            if (onEndGetTradeCustomFOSearchDelegate == null) {
                onEndGetTradeCustomFOSearchDelegate = new EndOperationDelegate(OnEndGetTradeCustomFOSearch);
            }
            if (onGetTradeCustomFOSearchCompletedDelegate == null) {
                onGetTradeCustomFOSearchCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetTradeCustomFOSearchCompleted);
            }
            InvokeAsync(onBeginGetTradeCustomFOSearchDelegate, new object[] { userinfo, UserName, sExchange, SearchCondition }, onEndGetTradeCustomFOSearchDelegate, onGetTradeCustomFOSearchCompletedDelegate, userState);
        }

        // GetClientList
        public WcfRmsService.clientlist[] GetClientList(string userinfo, string UserName, string ConditionType, string Condition) {
            return Channel.GetClientList(userinfo, UserName, ConditionType, Condition);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetClientList(string userinfo, string UserName, string ConditionType, string Condition, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetClientList(userinfo, UserName, ConditionType, Condition, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfRmsService.clientlist[] EndGetClientList(System.IAsyncResult result) {
            return Channel.EndGetClientList(result);
        }

        private System.IAsyncResult OnBeginGetClientList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userinfo = (string)inValues[0];
            string UserName = (string)inValues[1];
            string ConditionType = (string)inValues[2];
            string Condition = (string)inValues[3];
            return BeginGetClientList(userinfo, UserName, ConditionType, Condition, callback, asyncState);
        }

        private object[] OnEndGetClientList(System.IAsyncResult result) {
            WcfRmsService.clientlist[] retVal = EndGetClientList(result);
            return new object[] { retVal };
        }

        private void OnGetClientListCompleted(object state) {
            if (GetClientListCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetClientListCompleted(this, new GetClientListCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetClientListAsync(string userinfo, string UserName, string ConditionType, string Condition) {
            GetClientListAsync(userinfo, UserName, ConditionType, Condition, null);
        }

        public void GetClientListAsync(string userinfo, string UserName, string ConditionType, string Condition, object userState) {
            if (onBeginGetClientListDelegate == null) {
                onBeginGetClientListDelegate = new BeginOperationDelegate(OnBeginGetClientList);
            }
            if (onEndGetClientListDelegate == null) {
                onEndGetClientListDelegate = new EndOperationDelegate(OnEndGetClientList);
            }
            if (onGetClientListCompletedDelegate == null) {
                onGetClientListCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetClientListCompleted);
            }
            InvokeAsync(onBeginGetClientListDelegate, new object[] { userinfo, UserName, ConditionType, Condition }, onEndGetClientListDelegate, onGetClientListCompletedDelegate, userState);
        }

        // GetDateRangeNetpos
        public WcfRmsService.netpositiondtrng[] GetDateRangeNetpos(WcfRmsService.dtrngparam dtrng) {
            return Channel.GetDateRangeNetpos(dtrng);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDateRangeNetpos(WcfRmsService.dtrngparam dtrng, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetDateRangeNetpos(dtrng, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfRmsService.netpositiondtrng[] EndGetDateRangeNetpos(System.IAsyncResult result) {
            return Channel.EndGetDateRangeNetpos(result);
        }

        private System.IAsyncResult OnBeginGetDateRangeNetpos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WcfRmsService.dtrngparam dtrng = (WcfRmsService.dtrngparam)inValues[0];
            return BeginGetDateRangeNetpos(dtrng, callback, asyncState);
        }

        private object[] OnEndGetDateRangeNetpos(System.IAsyncResult result) {
            WcfRmsService.netpositiondtrng[] retVal = EndGetDateRangeNetpos(result);
            return new object[] { retVal };
        }

        private void OnGetDateRangeNetposCompleted(object state) {
            if (GetDateRangeNetposCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetDateRangeNetposCompleted(this, new GetDateRangeNetposCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetDateRangeNetposAsync(WcfRmsService.dtrngparam dtrng) {
            GetDateRangeNetposAsync(dtrng, null);
        }

        public void GetDateRangeNetposAsync(WcfRmsService.dtrngparam dtrng, object userState) {
            if (onBeginGetDateRangeNetposDelegate == null) {
                onBeginGetDateRangeNetposDelegate = new BeginOperationDelegate(OnBeginGetDateRangeNetpos);
            }
            if (onEndGetDateRangeNetposDelegate == null) {
                onEndGetDateRangeNetposDelegate = new EndOperationDelegate(OnEndGetDateRangeNetpos);
            }
            if (onGetDateRangeNetposCompletedDelegate == null) {
                onGetDateRangeNetposCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetDateRangeNetposCompleted);
            }
            InvokeAsync(onBeginGetDateRangeNetposDelegate, new object[] { dtrng }, onEndGetDateRangeNetposDelegate, onGetDateRangeNetposCompletedDelegate, userState);
        }

        // GetPositionLimits
        public WcfRmsService.PositionLimts[] GetPositionLimits(string userinfo, string UserName, string sExchange) {
            return Channel.GetPositionLimits(userinfo, UserName, sExchange);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPositionLimits(string userinfo, string UserName, string sExchange, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetPositionLimits(userinfo, UserName, sExchange, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfRmsService.PositionLimts[] EndGetPositionLimits(System.IAsyncResult result) {
            return Channel.EndGetPositionLimits(result);
        }

        private System.IAsyncResult OnBeginGetPositionLimits(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userinfo = (string)inValues[0];
            string UserName = (string)inValues[1];
            string sExchange = (string)inValues[2];
            return BeginGetPositionLimits(userinfo, UserName, sExchange, callback, asyncState);
        }

        private object[] OnEndGetPositionLimits(System.IAsyncResult result) {
            WcfRmsService.PositionLimts[] retVal = EndGetPositionLimits(result);
            return new object[] { retVal };
        }

        private void OnGetPositionLimitsCompleted(object state) {
            if (GetPositionLimitsCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetPositionLimitsCompleted(this, new GetPositionLimitsCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetPositionLimitsAsync(string userinfo, string UserName, string sExchange) {
            GetPositionLimitsAsync(userinfo, UserName, sExchange, null);
        }

        public void GetPositionLimitsAsync(string userinfo, string UserName, string sExchange, object userState) {
            if (onBeginGetPositionLimitsDelegate == null) {
                onBeginGetPositionLimitsDelegate = new BeginOperationDelegate(OnBeginGetPositionLimits);
            }
            if (onEndGetPositionLimitsDelegate == null) {
                onEndGetPositionLimitsDelegate = new EndOperationDelegate(OnEndGetPositionLimits);
            }
            if (onGetPositionLimitsCompletedDelegate == null) {
                onGetPositionLimitsCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetPositionLimitsCompleted);
            }
            InvokeAsync(onBeginGetPositionLimitsDelegate, new object[] { userinfo, UserName, sExchange }, onEndGetPositionLimitsDelegate, onGetPositionLimitsCompletedDelegate, userState);
        }

        // GetCombineNetPositionDeltaSegmentdt
        public WcfRmsService.dtFoNetPosition[] GetCombineNetPositionDeltaSegmentdt(string Client, string Segment) {
            return Channel.GetCombineNetPositionDeltaSegmentdt(Client, Segment);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCombineNetPositionDeltaSegmentdt(string Client, string Segment, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetCombineNetPositionDeltaSegmentdt(Client, Segment, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfRmsService.dtFoNetPosition[] EndGetCombineNetPositionDeltaSegmentdt(System.IAsyncResult result) {
            return Channel.EndGetCombineNetPositionDeltaSegmentdt(result);
        }

        private System.IAsyncResult OnBeginGetCombineNetPositionDeltaSegmentdt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Client = (string)inValues[0];
            string Segment = (string)inValues[1];
            return BeginGetCombineNetPositionDeltaSegmentdt(Client, Segment, callback, asyncState);
        }

        private object[] OnEndGetCombineNetPositionDeltaSegmentdt(System.IAsyncResult result) {
            WcfRmsService.dtFoNetPosition[] retVal = EndGetCombineNetPositionDeltaSegmentdt(result);
            return new object[] { retVal };
        }

        private void OnGetCombineNetPositionDeltaSegmentdtCompleted(object state) {
            if (GetCombineNetPositionDeltaSegmentdtCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetCombineNetPositionDeltaSegmentdtCompleted(this, new GetCombineNetPositionDeltaSegmentdtCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetCombineNetPositionDeltaSegmentdtAsync(string Client, string Segment) {
            GetCombineNetPositionDeltaSegmentdtAsync(Client, Segment, null);
        }

        public void GetCombineNetPositionDeltaSegmentdtAsync(string Client, string Segment, object userState) {
            if (onBeginGetCombineNetPositionDeltaSegmentdtDelegate == null) {
                onBeginGetCombineNetPositionDeltaSegmentdtDelegate = new BeginOperationDelegate(OnBeginGetCombineNetPositionDeltaSegmentdt);
            }
            if (onEndGetCombineNetPositionDeltaSegmentdtDelegate == null) {
                onEndGetCombineNetPositionDeltaSegmentdtDelegate = new EndOperationDelegate(OnEndGetCombineNetPositionDeltaSegmentdt);
            }
            if (onGetCombineNetPositionDeltaSegmentdtCompletedDelegate == null) {
                onGetCombineNetPositionDeltaSegmentdtCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetCombineNetPositionDeltaSegmentdtCompleted);
            }
            InvokeAsync(onBeginGetCombineNetPositionDeltaSegmentdtDelegate, new object[] { Client, Segment }, onEndGetCombineNetPositionDeltaSegmentdtDelegate, onGetCombineNetPositionDeltaSegmentdtCompletedDelegate, userState);
        }

        // GetCombineNetPositionDeltaMaindt
        public WcfRmsService.dtarbitrage[] GetCombineNetPositionDeltaMaindt(WcfRmsService.dtrngparam dtrng, string userinfo, string UserName) {
            return Channel.GetCombineNetPositionDeltaMaindt(dtrng, userinfo, UserName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCombineNetPositionDeltaMaindt(WcfRmsService.dtrngparam dtrng, string userinfo, string UserName, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetCombineNetPositionDeltaMaindt(dtrng, userinfo, UserName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfRmsService.dtarbitrage[] EndGetCombineNetPositionDeltaMaindt(System.IAsyncResult result) {
            return Channel.EndGetCombineNetPositionDeltaMaindt(result);
        }

        private System.IAsyncResult OnBeginGetCombineNetPositionDeltaMaindt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WcfRmsService.dtrngparam dtrng = (WcfRmsService.dtrngparam)inValues[0];
            string userinfo = (string)inValues[1];
            string UserName = (string)inValues[2];
            return BeginGetCombineNetPositionDeltaMaindt(dtrng, userinfo, UserName, callback, asyncState);
        }

        private object[] OnEndGetCombineNetPositionDeltaMaindt(System.IAsyncResult result) {
            WcfRmsService.dtarbitrage[] retVal = EndGetCombineNetPositionDeltaMaindt(result);
            return new object[] { retVal };
        }

        private void OnGetCombineNetPositionDeltaMaindtCompleted(object state) {
            if (GetCombineNetPositionDeltaMaindtCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetCombineNetPositionDeltaMaindtCompleted(this, new GetCombineNetPositionDeltaMaindtCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetCombineNetPositionDeltaMaindtAsync(WcfRmsService.dtrngparam dtrng, string userinfo, string UserName) {
            GetCombineNetPositionDeltaMaindtAsync(dtrng, userinfo, UserName, null);
        }

        public void GetCombineNetPositionDeltaMaindtAsync(WcfRmsService.dtrngparam dtrng, string userinfo, string UserName, object userState) {
            if (onBeginGetCombineNetPositionDeltaMaindtDelegate == null) {
                onBeginGetCombineNetPositionDeltaMaindtDelegate = new BeginOperationDelegate(OnBeginGetCombineNetPositionDeltaMaindt);
            }
            if (onEndGetCombineNetPositionDeltaMaindtDelegate == null) {
                onEndGetCombineNetPositionDeltaMaindtDelegate = new EndOperationDelegate(OnEndGetCombineNetPositionDeltaMaindt);
            }
            if (onGetCombineNetPositionDeltaMaindtCompletedDelegate == null) {
                onGetCombineNetPositionDeltaMaindtCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetCombineNetPositionDeltaMaindtCompleted);
            }
            InvokeAsync(onBeginGetCombineNetPositionDeltaMaindtDelegate, new object[] { dtrng, userinfo, UserName }, onEndGetCombineNetPositionDeltaMaindtDelegate, onGetCombineNetPositionDeltaMaindtCompletedDelegate, userState);
        }

        // GetTurnover
        public WcfRmsService.Seg_Client_Trunover[] GetTurnover(string userinfo, string UserName, string sExchange, string ReportType) {
            return Channel.GetTurnover(userinfo, UserName, sExchange, ReportType);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTurnover(string userinfo, string UserName, string sExchange, string ReportType, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetTurnover(userinfo, UserName, sExchange, ReportType, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfRmsService.Seg_Client_Trunover[] EndGetTurnover(System.IAsyncResult result) {
            return Channel.EndGetTurnover(result);
        }

        private System.IAsyncResult OnBeginGetTurnover(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userinfo = (string)inValues[0];
            string UserName = (string)inValues[1];
            string sExchange = (string)inValues[2];
            string ReportType = (string)inValues[3];
            return BeginGetTurnover(userinfo, UserName, sExchange, ReportType, callback, asyncState);
        }

        private object[] OnEndGetTurnover(System.IAsyncResult result) {
            WcfRmsService.Seg_Client_Trunover[] retVal = EndGetTurnover(result);
            return new object[] { retVal };
        }

        private void OnGetTurnoverCompleted(object state) {
            if (GetTurnoverCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetTurnoverCompleted(this, new GetTurnoverCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetTurnoverAsync(string userinfo, string UserName, string sExchange, string ReportType) {
            GetTurnoverAsync(userinfo, UserName, sExchange, ReportType, null);
        }

        public void GetTurnoverAsync(string userinfo, string UserName, string sExchange, string ReportType, object userState) {
            if (onBeginGetTurnoverDelegate == null) {
                onBeginGetTurnoverDelegate = new BeginOperationDelegate(OnBeginGetTurnover);
            }
            if (onEndGetTurnoverDelegate == null) {
                onEndGetTurnoverDelegate = new EndOperationDelegate(OnEndGetTurnover);
            }
            if (onGetTurnoverCompletedDelegate == null) {
                onGetTurnoverCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetTurnoverCompleted);
            }
            InvokeAsync(onBeginGetTurnoverDelegate, new object[] { userinfo, UserName, sExchange, ReportType }, onEndGetTurnoverDelegate, onGetTurnoverCompletedDelegate, userState);
        }

        // GetClientTurnover
        public WcfRmsService.Seg_Client_Trunover[] GetClientTurnover(string userinfo, string UserName, string sExchange, string ReportType, string Client) {
            return Channel.GetClientTurnover(userinfo, UserName, sExchange, ReportType, Client);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetClientTurnover(string userinfo, string UserName, string sExchange, string ReportType, string Client, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetClientTurnover(userinfo, UserName, sExchange, ReportType, Client, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfRmsService.Seg_Client_Trunover[] EndGetClientTurnover(System.IAsyncResult result) {
            return Channel.EndGetClientTurnover(result);
        }

        private System.IAsyncResult OnBeginGetClientTurnover(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userinfo = (string)inValues[0];
            string UserName = (string)inValues[1];
            string sExchange = (string)inValues[2];
            string ReportType = (string)inValues[3];
            string Client = (string)inValues[4];
            return BeginGetClientTurnover(userinfo, UserName, sExchange, ReportType, Client, callback, asyncState);
        }

        private object[] OnEndGetClientTurnover(System.IAsyncResult result) {
            WcfRmsService.Seg_Client_Trunover[] retVal = EndGetClientTurnover(result);
            return new object[] { retVal };
        }

        private void OnGetClientTurnoverCompleted(object state) {
            if (GetClientTurnoverCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetClientTurnoverCompleted(this, new GetClientTurnoverCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetClientTurnoverAsync(string userinfo, string UserName, string sExchange, string ReportType, string Client) {
            GetClientTurnoverAsync(userinfo, UserName, sExchange, ReportType, Client, null);
        }

        public void GetClientTurnoverAsync(string userinfo, string UserName, string sExchange, string ReportType, string Client, object userState) {
            if (onBeginGetClientTurnoverDelegate == null) {
                onBeginGetClientTurnoverDelegate = new BeginOperationDelegate(OnBeginGetClientTurnover);
            }
            if (onEndGetClientTurnoverDelegate == null) {
                onEndGetClientTurnoverDelegate = new EndOperationDelegate(OnEndGetClientTurnover);
            }
            if (onGetClientTurnoverCompletedDelegate == null) {
                onGetClientTurnoverCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetClientTurnoverCompleted);
            }
            InvokeAsync(onBeginGetClientTurnoverDelegate, new object[] { userinfo, UserName, sExchange, ReportType, Client }, onEndGetClientTurnoverDelegate, onGetClientTurnoverCompletedDelegate, userState);
        }

        // GetNoofActiveTodayClient
        public int GetNoofActiveTodayClient() {
            return Channel.GetNoofActiveTodayClient();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetNoofActiveTodayClient(System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetNoofActiveTodayClient(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetNoofActiveTodayClient(System.IAsyncResult result) {
            return Channel.EndGetNoofActiveTodayClient(result);
        }

        private System.IAsyncResult OnBeginGetNoofActiveTodayClient(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return BeginGetNoofActiveTodayClient(callback, asyncState);
        }

        private object[] OnEndGetNoofActiveTodayClient(System.IAsyncResult result) {
            int retVal = EndGetNoofActiveTodayClient(result);
            return new object[] { retVal };
        }

        private void OnGetNoofActiveTodayClientCompleted(object state) {
            if (GetNoofActiveTodayClientCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetNoofActiveTodayClientCompleted(this, new GetNoofActiveTodayClientCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetNoofActiveTodayClientAsync() {
            GetNoofActiveTodayClientAsync(null);
        }

        public void GetNoofActiveTodayClientAsync(object userState) {
            if (onBeginGetNoofActiveTodayClientDelegate == null) {
                onBeginGetNoofActiveTodayClientDelegate = new BeginOperationDelegate(OnBeginGetNoofActiveTodayClient);
            }
            if (onEndGetNoofActiveTodayClientDelegate == null) {
                onEndGetNoofActiveTodayClientDelegate = new EndOperationDelegate(OnEndGetNoofActiveTodayClient);
            }
            if (onGetNoofActiveTodayClientCompletedDelegate == null) {
                onGetNoofActiveTodayClientCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetNoofActiveTodayClientCompleted);
            }
            InvokeAsync(onBeginGetNoofActiveTodayClientDelegate, null, onEndGetNoofActiveTodayClientDelegate, onGetNoofActiveTodayClientCompletedDelegate, userState);
        }

        // GetPeakMargin
        public WcfRmsService.cPeakMargin[] GetPeakMargin(string Type, string Exch) {
            return Channel.GetPeakMargin(Type, Exch);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPeakMargin(string Type, string Exch, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetPeakMargin(Type, Exch, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfRmsService.cPeakMargin[] EndGetPeakMargin(System.IAsyncResult result) {
            return Channel.EndGetPeakMargin(result);
        }

        private System.IAsyncResult OnBeginGetPeakMargin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Type = (string)inValues[0];
            string Exch = (string)inValues[1];
            return BeginGetPeakMargin(Type, Exch, callback, asyncState);
        }

        private object[] OnEndGetPeakMargin(System.IAsyncResult result) {
            WcfRmsService.cPeakMargin[] retVal = EndGetPeakMargin(result);
            return new object[] { retVal };
        }

        private void OnGetPeakMarginCompleted(object state) {
            if (GetPeakMarginCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetPeakMarginCompleted(this, new GetPeakMarginCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetPeakMarginAsync(string Type, string Exch) {
            GetPeakMarginAsync(Type, Exch, null);
        }

        public void GetPeakMarginAsync(string Type, string Exch, object userState) {
            if (onBeginGetPeakMarginDelegate == null) {
                onBeginGetPeakMarginDelegate = new BeginOperationDelegate(OnBeginGetPeakMargin);
            }
            if (onEndGetPeakMarginDelegate == null) {
                onEndGetPeakMarginDelegate = new EndOperationDelegate(OnEndGetPeakMargin);
            }
            if (onGetPeakMarginCompletedDelegate == null) {
                onGetPeakMarginCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetPeakMarginCompleted);
            }
            InvokeAsync(onBeginGetPeakMarginDelegate, new object[] { Type, Exch }, onEndGetPeakMarginDelegate, onGetPeakMarginCompletedDelegate, userState);
        }

        // GetFonetPositionNew
        public WcfRmsService.FoNetPosition1[] GetFonetPositionNew(string userinfo, string UserName, string Client) {
            return Channel.GetFonetPositionNew(userinfo, UserName, Client);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFonetPositionNew(string userinfo, string UserName, string Client, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetFonetPositionNew(userinfo, UserName, Client, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfRmsService.FoNetPosition1[] EndGetFonetPositionNew(System.IAsyncResult result) {
            return Channel.EndGetFonetPositionNew(result);
        }

        private System.IAsyncResult OnBeginGetFonetPositionNew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userinfo = (string)inValues[0];
            string UserName = (string)inValues[1];
            string Client = (string)inValues[2];
            return BeginGetFonetPositionNew(userinfo, UserName, Client, callback, asyncState);
        }

        private object[] OnEndGetFonetPositionNew(System.IAsyncResult result) {
            WcfRmsService.FoNetPosition1[] retVal = EndGetFonetPositionNew(result);
            return new object[] { retVal };
        }

        private void OnGetFonetPositionNewCompleted(object state) {
            if (GetFonetPositionNewCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetFonetPositionNewCompleted(this, new GetFonetPositionNewCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetFonetPositionNewAsync(string userinfo, string UserName, string Client) {
            GetFonetPositionNewAsync(userinfo, UserName, Client, null);
        }

        public void GetFonetPositionNewAsync(string userinfo, string UserName, string Client, object userState) {
            if (onBeginGetFonetPositionNewDelegate == null) {
                onBeginGetFonetPositionNewDelegate = new BeginOperationDelegate(OnBeginGetFonetPositionNew);
            }
            if (onEndGetFonetPositionNewDelegate == null) {
                onEndGetFonetPositionNewDelegate = new EndOperationDelegate(OnEndGetFonetPositionNew);
            }
            if (onGetFonetPositionNewCompletedDelegate == null) {
                onGetFonetPositionNewCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetFonetPositionNewCompleted);
            }
            InvokeAsync(onBeginGetFonetPositionNewDelegate, new object[] { userinfo, UserName, Client }, onEndGetFonetPositionNewDelegate, onGetFonetPositionNewCompletedDelegate, userState);
        }

        // GetDatacombo
        public WcfRmsService.GetGridDataCombo[] GetDatacombo(string Exchange, string QueryType, string Query) {
            return Channel.GetDatacombo(Exchange, QueryType, Query);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDatacombo(string Exchange, string QueryType, string Query, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetDatacombo(Exchange, QueryType, Query, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfRmsService.GetGridDataCombo[] EndGetDatacombo(System.IAsyncResult result) {
            return Channel.EndGetDatacombo(result);
        }

        private System.IAsyncResult OnBeginGetDatacombo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Exchange = (string)inValues[0];
            string QueryType = (string)inValues[1];
            string Query = (string)inValues[2];
            return BeginGetDatacombo(Exchange, QueryType, Query, callback, asyncState);
        }

        private object[] OnEndGetDatacombo(System.IAsyncResult result) {
            WcfRmsService.GetGridDataCombo[] retVal = EndGetDatacombo(result);
            return new object[] { retVal };
        }

        private void OnGetDatacomboCompleted(object state) {
            if (GetDatacomboCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetDatacomboCompleted(this, new GetDatacomboCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetDatacomboAsync(string Exchange, string QueryType, string Query) {
            GetDatacomboAsync(Exchange, QueryType, Query, null);
        }

        public void GetDatacomboAsync(string Exchange, string QueryType, string Query, object userState) {
            if (onBeginGetDatacomboDelegate == null) {
                onBeginGetDatacomboDelegate = new BeginOperationDelegate(OnBeginGetDatacombo);
            }
            if (onEndGetDatacomboDelegate == null) {
                onEndGetDatacomboDelegate = new EndOperationDelegate(OnEndGetDatacombo);
            }
            if (onGetDatacomboCompletedDelegate == null) {
                onGetDatacomboCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetDatacomboCompleted);
            }
            InvokeAsync(onBeginGetDatacomboDelegate, new object[] { Exchange, QueryType, Query }, onEndGetDatacomboDelegate, onGetDatacomboCompletedDelegate, userState);
        }

        // GetCpr
        public WcfRmsService.CPR[] GetCpr(string Para) {
            return Channel.GetCpr(Para);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCpr(string Para, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetCpr(Para, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfRmsService.CPR[] EndGetCpr(System.IAsyncResult result) {
            return Channel.EndGetCpr(result);
        }

        private System.IAsyncResult OnBeginGetCpr(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Para = (string)inValues[0];
            return BeginGetCpr(Para, callback, asyncState);
        }

        private object[] OnEndGetCpr(System.IAsyncResult result) {
            WcfRmsService.CPR[] retVal = EndGetCpr(result);
            return new object[] { retVal };
        }

        private void OnGetCprCompleted(object state) {
            if (GetCprCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetCprCompleted(this, new GetCprCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetCprAsync(string Para) {
            GetCprAsync(Para, null);
        }

        public void GetCprAsync(string Para, object userState) {
            if (onBeginGetCprDelegate == null) {
                onBeginGetCprDelegate = new BeginOperationDelegate(OnBeginGetCpr);
            }
            if (onEndGetCprDelegate == null) {
                onEndGetCprDelegate = new EndOperationDelegate(OnEndGetCpr);
            }
            if (onGetCprCompletedDelegate == null) {
                onGetCprCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetCprCompleted);
            }
            InvokeAsync(onBeginGetCprDelegate, new object[] { Para }, onEndGetCprDelegate, onGetCprCompletedDelegate, userState);
        }

        // GetPositionMatrix
        public WcfRmsService.PositionMatrix[] GetPositionMatrix(string Para) {
            return Channel.GetPositionMatrix(Para);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPositionMatrix(string Para, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetPositionMatrix(Para, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfRmsService.PositionMatrix[] EndGetPositionMatrix(System.IAsyncResult result) {
            return Channel.EndGetPositionMatrix(result);
        }

        private System.IAsyncResult OnBeginGetPositionMatrix(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Para = (string)inValues[0];
            return BeginGetPositionMatrix(Para, callback, asyncState);
        }

        private object[] OnEndGetPositionMatrix(System.IAsyncResult result) {
            WcfRmsService.PositionMatrix[] retVal = EndGetPositionMatrix(result);
            return new object[] { retVal };
        }

        private void OnGetPositionMatrixCompleted(object state) {
            if (GetPositionMatrixCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetPositionMatrixCompleted(this, new GetPositionMatrixCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetPositionMatrixAsync(string Para) {
            GetPositionMatrixAsync(Para, null);
        }

        public void GetPositionMatrixAsync(string Para, object userState) {
            if (onBeginGetPositionMatrixDelegate == null) {
                onBeginGetPositionMatrixDelegate = new BeginOperationDelegate(OnBeginGetPositionMatrix);
            }
            if (onEndGetPositionMatrixDelegate == null) {
                onEndGetPositionMatrixDelegate = new EndOperationDelegate(OnEndGetPositionMatrix);
            }
            if (onGetPositionMatrixCompletedDelegate == null) {
                onGetPositionMatrixCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetPositionMatrixCompleted);
            }
            InvokeAsync(onBeginGetPositionMatrixDelegate, new object[] { Para }, onEndGetPositionMatrixDelegate, onGetPositionMatrixCompletedDelegate, userState);
        }

        // GetMarginAnalysis
        public WcfRmsService.MarginAnalysis[] GetMarginAnalysis(string Para) {
            return Channel.GetMarginAnalysis(Para);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMarginAnalysis(string Para, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetMarginAnalysis(Para, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfRmsService.MarginAnalysis[] EndGetMarginAnalysis(System.IAsyncResult result) {
            return Channel.EndGetMarginAnalysis(result);
        }

        private System.IAsyncResult OnBeginGetMarginAnalysis(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Para = (string)inValues[0];
            return BeginGetMarginAnalysis(Para, callback, asyncState);
        }

        private object[] OnEndGetMarginAnalysis(System.IAsyncResult result) {
            WcfRmsService.MarginAnalysis[] retVal = EndGetMarginAnalysis(result);
            return new object[] { retVal };
        }

        private void OnGetMarginAnalysisCompleted(object state) {
            if (GetMarginAnalysisCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetMarginAnalysisCompleted(this, new GetMarginAnalysisCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetMarginAnalysisAsync(string Para) {
            GetMarginAnalysisAsync(Para, null);
        }

        public void GetMarginAnalysisAsync(string Para, object userState) {
            if (onBeginGetMarginAnalysisDelegate == null) {
                onBeginGetMarginAnalysisDelegate = new BeginOperationDelegate(OnBeginGetMarginAnalysis);
            }
            if (onEndGetMarginAnalysisDelegate == null) {
                onEndGetMarginAnalysisDelegate = new EndOperationDelegate(OnEndGetMarginAnalysis);
            }
            if (onGetMarginAnalysisCompletedDelegate == null) {
                onGetMarginAnalysisCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetMarginAnalysisCompleted);
            }
            InvokeAsync(onBeginGetMarginAnalysisDelegate, new object[] { Para }, onEndGetMarginAnalysisDelegate, onGetMarginAnalysisCompletedDelegate, userState);
        }

        // DgcxTrade
        public bool DgcxTrade(string[] trade) {
            return Channel.DgcxTrade(trade);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDgcxTrade(string[] trade, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginDgcxTrade(trade, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDgcxTrade(System.IAsyncResult result) {
            return Channel.EndDgcxTrade(result);
        }

        private System.IAsyncResult OnBeginDgcxTrade(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] trade = (string[])inValues[0];
            return BeginDgcxTrade(trade, callback, asyncState);
        }

        private object[] OnEndDgcxTrade(System.IAsyncResult result) {
            bool retVal = EndDgcxTrade(result);
            return new object[] { retVal };
        }

        private void OnDgcxTradeCompleted(object state) {
            if (DgcxTradeCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                DgcxTradeCompleted(this, new DgcxTradeCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void DgcxTradeAsync(string[] trade) {
            DgcxTradeAsync(trade, null);
        }

        public void DgcxTradeAsync(string[] trade, object userState) {
            if (onBeginDgcxTradeDelegate == null) {
                onBeginDgcxTradeDelegate = new BeginOperationDelegate(OnBeginDgcxTrade);
            }
            if (onEndDgcxTradeDelegate == null) {
                onEndDgcxTradeDelegate = new EndOperationDelegate(OnEndDgcxTrade);
            }
            if (onDgcxTradeCompletedDelegate == null) {
                onDgcxTradeCompletedDelegate = new System.Threading.SendOrPostCallback(OnDgcxTradeCompleted);
            }
            InvokeAsync(onBeginDgcxTradeDelegate, new object[] { trade }, onEndDgcxTradeDelegate, onDgcxTradeCompletedDelegate, userState);
        }

        // updateLimit
        public void updateLimit(string Seg, string Symbol, string Series, double Limit) {
            Channel.updateLimit(Seg, Symbol, Series, Limit);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateLimit(string Seg, string Symbol, string Series, double Limit, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginupdateLimit(Seg, Symbol, Series, Limit, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndupdateLimit(System.IAsyncResult result) {
            Channel.EndupdateLimit(result);
        }

        private System.IAsyncResult OnBeginupdateLimit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Seg = (string)inValues[0];
            string Symbol = (string)inValues[1];
            string Series = (string)inValues[2];
            double Limit = (double)inValues[3];
            return BeginupdateLimit(Seg, Symbol, Series, Limit, callback, asyncState);
        }

        private object[] OnEndupdateLimit(System.IAsyncResult result) {
            EndupdateLimit(result);
            return null;
        }

        private void OnupdateLimitCompleted(object state) {
            if (updateLimitCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                updateLimitCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(args.Error, args.Cancelled, args.UserState));
            }
        }

        public void updateLimitAsync(string Seg, string Symbol, string Series, double Limit) {
            updateLimitAsync(Seg, Symbol, Series, Limit, null);
        }

        public void updateLimitAsync(string Seg, string Symbol, string Series, double Limit, object userState) {
            if (onBeginupdateLimitDelegate == null) {
                onBeginupdateLimitDelegate = new BeginOperationDelegate(OnBeginupdateLimit);
            }
            if (onEndupdateLimitDelegate == null) {
                onEndupdateLimitDelegate = new EndOperationDelegate(OnEndupdateLimit);
            }
            if (onupdateLimitCompletedDelegate == null) {
                onupdateLimitCompletedDelegate = new System.Threading.SendOrPostCallback(OnupdateLimitCompleted);
            }
            InvokeAsync(onBeginupdateLimitDelegate, new object[] { Seg, Symbol, Series, Limit }, onEndupdateLimitDelegate, onupdateLimitCompletedDelegate, userState);
        }

        // GetEqNetPositionlimit
        public WcfRmsService.EqNetPosition1[] GetEqNetPositionlimit(string userinfo, string UserName) {
            return Channel.GetEqNetPositionlimit(userinfo, UserName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEqNetPositionlimit(string userinfo, string UserName, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetEqNetPositionlimit(userinfo, UserName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfRmsService.EqNetPosition1[] EndGetEqNetPositionlimit(System.IAsyncResult result) {
            return Channel.EndGetEqNetPositionlimit(result);
        }

        private System.IAsyncResult OnBeginGetEqNetPositionlimit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userinfo = (string)inValues[0];
            string UserName = (string)inValues[1];
            return BeginGetEqNetPositionlimit(userinfo, UserName, callback, asyncState);
        }

        private object[] OnEndGetEqNetPositionlimit(System.IAsyncResult result) {
            WcfRmsService.EqNetPosition1[] retVal = EndGetEqNetPositionlimit(result);
            return new object[] { retVal };
        }

        private void OnGetEqNetPositionlimitCompleted(object state) {
            if (GetEqNetPositionlimitCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetEqNetPositionlimitCompleted(this, new GetEqNetPositionlimitCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetEqNetPositionlimitAsync(string userinfo, string UserName) {
            GetEqNetPositionlimitAsync(userinfo, UserName, null);
        }

        public void GetEqNetPositionlimitAsync(string userinfo, string UserName, object userState) {
            if (onBeginGetEqNetPositionlimitDelegate == null) {
                onBeginGetEqNetPositionlimitDelegate = new BeginOperationDelegate(OnBeginGetEqNetPositionlimit);
            }
            if (onEndGetEqNetPositionlimitDelegate == null) {
                onEndGetEqNetPositionlimitDelegate = new EndOperationDelegate(OnEndGetEqNetPositionlimit);
            }
            if (onGetEqNetPositionlimitCompletedDelegate == null) {
                onGetEqNetPositionlimitCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetEqNetPositionlimitCompleted);
            }
            InvokeAsync(onBeginGetEqNetPositionlimitDelegate, new object[] { userinfo, UserName }, onEndGetEqNetPositionlimitDelegate, onGetEqNetPositionlimitCompletedDelegate, userState);
        }

        // GetSymbolWiseMarginMTM
        public WcfRmsService.RmsMarginReport[] GetSymbolWiseMarginMTM(string Repparam) {
            return Channel.GetSymbolWiseMarginMTM(Repparam);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSymbolWiseMarginMTM(string Repparam, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetSymbolWiseMarginMTM(Repparam, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfRmsService.RmsMarginReport[] EndGetSymbolWiseMarginMTM(System.IAsyncResult result) {
            return Channel.EndGetSymbolWiseMarginMTM(result);
        }

        private System.IAsyncResult OnBeginGetSymbolWiseMarginMTM(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Repparam = (string)inValues[0];
            return BeginGetSymbolWiseMarginMTM(Repparam, callback, asyncState);
        }

        private object[] OnEndGetSymbolWiseMarginMTM(System.IAsyncResult result) {
            WcfRmsService.RmsMarginReport[] retVal = EndGetSymbolWiseMarginMTM(result);
            return new object[] { retVal };
        }

        private void OnGetSymbolWiseMarginMTMCompleted(object state) {
            if (GetSymbolWiseMarginMTMCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetSymbolWiseMarginMTMCompleted(this, new GetSymbolWiseMarginMTMCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetSymbolWiseMarginMTMAsync(string Repparam) {
            GetSymbolWiseMarginMTMAsync(Repparam, null);
        }

        public void GetSymbolWiseMarginMTMAsync(string Repparam, object userState) {
            if (onBeginGetSymbolWiseMarginMTMDelegate == null) {
                onBeginGetSymbolWiseMarginMTMDelegate = new BeginOperationDelegate(OnBeginGetSymbolWiseMarginMTM);
            }
            if (onEndGetSymbolWiseMarginMTMDelegate == null) {
                onEndGetSymbolWiseMarginMTMDelegate = new EndOperationDelegate(OnEndGetSymbolWiseMarginMTM);
            }
            if (onGetSymbolWiseMarginMTMCompletedDelegate == null) {
                onGetSymbolWiseMarginMTMCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetSymbolWiseMarginMTMCompleted);
            }
            InvokeAsync(onBeginGetSymbolWiseMarginMTMDelegate, new object[] { Repparam }, onEndGetSymbolWiseMarginMTMDelegate, onGetSymbolWiseMarginMTMCompletedDelegate, userState);
        }

        // Getmenuforweb
        public WcfRmsService.mmenu[] Getmenuforweb(string user) {
            return Channel.Getmenuforweb(user);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetmenuforweb(string user, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetmenuforweb(user, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfRmsService.mmenu[] EndGetmenuforweb(System.IAsyncResult result) {
            return Channel.EndGetmenuforweb(result);
        }

        private System.IAsyncResult OnBeginGetmenuforweb(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string user = (string)inValues[0];
            return BeginGetmenuforweb(user, callback, asyncState);
        }

        private object[] OnEndGetmenuforweb(System.IAsyncResult result) {
            WcfRmsService.mmenu[] retVal = EndGetmenuforweb(result);
            return new object[] { retVal };
        }

        private void OnGetmenuforwebCompleted(object state) {
            if (GetmenuforwebCompleted != null) {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetmenuforwebCompleted(this, new GetmenuforwebCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetmenuforwebAsync(string user) {
            GetmenuforwebAsync(user, null);
        }

        public void GetmenuforwebAsync(string user, object userState) {
            if (onBeginGetmenuforwebDelegate == null) {
                onBeginGetmenuforwebDelegate = new BeginOperationDelegate(OnBeginGetmenuforweb);
            }
            if (onEndGetmenuforwebDelegate == null) {
                onEndGetmenuforwebDelegate = new EndOperationDelegate(OnEndGetmenuforweb);
            }
            if (onGetmenuforwebCompletedDelegate == null) {
                onGetmenuforwebCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetmenuforwebCompleted);
            }
            InvokeAsync(onBeginGetmenuforwebDelegate, new object[] { user }, onEndGetmenuforwebDelegate, onGetmenuforwebCompletedDelegate, userState);
        }
    }
}
