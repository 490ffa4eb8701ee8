// Stand-in for the RMS and alert servers, which can't be had here. This part replaces the alert publish/subscribe server:
// it keeps each subscriber's callback under its session id and hands every published message to all of them.
namespace RmsServer {

    [System.ServiceModel.ServiceBehavior(InstanceContextMode = System.ServiceModel.InstanceContextMode.Single, ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple)]
    public class AlertService : IAlertService {

        private readonly System.Collections.Generic.Dictionary<string, IAlertServiceCallback> subscribers = new System.Collections.Generic.Dictionary<string, IAlertServiceCallback>();

        public void Subscribe(WcfSubPub.RmsSubscriber rmss) {
            lock (this.subscribers) {
                this.subscribers[System.ServiceModel.OperationContext.Current.SessionId] = System.ServiceModel.OperationContext.Current.GetCallbackChannel<IAlertServiceCallback>();
            }
        }

        public void Unsubscribe(WcfSubPub.RmsSubscriber rmss) {
            lock (this.subscribers) {
                this.subscribers.Remove(System.ServiceModel.OperationContext.Current.SessionId);
            }
        }

        public void PublishAlertChange(WcfSubPub.RmsMessage rmsm) {
            IAlertServiceCallback[] callbacks;
            lock (this.subscribers) {
                callbacks = System.Linq.Enumerable.ToArray(this.subscribers.Values);
            }
            foreach (IAlertServiceCallback callback in callbacks) {
                callback.AlertChange(rmsm);
            }
        }

        public System.Threading.Tasks.Task SubscribeAsync(WcfSubPub.RmsSubscriber rmss) {
            this.Subscribe(rmss);
            return System.Threading.Tasks.Task.CompletedTask;
        }

        public System.Threading.Tasks.Task UnsubscribeAsync(WcfSubPub.RmsSubscriber rmss) {
            this.Unsubscribe(rmss);
            return System.Threading.Tasks.Task.CompletedTask;
        }

        public System.Threading.Tasks.Task PublishAlertChangeAsync(WcfSubPub.RmsMessage rmsm) {
            this.PublishAlertChange(rmsm);
            return System.Threading.Tasks.Task.CompletedTask;
        }
    }
}
