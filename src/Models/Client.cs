/*
 * Declares a member-less data contract, so a Client serializes as an empty element.
 */
namespace WcfRmsService {

    [System.Runtime.Serialization.DataContractAttribute(Name="Client", Namespace="http://schemas.datacontract.org/2004/07/WcfRmsService")]
    public class Client : object {
    }
}
