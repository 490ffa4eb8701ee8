using System;
using System.ServiceModel;
using System.Threading;
using WcfRmsService;
using Xunit;

namespace RmsService.Tests
{
    public class CallStyleTests : StandInTest
    {
        [Fact]
        public void BeginEndCallAnswersThroughItsCallback()
        {
            var done = new ManualResetEvent(false);
            ClientMst answer = null;

            // EndGetClientmst has to be called inside the callback to collect the result. Answer
            // is assigned before done.Set, so the value is in place once WaitOne returns true.
            Client.BeginGetClientmst("C001", result => { answer = Client.EndGetClientmst(result); done.Set(); }, null);

            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.Equal("C001", answer.PAR_CODE);
        }

        [Fact]
        public void EventBasedCallRaisesItsCompletedEventWithTheResult()
        {
            var updated = new ManualResetEvent(false);
            var done = new ManualResetEvent(false);
            GetPositionLimitsCompletedEventArgs completed = null;
            // Both handlers are attached before any call starts, so no completion can fire
            // unobserved.
            Client.updateLimitCompleted += (sender, e) => updated.Set();
            Client.GetPositionLimitsCompleted += (sender, e) => { completed = e; done.Set(); };

            // The update is awaited before the query. Example: the NSE, NIFTY, FUT, 1500 limit
            // stored here is the single row the query later expects.
            Client.updateLimitAsync("NSE", "NIFTY", "FUT", 1500);
            Assert.True(updated.WaitOne(TimeSpan.FromSeconds(30)));

            // The final argument is the user state, and it is expected back unchanged as
            // UserState.
            Client.GetPositionLimitsAsync("info", "admin", "NSE", "state");

            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.Null(completed.Error);
            Assert.Equal("state", completed.UserState);
            Assert.Equal("NIFTY", Assert.Single(completed.Result).Symbol);
        }

        [Fact]
        public void EventBasedCallReportsTheErrorWhenNoServerAnswers()
        {
            // FreePort stops its listener before returning, so nothing answers at this address and
            // the call completes with an error.
            var client = new RmsService1Client(new BasicHttpBinding(), new EndpointAddress("http://localhost:" + FreePort() + "/RmsService"));
            GetClientmstCompletedEventArgs completed = null;
            var done = new ManualResetEvent(false);
            client.GetClientmstCompleted += (sender, e) => { completed = e; done.Set(); };

            client.GetClientmstAsync("C001");

            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.NotNull(completed.Error);
            // Reading Result on completed event args that carry an Error throws a
            // TargetInvocationException wrapping that error.
            Assert.Throws<System.Reflection.TargetInvocationException>(() => completed.Result);
        }
    }
}
