// Stand-in for the RMS and alert servers, which can't be had here. This part replaces the RMS server, which computes
// margins, positions and turnover from the exchanges' feeds and its database. It answers from what each call sent:
// the call's values come back in the answer's fields of the same meaning, or in its first string field where it has none.
namespace RmsServer {

    [System.ServiceModel.ServiceBehavior(InstanceContextMode = System.ServiceModel.InstanceContextMode.Single)]
    public class RmsService : IRmsService1 {

        private readonly System.Collections.Generic.HashSet<string> clients = new System.Collections.Generic.HashSet<string>();

        private readonly System.Collections.Generic.Dictionary<System.Tuple<string, string, string>, double> limits = new System.Collections.Generic.Dictionary<System.Tuple<string, string, string>, double>();

        private string Seen(string client) {
            if (client != null) {
                this.clients.Add(client);
            }
            return client;
        }

        private static bool HasText(string value) {
            return !string.IsNullOrEmpty(value);
        }

        private static bool CanReach(WcfRmsService.clientlist[] cl) {
            return cl != null && System.Linq.Enumerable.All(cl, c => HasText(c.MobileNo) || HasText(c.Email));
        }

        public WcfRmsService.SymbolMarginReq[] GetMarginRequirment(string userinfo, string UserName, string Segment) {
            return new WcfRmsService.SymbolMarginReq[] { new WcfRmsService.SymbolMarginReq { Symbol = Segment } };
        }

        public WcfRmsService.MarketPictures[] GetMarketPictureQuery(string Symbol, string sSegment) {
            return new WcfRmsService.MarketPictures[] { new WcfRmsService.MarketPictures { Symbol = Symbol, Segment = sSegment } };
        }

        public WcfRmsService.UpdateMarketPictureResponce GetMarketPictureUpdate(string sProfileName, WcfRmsService.MarketPictures mkt, string OperationType) {
            return new WcfRmsService.UpdateMarketPictureResponce { Message = OperationType + " " + sProfileName, Success = mkt != null };
        }

        public WcfRmsService.MarketPictures[] GetMarketPicture(string sProfileName) {
            return new WcfRmsService.MarketPictures[] { new WcfRmsService.MarketPictures { InstrumentType = sProfileName } };
        }

        public WcfRmsService.profile[] GetProfiles(string UserName) {
            return new WcfRmsService.profile[] { new WcfRmsService.profile { UserName = UserName } };
        }

        public WcfRmsService.GetGridDataCombo[] GetDatacom(string sExchange, string QueryType) {
            return new WcfRmsService.GetGridDataCombo[] { new WcfRmsService.GetGridDataCombo { Segment = sExchange, QueryType = QueryType } };
        }

        public WcfRmsService.MarginCalc[] GetDataMargin(WcfRmsService.GetGridDataCombo[] ml) {
            return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(ml, g => new WcfRmsService.MarginCalc { Client = this.Seen(g.Client), Symbol = g.Symbol }));
        }

        public WcfRmsService.RmsMarginReport[] GetSymbolMarginClient(string sClient) {
            return new WcfRmsService.RmsMarginReport[] { new WcfRmsService.RmsMarginReport { Client = this.Seen(sClient) } };
        }

        public WcfRmsService.ClientMst GetClientmst(string sClientcd) {
            return new WcfRmsService.ClientMst { PAR_CODE = this.Seen(sClientcd) };
        }

        public bool SendSms(string Mobileno, string sms) {
            return HasText(Mobileno) && HasText(sms);
        }

        public bool SendMail(string EmailMessage, string EmailSubject, string EmailAddress, string para) {
            return HasText(EmailAddress);
        }

        public bool SendSmsList(WcfRmsService.clientlist[] cl) {
            return CanReach(cl);
        }

        public bool SendSmsHtmlList(WcfRmsService.clientlist[] cl, string para) {
            return CanReach(cl);
        }

        public WcfRmsService.TradeEQ1[] GetTradeCustomEqSearch(string userinfo, string UserName, string sExchange, string SearchCondition) {
            return new WcfRmsService.TradeEQ1[] { new WcfRmsService.TradeEQ1 { Segment = sExchange, UserID = UserName } };
        }

        public WcfRmsService.TradeFO1[] GetTradeCustomFOSearch(string userinfo, string UserName, string sExchange, string SearchCondition) {
            return new WcfRmsService.TradeFO1[] { new WcfRmsService.TradeFO1 { Segment = sExchange, UserID = UserName } };
        }

        public WcfRmsService.clientlist[] GetClientList(string userinfo, string UserName, string ConditionType, string Condition) {
            return new WcfRmsService.clientlist[] { new WcfRmsService.clientlist { Client = Condition } };
        }

        public WcfRmsService.netpositiondtrng[] GetDateRangeNetpos(WcfRmsService.dtrngparam dtrng) {
            return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(dtrng.client, c => new WcfRmsService.netpositiondtrng { Clientcd = this.Seen(c) }));
        }

        public WcfRmsService.PositionLimts[] GetPositionLimits(string userinfo, string UserName, string sExchange) {
            return System.Linq.Enumerable.ToArray(
                System.Linq.Enumerable.Select(
                    System.Linq.Enumerable.Where(this.limits, l => l.Key.Item1 == sExchange),
                    l => new WcfRmsService.PositionLimts { Exchange = l.Key.Item1, Symbol = l.Key.Item2, Exp = l.Value }));
        }

        public WcfRmsService.dtFoNetPosition[] GetCombineNetPositionDeltaSegmentdt(string Client, string Segment) {
            return new WcfRmsService.dtFoNetPosition[] { new WcfRmsService.dtFoNetPosition { Client = this.Seen(Client), Segment = Segment } };
        }

        public WcfRmsService.dtarbitrage[] GetCombineNetPositionDeltaMaindt(WcfRmsService.dtrngparam dtrng, string userinfo, string UserName) {
            return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(dtrng.client, c => new WcfRmsService.dtarbitrage { Client = this.Seen(c) }));
        }

        public WcfRmsService.Seg_Client_Trunover[] GetTurnover(string userinfo, string UserName, string sExchange, string ReportType) {
            return new WcfRmsService.Seg_Client_Trunover[] { new WcfRmsService.Seg_Client_Trunover { Segment = sExchange } };
        }

        public WcfRmsService.Seg_Client_Trunover[] GetClientTurnover(string userinfo, string UserName, string sExchange, string ReportType, string Client) {
            return new WcfRmsService.Seg_Client_Trunover[] { new WcfRmsService.Seg_Client_Trunover { Segment = sExchange, Client = this.Seen(Client) } };
        }

        public int GetNoofActiveTodayClient() {
            return this.clients.Count;
        }

        public WcfRmsService.cPeakMargin[] GetPeakMargin(string Type, string Exch) {
            return new WcfRmsService.cPeakMargin[] { new WcfRmsService.cPeakMargin { Segment = Exch } };
        }

        public WcfRmsService.FoNetPosition1[] GetFonetPositionNew(string userinfo, string UserName, string Client) {
            return new WcfRmsService.FoNetPosition1[] { new WcfRmsService.FoNetPosition1 { Client = this.Seen(Client) } };
        }

        public WcfRmsService.GetGridDataCombo[] GetDatacombo(string Exchange, string QueryType, string Query) {
            return new WcfRmsService.GetGridDataCombo[] { new WcfRmsService.GetGridDataCombo { Segment = Exchange, QueryType = QueryType } };
        }

        public WcfRmsService.CPR[] GetCpr(string Para) {
            return new WcfRmsService.CPR[] { new WcfRmsService.CPR { Broker = Para } };
        }

        public WcfRmsService.PositionMatrix[] GetPositionMatrix(string Para) {
            return new WcfRmsService.PositionMatrix[] { new WcfRmsService.PositionMatrix { Client = Para } };
        }

        public WcfRmsService.MarginAnalysis[] GetMarginAnalysis(string Para) {
            return new WcfRmsService.MarginAnalysis[] { new WcfRmsService.MarginAnalysis { Remarks = Para } };
        }

        public bool DgcxTrade(string[] trade) {
            return trade != null && trade.Length > 0;
        }

        public void updateLimit(string Seg, string Symbol, string Series, double Limit) {
            this.limits[System.Tuple.Create(Seg, Symbol, Series)] = Limit;
        }

        public WcfRmsService.EqNetPosition1[] GetEqNetPositionlimit(string userinfo, string UserName) {
            return new WcfRmsService.EqNetPosition1[] { new WcfRmsService.EqNetPosition1 { Branch = UserName } };
        }

        public WcfRmsService.RmsMarginReport[] GetSymbolWiseMarginMTM(string Repparam) {
            return new WcfRmsService.RmsMarginReport[] { new WcfRmsService.RmsMarginReport { Client = Repparam } };
        }

        public WcfRmsService.mmenu[] Getmenuforweb(string user) {
            return new WcfRmsService.mmenu[] { new WcfRmsService.mmenu { mm_name = user } };
        }

        // Begin/End: each completes at once with the synchronous answer.
        private static System.IAsyncResult Completed<T>(T answer, System.AsyncCallback callback, object asyncState) {
            System.Threading.Tasks.TaskCompletionSource<T> source = new System.Threading.Tasks.TaskCompletionSource<T>(asyncState);
            source.SetResult(answer);
            if (callback != null) {
                callback(source.Task);
            }
            return source.Task;
        }

        private static T Answer<T>(System.IAsyncResult result) {
            return ((System.Threading.Tasks.Task<T>)result).Result;
        }

        public System.IAsyncResult BeginGetMarginRequirment(string userinfo, string UserName, string Segment, System.AsyncCallback callback, object asyncState) {
            return Completed(this.GetMarginRequirment(userinfo, UserName, Segment), callback, asyncState);
        }

        public WcfRmsService.SymbolMarginReq[] EndGetMarginRequirment(System.IAsyncResult result) {
            return Answer<WcfRmsService.SymbolMarginReq[]>(result);
        }

        public System.IAsyncResult BeginGetMarketPictureQuery(string Symbol, string sSegment, System.AsyncCallback callback, object asyncState) {
            return Completed(this.GetMarketPictureQuery(Symbol, sSegment), callback, asyncState);
        }

        public WcfRmsService.MarketPictures[] EndGetMarketPictureQuery(System.IAsyncResult result) {
            return Answer<WcfRmsService.MarketPictures[]>(result);
        }

        public System.IAsyncResult BeginGetMarketPictureUpdate(string sProfileName, WcfRmsService.MarketPictures mkt, string OperationType, System.AsyncCallback callback, object asyncState) {
            return Completed(this.GetMarketPictureUpdate(sProfileName, mkt, OperationType), callback, asyncState);
        }

        public WcfRmsService.UpdateMarketPictureResponce EndGetMarketPictureUpdate(System.IAsyncResult result) {
            return Answer<WcfRmsService.UpdateMarketPictureResponce>(result);
        }

        public System.IAsyncResult BeginGetMarketPicture(string sProfileName, System.AsyncCallback callback, object asyncState) {
            return Completed(this.GetMarketPicture(sProfileName), callback, asyncState);
        }

        public WcfRmsService.MarketPictures[] EndGetMarketPicture(System.IAsyncResult result) {
            return Answer<WcfRmsService.MarketPictures[]>(result);
        }

        public System.IAsyncResult BeginGetProfiles(string UserName, System.AsyncCallback callback, object asyncState) {
            return Completed(this.GetProfiles(UserName), callback, asyncState);
        }

        public WcfRmsService.profile[] EndGetProfiles(System.IAsyncResult result) {
            return Answer<WcfRmsService.profile[]>(result);
        }

        public System.IAsyncResult BeginGetDatacom(string sExchange, string QueryType, System.AsyncCallback callback, object asyncState) {
            return Completed(this.GetDatacom(sExchange, QueryType), callback, asyncState);
        }

        public WcfRmsService.GetGridDataCombo[] EndGetDatacom(System.IAsyncResult result) {
            return Answer<WcfRmsService.GetGridDataCombo[]>(result);
        }

        public System.IAsyncResult BeginGetDataMargin(WcfRmsService.GetGridDataCombo[] ml, System.AsyncCallback callback, object asyncState) {
            return Completed(this.GetDataMargin(ml), callback, asyncState);
        }

        public WcfRmsService.MarginCalc[] EndGetDataMargin(System.IAsyncResult result) {
            return Answer<WcfRmsService.MarginCalc[]>(result);
        }

        public System.IAsyncResult BeginGetSymbolMarginClient(string sClient, System.AsyncCallback callback, object asyncState) {
            return Completed(this.GetSymbolMarginClient(sClient), callback, asyncState);
        }

        public WcfRmsService.RmsMarginReport[] EndGetSymbolMarginClient(System.IAsyncResult result) {
            return Answer<WcfRmsService.RmsMarginReport[]>(result);
        }

        public System.IAsyncResult BeginGetClientmst(string sClientcd, System.AsyncCallback callback, object asyncState) {
            return Completed(this.GetClientmst(sClientcd), callback, asyncState);
        }

        public WcfRmsService.ClientMst EndGetClientmst(System.IAsyncResult result) {
            return Answer<WcfRmsService.ClientMst>(result);
        }

        public System.IAsyncResult BeginSendSms(string Mobileno, string sms, System.AsyncCallback callback, object asyncState) {
            return Completed(this.SendSms(Mobileno, sms), callback, asyncState);
        }

        public bool EndSendSms(System.IAsyncResult result) {
            return Answer<bool>(result);
        }

        public System.IAsyncResult BeginSendMail(string EmailMessage, string EmailSubject, string EmailAddress, string para, System.AsyncCallback callback, object asyncState) {
            return Completed(this.SendMail(EmailMessage, EmailSubject, EmailAddress, para), callback, asyncState);
        }

        public bool EndSendMail(System.IAsyncResult result) {
            return Answer<bool>(result);
        }

        public System.IAsyncResult BeginSendSmsList(WcfRmsService.clientlist[] cl, System.AsyncCallback callback, object asyncState) {
            return Completed(this.SendSmsList(cl), callback, asyncState);
        }

        public bool EndSendSmsList(System.IAsyncResult result) {
            return Answer<bool>(result);
        }

        public System.IAsyncResult BeginSendSmsHtmlList(WcfRmsService.clientlist[] cl, string para, System.AsyncCallback callback, object asyncState) {
            return Completed(this.SendSmsHtmlList(cl, para), callback, asyncState);
        }

        public bool EndSendSmsHtmlList(System.IAsyncResult result) {
            return Answer<bool>(result);
        }

        public System.IAsyncResult BeginGetTradeCustomEqSearch(string userinfo, string UserName, string sExchange, string SearchCondition, System.AsyncCallback callback, object asyncState) {
            return Completed(this.GetTradeCustomEqSearch(userinfo, UserName, sExchange, SearchCondition), callback, asyncState);
        }

        public WcfRmsService.TradeEQ1[] EndGetTradeCustomEqSearch(System.IAsyncResult result) {
            return Answer<WcfRmsService.TradeEQ1[]>(result);
        }

        public System.IAsyncResult BeginGetTradeCustomFOSearch(string userinfo, string UserName, string sExchange, string SearchCondition, System.AsyncCallback callback, object asyncState) {
            return Completed(this.GetTradeCustomFOSearch(userinfo, UserName, sExchange, SearchCondition), callback, asyncState);
        }

        public WcfRmsService.TradeFO1[] EndGetTradeCustomFOSearch(System.IAsyncResult result) {
            return Answer<WcfRmsService.TradeFO1[]>(result);
        }

        public System.IAsyncResult BeginGetClientList(string userinfo, string UserName, string ConditionType, string Condition, System.AsyncCallback callback, object asyncState) {
            return Completed(this.GetClientList(userinfo, UserName, ConditionType, Condition), callback, asyncState);
        }

        public WcfRmsService.clientlist[] EndGetClientList(System.IAsyncResult result) {
            return Answer<WcfRmsService.clientlist[]>(result);
        }

        public System.IAsyncResult BeginGetDateRangeNetpos(WcfRmsService.dtrngparam dtrng, System.AsyncCallback callback, object asyncState) {
            return Completed(this.GetDateRangeNetpos(dtrng), callback, asyncState);
        }

        public WcfRmsService.netpositiondtrng[] EndGetDateRangeNetpos(System.IAsyncResult result) {
            return Answer<WcfRmsService.netpositiondtrng[]>(result);
        }

        public System.IAsyncResult BeginGetPositionLimits(string userinfo, string UserName, string sExchange, System.AsyncCallback callback, object asyncState) {
            return Completed(this.GetPositionLimits(userinfo, UserName, sExchange), callback, asyncState);
        }

        public WcfRmsService.PositionLimts[] EndGetPositionLimits(System.IAsyncResult result) {
            return Answer<WcfRmsService.PositionLimts[]>(result);
        }

        public System.IAsyncResult BeginGetCombineNetPositionDeltaSegmentdt(string Client, string Segment, System.AsyncCallback callback, object asyncState) {
            return Completed(this.GetCombineNetPositionDeltaSegmentdt(Client, Segment), callback, asyncState);
        }

        public WcfRmsService.dtFoNetPosition[] EndGetCombineNetPositionDeltaSegmentdt(System.IAsyncResult result) {
            return Answer<WcfRmsService.dtFoNetPosition[]>(result);
        }

        public System.IAsyncResult BeginGetCombineNetPositionDeltaMaindt(WcfRmsService.dtrngparam dtrng, string userinfo, string UserName, System.AsyncCallback callback, object asyncState) {
            return Completed(this.GetCombineNetPositionDeltaMaindt(dtrng, userinfo, UserName), callback, asyncState);
        }

        public WcfRmsService.dtarbitrage[] EndGetCombineNetPositionDeltaMaindt(System.IAsyncResult result) {
            return Answer<WcfRmsService.dtarbitrage[]>(result);
        }

        public System.IAsyncResult BeginGetTurnover(string userinfo, string UserName, string sExchange, string ReportType, System.AsyncCallback callback, object asyncState) {
            return Completed(this.GetTurnover(userinfo, UserName, sExchange, ReportType), callback, asyncState);
        }

        public WcfRmsService.Seg_Client_Trunover[] EndGetTurnover(System.IAsyncResult result) {
            return Answer<WcfRmsService.Seg_Client_Trunover[]>(result);
        }

        public System.IAsyncResult BeginGetClientTurnover(string userinfo, string UserName, string sExchange, string ReportType, string Client, System.AsyncCallback callback, object asyncState) {
            return Completed(this.GetClientTurnover(userinfo, UserName, sExchange, ReportType, Client), callback, asyncState);
        }

        public WcfRmsService.Seg_Client_Trunover[] EndGetClientTurnover(System.IAsyncResult result) {
            return Answer<WcfRmsService.Seg_Client_Trunover[]>(result);
        }

        public System.IAsyncResult BeginGetNoofActiveTodayClient(System.AsyncCallback callback, object asyncState) {
            return Completed(this.GetNoofActiveTodayClient(), callback, asyncState);
        }

        public int EndGetNoofActiveTodayClient(System.IAsyncResult result) {
            return Answer<int>(result);
        }

        public System.IAsyncResult BeginGetPeakMargin(string Type, string Exch, System.AsyncCallback callback, object asyncState) {
            return Completed(this.GetPeakMargin(Type, Exch), callback, asyncState);
        }

        public WcfRmsService.cPeakMargin[] EndGetPeakMargin(System.IAsyncResult result) {
            return Answer<WcfRmsService.cPeakMargin[]>(result);
        }

        public System.IAsyncResult BeginGetFonetPositionNew(string userinfo, string UserName, string Client, System.AsyncCallback callback, object asyncState) {
            return Completed(this.GetFonetPositionNew(userinfo, UserName, Client), callback, asyncState);
        }

        public WcfRmsService.FoNetPosition1[] EndGetFonetPositionNew(System.IAsyncResult result) {
            return Answer<WcfRmsService.FoNetPosition1[]>(result);
        }

        public System.IAsyncResult BeginGetDatacombo(string Exchange, string QueryType, string Query, System.AsyncCallback callback, object asyncState) {
            return Completed(this.GetDatacombo(Exchange, QueryType, Query), callback, asyncState);
        }

        public WcfRmsService.GetGridDataCombo[] EndGetDatacombo(System.IAsyncResult result) {
            return Answer<WcfRmsService.GetGridDataCombo[]>(result);
        }

        public System.IAsyncResult BeginGetCpr(string Para, System.AsyncCallback callback, object asyncState) {
            return Completed(this.GetCpr(Para), callback, asyncState);
        }

        public WcfRmsService.CPR[] EndGetCpr(System.IAsyncResult result) {
            return Answer<WcfRmsService.CPR[]>(result);
        }

        public System.IAsyncResult BeginGetPositionMatrix(string Para, System.AsyncCallback callback, object asyncState) {
            return Completed(this.GetPositionMatrix(Para), callback, asyncState);
        }

        public WcfRmsService.PositionMatrix[] EndGetPositionMatrix(System.IAsyncResult result) {
            return Answer<WcfRmsService.PositionMatrix[]>(result);
        }

        public System.IAsyncResult BeginGetMarginAnalysis(string Para, System.AsyncCallback callback, object asyncState) {
            return Completed(this.GetMarginAnalysis(Para), callback, asyncState);
        }

        public WcfRmsService.MarginAnalysis[] EndGetMarginAnalysis(System.IAsyncResult result) {
            return Answer<WcfRmsService.MarginAnalysis[]>(result);
        }

        public System.IAsyncResult BeginDgcxTrade(string[] trade, System.AsyncCallback callback, object asyncState) {
            return Completed(this.DgcxTrade(trade), callback, asyncState);
        }

        public bool EndDgcxTrade(System.IAsyncResult result) {
            return Answer<bool>(result);
        }

        public System.IAsyncResult BeginupdateLimit(string Seg, string Symbol, string Series, double Limit, System.AsyncCallback callback, object asyncState) {
            this.updateLimit(Seg, Symbol, Series, Limit);
            return Completed<object>(null, callback, asyncState);
        }

        public void EndupdateLimit(System.IAsyncResult result) {
            Answer<object>(result);
        }

        public System.IAsyncResult BeginGetEqNetPositionlimit(string userinfo, string UserName, System.AsyncCallback callback, object asyncState) {
            return Completed(this.GetEqNetPositionlimit(userinfo, UserName), callback, asyncState);
        }

        public WcfRmsService.EqNetPosition1[] EndGetEqNetPositionlimit(System.IAsyncResult result) {
            return Answer<WcfRmsService.EqNetPosition1[]>(result);
        }

        public System.IAsyncResult BeginGetSymbolWiseMarginMTM(string Repparam, System.AsyncCallback callback, object asyncState) {
            return Completed(this.GetSymbolWiseMarginMTM(Repparam), callback, asyncState);
        }

        public WcfRmsService.RmsMarginReport[] EndGetSymbolWiseMarginMTM(System.IAsyncResult result) {
            return Answer<WcfRmsService.RmsMarginReport[]>(result);
        }

        public System.IAsyncResult BeginGetmenuforweb(string user, System.AsyncCallback callback, object asyncState) {
            return Completed(this.Getmenuforweb(user), callback, asyncState);
        }

        public WcfRmsService.mmenu[] EndGetmenuforweb(System.IAsyncResult result) {
            return Answer<WcfRmsService.mmenu[]>(result);
        }
    }
}
