using System;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Windows.Forms;

[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
[ServiceContract(ConfigurationName = "IAlertService", SessionMode = SessionMode.Required, CallbackContract = typeof(IAlertServiceCallback))]
public interface IAlertService
{
    [OperationContract(Action = "http://tempuri.org/IAlertService/Subscribe", ReplyAction = "http://tempuri.org/IAlertService/SubscribeResponse")]
    void Subscribe(WcfSubPub.RmsSubscriber rmss);
    [OperationContract(Action = "http://tempuri.org/IAlertService/Subscribe", ReplyAction = "http://tempuri.org/IAlertService/SubscribeResponse")]
    System.Threading.Tasks.Task SubscribeAsync(WcfSubPub.RmsSubscriber rmss);
    [OperationContract(Action = "http://tempuri.org/IAlertService/Unsubscribe", ReplyAction = "http://tempuri.org/IAlertService/UnsubscribeResponse")]
    void Unsubscribe(WcfSubPub.RmsSubscriber rmss);
    [OperationContract(Action = "http://tempuri.org/IAlertService/Unsubscribe", ReplyAction = "http://tempuri.org/IAlertService/UnsubscribeResponse")]
    System.Threading.Tasks.Task UnsubscribeAsync(WcfSubPub.RmsSubscriber rmss);
    [OperationContract(Action = "http://tempuri.org/IAlertService/PublishAlertChange", ReplyAction = "http://tempuri.org/IAlertService/PublishAlertChangeResponse")]
    void PublishAlertChange(WcfSubPub.RmsMessage rmsm);
    [OperationContract(Action = "http://tempuri.org/IAlertService/PublishAlertChange", ReplyAction = "http://tempuri.org/IAlertService/PublishAlertChangeResponse")]
    System.Threading.Tasks.Task PublishAlertChangeAsync(WcfSubPub.RmsMessage rmsm);
}

[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
public interface IAlertServiceCallback
{
    [OperationContract(IsOneWay = true, Action = "http://tempuri.org/IAlertService/AlertChange")]
    void AlertChange(WcfSubPub.RmsMessage rmsm);
}
