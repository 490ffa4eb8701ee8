/*
 * Each test calls a group of synchronous operations and checks that the reply echoes the arguments
 * sent. Most checks take the single element of a returned array and compare one of its fields with
 * an input string. Assert.Single fails unless exactly one element comes back, so these checks also
 * pin the count. xUnit builds a new test instance per test, so each test gets fresh servers from
 * StandInTest, and stored limits or active clients never carry over from another test.
 */
using System;
using System.Linq;
using WcfRmsService;
using Xunit;

namespace RmsService.Tests
{
    // The RMS service's operations, grouped by what they serve, each called through RmsService1Client against the stand-in server.
    public class OperationTests : StandInTest
    {
        [Fact]
        public void MarginRequirementOfASegment()
        {
            // The segment argument is expected back in the Symbol field.
            Assert.Equal("NSEFO", Assert.Single(Client.GetMarginRequirment("info", "admin", "NSEFO")).Symbol);
        }

        [Fact]
        public void MarketWatch()
        {
            Assert.Equal("admin", Assert.Single(Client.GetProfiles("admin")).UserName);
            Assert.Equal("Default", Assert.Single(Client.GetMarketPicture("Default")).InstrumentType);
            MarketPictures picture = Assert.Single(Client.GetMarketPictureQuery("NIFTY", "NSEFO"));
            Assert.Equal("NIFTY", picture.Symbol);
            Assert.Equal("NSEFO", picture.Segment);
            // The picture from the query is sent back with the action "Add". The expected Message
            // joins the action and the profile, giving "Add Default".
            UpdateMarketPictureResponce update = Client.GetMarketPictureUpdate("Default", picture, "Add");
            Assert.True(update.Success);
            Assert.Equal("Add Default", update.Message);
        }

        [Fact]
        public void MarginCalculator()
        {
            GetGridDataCombo combo = Assert.Single(Client.GetDatacom("NSEFO", "Symbol"));
            Assert.Equal("NSEFO", combo.Segment);
            Assert.Equal("Symbol", combo.QueryType);
            Assert.Equal("Expiry", Assert.Single(Client.GetDatacombo("NSEFO", "Expiry", "NIFTY")).QueryType);
            // Two rows go in, and Assert.Equal compares sequences element by element, so the
            // results must come back in input order.
            MarginCalc[] margins = Client.GetDataMargin(new[]
            {
                new GetGridDataCombo { Client = "C001", Symbol = "NIFTY" },
                new GetGridDataCombo { Client = "C002", Symbol = "BANKNIFTY" },
            });
            Assert.Equal(new[] { "C001 NIFTY", "C002 BANKNIFTY" }, margins.Select(m => m.Client + " " + m.Symbol));
        }

        [Fact]
        public void ClientMarginReport()
        {
            Assert.Equal("C001", Assert.Single(Client.GetSymbolMarginClient("C001")).Client);
            // The single argument "MTM" is expected back in the Client field.
            Assert.Equal("MTM", Assert.Single(Client.GetSymbolWiseMarginMTM("MTM")).Client);
        }

        [Fact]
        public void ClientMasterAndClientLists()
        {
            Assert.Equal("C001", Client.GetClientmst("C001").PAR_CODE);
            // The last argument, "B01", is the one expected back in the Client field.
            Assert.Equal("B01", Assert.Single(Client.GetClientList("info", "admin", "Branch", "B01")).Client);
        }

        [Fact]
        public void SmsAndMailToClients()
        {
            // The first entry has only a mobile number and the second only an email address.
            var clients = new[] { new clientlist { Client = "C001", MobileNo = "9800000001" }, new clientlist { Client = "C002", Email = "c002@example.com" } };
            Assert.True(Client.SendSms("9800000001", "Margin call"));
            Assert.True(Client.SendMail("Margin call", "RMS", "c002@example.com", ""));
            Assert.True(Client.SendSmsList(clients));
            Assert.True(Client.SendSmsHtmlList(clients, "html"));
        }

        [Fact]
        public void TradeSearch()
        {
            TradeEQ1 equity = Assert.Single(Client.GetTradeCustomEqSearch("info", "admin", "NSE", "Symbol='INFY'"));
            // Segment and UserID are compared as one joined string, so a failure shows both values
            // together.
            Assert.Equal("NSE admin", equity.Segment + " " + equity.UserID);
            TradeFO1 derivative = Assert.Single(Client.GetTradeCustomFOSearch("info", "admin", "NSEFO", "Symbol='NIFTY'"));
            Assert.Equal("NSEFO admin", derivative.Segment + " " + derivative.UserID);
        }

        [Fact]
        public void NetPositions()
        {
            var range = new dtrngparam { client = new[] { "C001", "C002" }, fromdt = DateTime.Today, dtto = DateTime.Today };
            // Both net position calls must return rows whose client codes match range.client in
            // the same order, C001 then C002.
            Assert.Equal(range.client, Client.GetDateRangeNetpos(range).Select(p => p.Clientcd));
            Assert.Equal(range.client, Client.GetCombineNetPositionDeltaMaindt(range, "info", "admin").Select(p => p.Client));
            dtFoNetPosition segment = Assert.Single(Client.GetCombineNetPositionDeltaSegmentdt("C001", "NSEFO"));
            Assert.Equal("C001 NSEFO", segment.Client + " " + segment.Segment);
            Assert.Equal("C001", Assert.Single(Client.GetFonetPositionNew("info", "admin", "C001")).Client);
            Assert.Equal("admin", Assert.Single(Client.GetEqNetPositionlimit("info", "admin")).Branch);
        }

        [Fact]
        public void PositionLimits()
        {
            Client.updateLimit("NSE", "INFY", "EQ", 1000);
            Client.updateLimit("NSE", "TCS", "EQ", 2000);
            // The BSE limit is stored so the NSE query below can show it is filtered out.
            Client.updateLimit("BSE", "INFY", "EQ", 3000);

            PositionLimts[] limits = Client.GetPositionLimits("info", "admin", "NSE");

            // The rows are sorted before comparing, so the order the server returns does not
            // matter. The quantity passed to updateLimit is expected in Exp, so INFY with 1000
            // reads "NSE INFY 1000".
            Assert.Equal(new[] { "NSE INFY 1000", "NSE TCS 2000" }, limits.Select(l => l.Exchange + " " + l.Symbol + " " + l.Exp).OrderBy(l => l));
        }

        [Fact]
        public void Turnover()
        {
            Assert.Equal("NSE", Assert.Single(Client.GetTurnover("info", "admin", "NSE", "Segment")).Segment);
            Seg_Client_Trunover turnover = Assert.Single(Client.GetClientTurnover("info", "admin", "NSE", "Client", "C001"));
            Assert.Equal("NSE C001", turnover.Segment + " " + turnover.Client);
            // The test expects each distinct client looked up through GetClientmst on this fresh
            // server to count as active today, giving 2.
            Client.GetClientmst("C001");
            Client.GetClientmst("C002");
            Assert.Equal(2, Client.GetNoofActiveTodayClient());
        }

        [Fact]
        public void PeakMargin()
        {
            Assert.Equal("MCX", Assert.Single(Client.GetPeakMargin("Client", "MCX")).Segment);
        }

        [Fact]
        public void RiskReports()
        {
            // The segment argument is expected back in Broker.
            Assert.Equal("NSEFO", Assert.Single(Client.GetCpr("NSEFO")).Broker);
            Assert.Equal("C001", Assert.Single(Client.GetPositionMatrix("C001")).Client);
            // The argument "Today" is expected back in Remarks.
            Assert.Equal("Today", Assert.Single(Client.GetMarginAnalysis("Today")).Remarks);
        }

        [Fact]
        public void DgcxTradeUpload()
        {
            // Each string is one comma-separated trade row, and the upload is expected to report
            // true.
            Assert.True(Client.DgcxTrade(new[] { "T1,GOLD,B,1", "T2,GOLD,S,1" }));
        }

        [Fact]
        public void WebMenu()
        {
            // The user name is expected back in mm_name.
            Assert.Equal("admin", Assert.Single(Client.Getmenuforweb("admin")).mm_name);
        }
    }
}
