using System;
using System.ServiceModel;
using System.Threading;
using WcfSubPub;
using Xunit;

namespace RmsService.Tests
{
    public class AlertTests : StandInTest
    {
        /// <summary>
        /// With no synchronization context, callbacks are not marshalled back to the test thread,
        /// which sits blocked in Wait and could not run them.
        /// </summary>
        [CallbackBehavior(UseSynchronizationContext = false)]
        private class Subscriber : IAlertServiceCallback
        {
            /// <summary>
            /// Starts at zero, and each AlertChange adds one count, so each successful Wait
            /// consumes exactly one delivered alert.
            /// </summary>
            public readonly SemaphoreSlim Alerts = new SemaphoreSlim(0);

            public void AlertChange(RmsMessage rmsm)
            {
                Alerts.Release();
            }
        }

        private IAlertService Open(Subscriber subscriber)
        {
            // Each call builds a new factory and InstanceContext, so each subscriber has its own
            // channel and receives only the callbacks sent on it.
            var factory = new DuplexChannelFactory<IAlertService>(new InstanceContext(subscriber), new NetTcpBinding(SecurityMode.None), new EndpointAddress(AlertAddress));
            return factory.CreateChannel();
        }

        [Fact]
        public void PublishedAlertsReachEverySubscriberUntilItUnsubscribes()
        {
            var first = new Subscriber();
            var second = new Subscriber();
            IAlertService firstChannel = Open(first);
            IAlertService secondChannel = Open(second);
            // Both subscribe with a fresh RmsSubscriber. The later Unsubscribe also passes a
            // different instance, and the test still expects it to stop alerts on that channel.
            firstChannel.Subscribe(new RmsSubscriber());
            secondChannel.Subscribe(new RmsSubscriber());

            firstChannel.PublishAlertChange(new RmsMessage());

            Assert.True(first.Alerts.Wait(TimeSpan.FromSeconds(30)));
            Assert.True(second.Alerts.Wait(TimeSpan.FromSeconds(30)));

            secondChannel.Unsubscribe(new RmsSubscriber());
            // This second alert is published through the unsubscribed channel, yet it must still
            // reach the first subscriber.
            secondChannel.PublishAlertChange(new RmsMessage());

            Assert.True(first.Alerts.Wait(TimeSpan.FromSeconds(30)));
            // A one-second wait is enough for the negative check; the 30-second limits only cap
            // the waits expected to succeed.
            Assert.False(second.Alerts.Wait(TimeSpan.FromSeconds(1)));
        }
    }
}
