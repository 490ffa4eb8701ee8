namespace WcfRmsService {

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class RmsServiceCompletedEventArgs<TResult> : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public RmsServiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public TResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (TResult)this.results[0];
            }
        }
    }

    public class GetMarginRequirmentCompletedEventArgs : RmsServiceCompletedEventArgs<WcfRmsService.SymbolMarginReq[]> {
        public GetMarginRequirmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class GetMarketPictureQueryCompletedEventArgs : RmsServiceCompletedEventArgs<WcfRmsService.MarketPictures[]> {
        public GetMarketPictureQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class GetMarketPictureUpdateCompletedEventArgs : RmsServiceCompletedEventArgs<WcfRmsService.UpdateMarketPictureResponce> {
        public GetMarketPictureUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class GetMarketPictureCompletedEventArgs : RmsServiceCompletedEventArgs<WcfRmsService.MarketPictures[]> {
        public GetMarketPictureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class GetProfilesCompletedEventArgs : RmsServiceCompletedEventArgs<WcfRmsService.profile[]> {
        public GetProfilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class GetDatacomCompletedEventArgs : RmsServiceCompletedEventArgs<WcfRmsService.GetGridDataCombo[]> {
        public GetDatacomCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class GetDataMarginCompletedEventArgs : RmsServiceCompletedEventArgs<WcfRmsService.MarginCalc[]> {
        public GetDataMarginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class GetSymbolMarginClientCompletedEventArgs : RmsServiceCompletedEventArgs<WcfRmsService.RmsMarginReport[]> {
        public GetSymbolMarginClientCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class GetClientmstCompletedEventArgs : RmsServiceCompletedEventArgs<WcfRmsService.ClientMst> {
        public GetClientmstCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class SendSmsCompletedEventArgs : RmsServiceCompletedEventArgs<bool> {
        public SendSmsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class SendMailCompletedEventArgs : RmsServiceCompletedEventArgs<bool> {
        public SendMailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class SendSmsListCompletedEventArgs : RmsServiceCompletedEventArgs<bool> {
        public SendSmsListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class SendSmsHtmlListCompletedEventArgs : RmsServiceCompletedEventArgs<bool> {
        public SendSmsHtmlListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class GetTradeCustomEqSearchCompletedEventArgs : RmsServiceCompletedEventArgs<WcfRmsService.TradeEQ1[]> {
        public GetTradeCustomEqSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class GetTradeCustomFOSearchCompletedEventArgs : RmsServiceCompletedEventArgs<WcfRmsService.TradeFO1[]> {
        public GetTradeCustomFOSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class GetClientListCompletedEventArgs : RmsServiceCompletedEventArgs<WcfRmsService.clientlist[]> {
        public GetClientListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class GetDateRangeNetposCompletedEventArgs : RmsServiceCompletedEventArgs<WcfRmsService.netpositiondtrng[]> {
        public GetDateRangeNetposCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class GetPositionLimitsCompletedEventArgs : RmsServiceCompletedEventArgs<WcfRmsService.PositionLimts[]> {
        public GetPositionLimitsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class GetCombineNetPositionDeltaSegmentdtCompletedEventArgs : RmsServiceCompletedEventArgs<WcfRmsService.dtFoNetPosition[]> {
        public GetCombineNetPositionDeltaSegmentdtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class GetCombineNetPositionDeltaMaindtCompletedEventArgs : RmsServiceCompletedEventArgs<WcfRmsService.dtarbitrage[]> {
        public GetCombineNetPositionDeltaMaindtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class GetTurnoverCompletedEventArgs : RmsServiceCompletedEventArgs<WcfRmsService.Seg_Client_Trunover[]> {
        public GetTurnoverCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class GetClientTurnoverCompletedEventArgs : RmsServiceCompletedEventArgs<WcfRmsService.Seg_Client_Trunover[]> {
        public GetClientTurnoverCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class GetNoofActiveTodayClientCompletedEventArgs : RmsServiceCompletedEventArgs<int> {
        public GetNoofActiveTodayClientCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class GetPeakMarginCompletedEventArgs : RmsServiceCompletedEventArgs<WcfRmsService.cPeakMargin[]> {
        public GetPeakMarginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class GetFonetPositionNewCompletedEventArgs : RmsServiceCompletedEventArgs<WcfRmsService.FoNetPosition1[]> {
        public GetFonetPositionNewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class GetDatacomboCompletedEventArgs : RmsServiceCompletedEventArgs<WcfRmsService.GetGridDataCombo[]> {
        public GetDatacomboCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class GetCprCompletedEventArgs : RmsServiceCompletedEventArgs<WcfRmsService.CPR[]> {
        public GetCprCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class GetPositionMatrixCompletedEventArgs : RmsServiceCompletedEventArgs<WcfRmsService.PositionMatrix[]> {
        public GetPositionMatrixCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class GetMarginAnalysisCompletedEventArgs : RmsServiceCompletedEventArgs<WcfRmsService.MarginAnalysis[]> {
        public GetMarginAnalysisCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class DgcxTradeCompletedEventArgs : RmsServiceCompletedEventArgs<bool> {
        public DgcxTradeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class GetEqNetPositionlimitCompletedEventArgs : RmsServiceCompletedEventArgs<WcfRmsService.EqNetPosition1[]> {
        public GetEqNetPositionlimitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class GetSymbolWiseMarginMTMCompletedEventArgs : RmsServiceCompletedEventArgs<WcfRmsService.RmsMarginReport[]> {
        public GetSymbolWiseMarginMTMCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public class GetmenuforwebCompletedEventArgs : RmsServiceCompletedEventArgs<WcfRmsService.mmenu[]> {
        public GetmenuforwebCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }
}
