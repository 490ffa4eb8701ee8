/*
 * Subscriber and message data contracts used by the alert service; neither declares members, so
 * printing an RmsMessage shows its type name.
 */
namespace WcfSubPub {

    [System.Runtime.Serialization.DataContractAttribute(Name="RmsSubscriber", Namespace="http://schemas.datacontract.org/2004/07/WcfSubPub")]
    public class RmsSubscriber : object {
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RmsMessage", Namespace="http://schemas.datacontract.org/2004/07/WcfSubPub")]
    public class RmsMessage : object {
    }
}
