[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="IRmsService1")]
public interface IRmsService1 {
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/GetMarginRequirment", ReplyAction="http://tempuri.org/IRmsService1/GetMarginRequirmentResponse")]
    WcfRmsService.SymbolMarginReq[] GetMarginRequirment(string userinfo, string UserName, string Segment);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/GetMarginRequirment", ReplyAction="http://tempuri.org/IRmsService1/GetMarginRequirmentResponse")]
    System.IAsyncResult BeginGetMarginRequirment(string userinfo, string UserName, string Segment, System.AsyncCallback callback, object asyncState);
    
    WcfRmsService.SymbolMarginReq[] EndGetMarginRequirment(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/GetMarketPictureQuery", ReplyAction="http://tempuri.org/IRmsService1/GetMarketPictureQueryResponse")]
    WcfRmsService.MarketPictures[] GetMarketPictureQuery(string Symbol, string sSegment);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/GetMarketPictureQuery", ReplyAction="http://tempuri.org/IRmsService1/GetMarketPictureQueryResponse")]
    System.IAsyncResult BeginGetMarketPictureQuery(string Symbol, string sSegment, System.AsyncCallback callback, object asyncState);
    
    WcfRmsService.MarketPictures[] EndGetMarketPictureQuery(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/GetMarketPictureUpdate", ReplyAction="http://tempuri.org/IRmsService1/GetMarketPictureUpdateResponse")]
    WcfRmsService.UpdateMarketPictureResponce GetMarketPictureUpdate(string sProfileName, WcfRmsService.MarketPictures mkt, string OperationType);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/GetMarketPictureUpdate", ReplyAction="http://tempuri.org/IRmsService1/GetMarketPictureUpdateResponse")]
    System.IAsyncResult BeginGetMarketPictureUpdate(string sProfileName, WcfRmsService.MarketPictures mkt, string OperationType, System.AsyncCallback callback, object asyncState);
    
    WcfRmsService.UpdateMarketPictureResponce EndGetMarketPictureUpdate(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/GetMarketPicture", ReplyAction="http://tempuri.org/IRmsService1/GetMarketPictureResponse")]
    WcfRmsService.MarketPictures[] GetMarketPicture(string sProfileName);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/GetMarketPicture", ReplyAction="http://tempuri.org/IRmsService1/GetMarketPictureResponse")]
    System.IAsyncResult BeginGetMarketPicture(string sProfileName, System.AsyncCallback callback, object asyncState);
    
    WcfRmsService.MarketPictures[] EndGetMarketPicture(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/GetProfiles", ReplyAction="http://tempuri.org/IRmsService1/GetProfilesResponse")]
    WcfRmsService.profile[] GetProfiles(string UserName);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/GetProfiles", ReplyAction="http://tempuri.org/IRmsService1/GetProfilesResponse")]
    System.IAsyncResult BeginGetProfiles(string UserName, System.AsyncCallback callback, object asyncState);
    
    WcfRmsService.profile[] EndGetProfiles(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/GetDatacom", ReplyAction="http://tempuri.org/IRmsService1/GetDatacomResponse")]
    WcfRmsService.GetGridDataCombo[] GetDatacom(string sExchange, string QueryType);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/GetDatacom", ReplyAction="http://tempuri.org/IRmsService1/GetDatacomResponse")]
    System.IAsyncResult BeginGetDatacom(string sExchange, string QueryType, System.AsyncCallback callback, object asyncState);
    
    WcfRmsService.GetGridDataCombo[] EndGetDatacom(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/GetDataMargin", ReplyAction="http://tempuri.org/IRmsService1/GetDataMarginResponse")]
    WcfRmsService.MarginCalc[] GetDataMargin(WcfRmsService.GetGridDataCombo[] ml);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/GetDataMargin", ReplyAction="http://tempuri.org/IRmsService1/GetDataMarginResponse")]
    System.IAsyncResult BeginGetDataMargin(WcfRmsService.GetGridDataCombo[] ml, System.AsyncCallback callback, object asyncState);
    
    WcfRmsService.MarginCalc[] EndGetDataMargin(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/GetSymbolMarginClient", ReplyAction="http://tempuri.org/IRmsService1/GetSymbolMarginClientResponse")]
    WcfRmsService.RmsMarginReport[] GetSymbolMarginClient(string sClient);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/GetSymbolMarginClient", ReplyAction="http://tempuri.org/IRmsService1/GetSymbolMarginClientResponse")]
    System.IAsyncResult BeginGetSymbolMarginClient(string sClient, System.AsyncCallback callback, object asyncState);
    
    WcfRmsService.RmsMarginReport[] EndGetSymbolMarginClient(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/GetClientmst", ReplyAction="http://tempuri.org/IRmsService1/GetClientmstResponse")]
    WcfRmsService.ClientMst GetClientmst(string sClientcd);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/GetClientmst", ReplyAction="http://tempuri.org/IRmsService1/GetClientmstResponse")]
    System.IAsyncResult BeginGetClientmst(string sClientcd, System.AsyncCallback callback, object asyncState);
    
    WcfRmsService.ClientMst EndGetClientmst(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/SendSms", ReplyAction="http://tempuri.org/IRmsService1/SendSmsResponse")]
    bool SendSms(string Mobileno, string sms);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/SendSms", ReplyAction="http://tempuri.org/IRmsService1/SendSmsResponse")]
    System.IAsyncResult BeginSendSms(string Mobileno, string sms, System.AsyncCallback callback, object asyncState);
    
    bool EndSendSms(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/SendMail", ReplyAction="http://tempuri.org/IRmsService1/SendMailResponse")]
    bool SendMail(string EmailMessage, string EmailSubject, string EmailAddress, string para);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/SendMail", ReplyAction="http://tempuri.org/IRmsService1/SendMailResponse")]
    System.IAsyncResult BeginSendMail(string EmailMessage, string EmailSubject, string EmailAddress, string para, System.AsyncCallback callback, object asyncState);
    
    bool EndSendMail(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/SendSmsList", ReplyAction="http://tempuri.org/IRmsService1/SendSmsListResponse")]
    bool SendSmsList(WcfRmsService.clientlist[] cl);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/SendSmsList", ReplyAction="http://tempuri.org/IRmsService1/SendSmsListResponse")]
    System.IAsyncResult BeginSendSmsList(WcfRmsService.clientlist[] cl, System.AsyncCallback callback, object asyncState);
    
    bool EndSendSmsList(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/SendSmsHtmlList", ReplyAction="http://tempuri.org/IRmsService1/SendSmsHtmlListResponse")]
    bool SendSmsHtmlList(WcfRmsService.clientlist[] cl, string para);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/SendSmsHtmlList", ReplyAction="http://tempuri.org/IRmsService1/SendSmsHtmlListResponse")]
    System.IAsyncResult BeginSendSmsHtmlList(WcfRmsService.clientlist[] cl, string para, System.AsyncCallback callback, object asyncState);
    
    bool EndSendSmsHtmlList(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/GetTradeCustomEqSearch", ReplyAction="http://tempuri.org/IRmsService1/GetTradeCustomEqSearchResponse")]
    WcfRmsService.TradeEQ1[] GetTradeCustomEqSearch(string userinfo, string UserName, string sExchange, string SearchCondition);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/GetTradeCustomEqSearch", ReplyAction="http://tempuri.org/IRmsService1/GetTradeCustomEqSearchResponse")]
    System.IAsyncResult BeginGetTradeCustomEqSearch(string userinfo, string UserName, string sExchange, string SearchCondition, System.AsyncCallback callback, object asyncState);
    
    WcfRmsService.TradeEQ1[] EndGetTradeCustomEqSearch(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/GetTradeCustomFOSearch", ReplyAction="http://tempuri.org/IRmsService1/GetTradeCustomFOSearchResponse")]
    WcfRmsService.TradeFO1[] GetTradeCustomFOSearch(string userinfo, string UserName, string sExchange, string SearchCondition);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/GetTradeCustomFOSearch", ReplyAction="http://tempuri.org/IRmsService1/GetTradeCustomFOSearchResponse")]
    System.IAsyncResult BeginGetTradeCustomFOSearch(string userinfo, string UserName, string sExchange, string SearchCondition, System.AsyncCallback callback, object asyncState);
    
    WcfRmsService.TradeFO1[] EndGetTradeCustomFOSearch(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/GetClientList", ReplyAction="http://tempuri.org/IRmsService1/GetClientListResponse")]
    WcfRmsService.clientlist[] GetClientList(string userinfo, string UserName, string ConditionType, string Condition);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/GetClientList", ReplyAction="http://tempuri.org/IRmsService1/GetClientListResponse")]
    System.IAsyncResult BeginGetClientList(string userinfo, string UserName, string ConditionType, string Condition, System.AsyncCallback callback, object asyncState);
    
    WcfRmsService.clientlist[] EndGetClientList(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/GetDateRangeNetpos", ReplyAction="http://tempuri.org/IRmsService1/GetDateRangeNetposResponse")]
    WcfRmsService.netpositiondtrng[] GetDateRangeNetpos(WcfRmsService.dtrngparam dtrng);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/GetDateRangeNetpos", ReplyAction="http://tempuri.org/IRmsService1/GetDateRangeNetposResponse")]
    System.IAsyncResult BeginGetDateRangeNetpos(WcfRmsService.dtrngparam dtrng, System.AsyncCallback callback, object asyncState);
    
    WcfRmsService.netpositiondtrng[] EndGetDateRangeNetpos(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/GetPositionLimits", ReplyAction="http://tempuri.org/IRmsService1/GetPositionLimitsResponse")]
    WcfRmsService.PositionLimts[] GetPositionLimits(string userinfo, string UserName, string sExchange);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/GetPositionLimits", ReplyAction="http://tempuri.org/IRmsService1/GetPositionLimitsResponse")]
    System.IAsyncResult BeginGetPositionLimits(string userinfo, string UserName, string sExchange, System.AsyncCallback callback, object asyncState);
    
    WcfRmsService.PositionLimts[] EndGetPositionLimits(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/GetCombineNetPositionDeltaSegmentdt", ReplyAction="http://tempuri.org/IRmsService1/GetCombineNetPositionDeltaSegmentdtResponse")]
    WcfRmsService.dtFoNetPosition[] GetCombineNetPositionDeltaSegmentdt(string Client, string Segment);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/GetCombineNetPositionDeltaSegmentdt", ReplyAction="http://tempuri.org/IRmsService1/GetCombineNetPositionDeltaSegmentdtResponse")]
    System.IAsyncResult BeginGetCombineNetPositionDeltaSegmentdt(string Client, string Segment, System.AsyncCallback callback, object asyncState);
    
    WcfRmsService.dtFoNetPosition[] EndGetCombineNetPositionDeltaSegmentdt(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/GetCombineNetPositionDeltaMaindt", ReplyAction="http://tempuri.org/IRmsService1/GetCombineNetPositionDeltaMaindtResponse")]
    WcfRmsService.dtarbitrage[] GetCombineNetPositionDeltaMaindt(WcfRmsService.dtrngparam dtrng, string userinfo, string UserName);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/GetCombineNetPositionDeltaMaindt", ReplyAction="http://tempuri.org/IRmsService1/GetCombineNetPositionDeltaMaindtResponse")]
    System.IAsyncResult BeginGetCombineNetPositionDeltaMaindt(WcfRmsService.dtrngparam dtrng, string userinfo, string UserName, System.AsyncCallback callback, object asyncState);
    
    WcfRmsService.dtarbitrage[] EndGetCombineNetPositionDeltaMaindt(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/GetTurnover", ReplyAction="http://tempuri.org/IRmsService1/GetTurnoverResponse")]
    WcfRmsService.Seg_Client_Trunover[] GetTurnover(string userinfo, string UserName, string sExchange, string ReportType);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/GetTurnover", ReplyAction="http://tempuri.org/IRmsService1/GetTurnoverResponse")]
    System.IAsyncResult BeginGetTurnover(string userinfo, string UserName, string sExchange, string ReportType, System.AsyncCallback callback, object asyncState);
    
    WcfRmsService.Seg_Client_Trunover[] EndGetTurnover(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/GetClientTurnover", ReplyAction="http://tempuri.org/IRmsService1/GetClientTurnoverResponse")]
    WcfRmsService.Seg_Client_Trunover[] GetClientTurnover(string userinfo, string UserName, string sExchange, string ReportType, string Client);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/GetClientTurnover", ReplyAction="http://tempuri.org/IRmsService1/GetClientTurnoverResponse")]
    System.IAsyncResult BeginGetClientTurnover(string userinfo, string UserName, string sExchange, string ReportType, string Client, System.AsyncCallback callback, object asyncState);
    
    WcfRmsService.Seg_Client_Trunover[] EndGetClientTurnover(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/GetNoofActiveTodayClient", ReplyAction="http://tempuri.org/IRmsService1/GetNoofActiveTodayClientResponse")]
    int GetNoofActiveTodayClient();
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/GetNoofActiveTodayClient", ReplyAction="http://tempuri.org/IRmsService1/GetNoofActiveTodayClientResponse")]
    System.IAsyncResult BeginGetNoofActiveTodayClient(System.AsyncCallback callback, object asyncState);
    
    int EndGetNoofActiveTodayClient(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/GetPeakMargin", ReplyAction="http://tempuri.org/IRmsService1/GetPeakMarginResponse")]
    WcfRmsService.cPeakMargin[] GetPeakMargin(string Type, string Exch);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/GetPeakMargin", ReplyAction="http://tempuri.org/IRmsService1/GetPeakMarginResponse")]
    System.IAsyncResult BeginGetPeakMargin(string Type, string Exch, System.AsyncCallback callback, object asyncState);
    
    WcfRmsService.cPeakMargin[] EndGetPeakMargin(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/GetFonetPositionNew", ReplyAction="http://tempuri.org/IRmsService1/GetFonetPositionNewResponse")]
    WcfRmsService.FoNetPosition1[] GetFonetPositionNew(string userinfo, string UserName, string Client);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/GetFonetPositionNew", ReplyAction="http://tempuri.org/IRmsService1/GetFonetPositionNewResponse")]
    System.IAsyncResult BeginGetFonetPositionNew(string userinfo, string UserName, string Client, System.AsyncCallback callback, object asyncState);
    
    WcfRmsService.FoNetPosition1[] EndGetFonetPositionNew(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/GetDatacombo", ReplyAction="http://tempuri.org/IRmsService1/GetDatacomboResponse")]
    WcfRmsService.GetGridDataCombo[] GetDatacombo(string Exchange, string QueryType, string Query);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/GetDatacombo", ReplyAction="http://tempuri.org/IRmsService1/GetDatacomboResponse")]
    System.IAsyncResult BeginGetDatacombo(string Exchange, string QueryType, string Query, System.AsyncCallback callback, object asyncState);
    
    WcfRmsService.GetGridDataCombo[] EndGetDatacombo(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/GetCpr", ReplyAction="http://tempuri.org/IRmsService1/GetCprResponse")]
    WcfRmsService.CPR[] GetCpr(string Para);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/GetCpr", ReplyAction="http://tempuri.org/IRmsService1/GetCprResponse")]
    System.IAsyncResult BeginGetCpr(string Para, System.AsyncCallback callback, object asyncState);
    
    WcfRmsService.CPR[] EndGetCpr(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/GetPositionMatrix", ReplyAction="http://tempuri.org/IRmsService1/GetPositionMatrixResponse")]
    WcfRmsService.PositionMatrix[] GetPositionMatrix(string Para);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/GetPositionMatrix", ReplyAction="http://tempuri.org/IRmsService1/GetPositionMatrixResponse")]
    System.IAsyncResult BeginGetPositionMatrix(string Para, System.AsyncCallback callback, object asyncState);
    
    WcfRmsService.PositionMatrix[] EndGetPositionMatrix(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/GetMarginAnalysis", ReplyAction="http://tempuri.org/IRmsService1/GetMarginAnalysisResponse")]
    WcfRmsService.MarginAnalysis[] GetMarginAnalysis(string Para);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/GetMarginAnalysis", ReplyAction="http://tempuri.org/IRmsService1/GetMarginAnalysisResponse")]
    System.IAsyncResult BeginGetMarginAnalysis(string Para, System.AsyncCallback callback, object asyncState);
    
    WcfRmsService.MarginAnalysis[] EndGetMarginAnalysis(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/DgcxTrade", ReplyAction="http://tempuri.org/IRmsService1/DgcxTradeResponse")]
    bool DgcxTrade(string[] trade);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/DgcxTrade", ReplyAction="http://tempuri.org/IRmsService1/DgcxTradeResponse")]
    System.IAsyncResult BeginDgcxTrade(string[] trade, System.AsyncCallback callback, object asyncState);
    
    bool EndDgcxTrade(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/updateLimit", ReplyAction="http://tempuri.org/IRmsService1/updateLimitResponse")]
    void updateLimit(string Seg, string Symbol, string Series, double Limit);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/updateLimit", ReplyAction="http://tempuri.org/IRmsService1/updateLimitResponse")]
    System.IAsyncResult BeginupdateLimit(string Seg, string Symbol, string Series, double Limit, System.AsyncCallback callback, object asyncState);
    
    void EndupdateLimit(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/GetEqNetPositionlimit", ReplyAction="http://tempuri.org/IRmsService1/GetEqNetPositionlimitResponse")]
    WcfRmsService.EqNetPosition1[] GetEqNetPositionlimit(string userinfo, string UserName);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/GetEqNetPositionlimit", ReplyAction="http://tempuri.org/IRmsService1/GetEqNetPositionlimitResponse")]
    System.IAsyncResult BeginGetEqNetPositionlimit(string userinfo, string UserName, System.AsyncCallback callback, object asyncState);
    
    WcfRmsService.EqNetPosition1[] EndGetEqNetPositionlimit(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/GetSymbolWiseMarginMTM", ReplyAction="http://tempuri.org/IRmsService1/GetSymbolWiseMarginMTMResponse")]
    WcfRmsService.RmsMarginReport[] GetSymbolWiseMarginMTM(string Repparam);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/GetSymbolWiseMarginMTM", ReplyAction="http://tempuri.org/IRmsService1/GetSymbolWiseMarginMTMResponse")]
    System.IAsyncResult BeginGetSymbolWiseMarginMTM(string Repparam, System.AsyncCallback callback, object asyncState);
    
    WcfRmsService.RmsMarginReport[] EndGetSymbolWiseMarginMTM(System.IAsyncResult result);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRmsService1/Getmenuforweb", ReplyAction="http://tempuri.org/IRmsService1/GetmenuforwebResponse")]
    WcfRmsService.mmenu[] Getmenuforweb(string user);
    
    [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRmsService1/Getmenuforweb", ReplyAction="http://tempuri.org/IRmsService1/GetmenuforwebResponse")]
    System.IAsyncResult BeginGetmenuforweb(string user, System.AsyncCallback callback, object asyncState);
    
    WcfRmsService.mmenu[] EndGetmenuforweb(System.IAsyncResult result);
}
