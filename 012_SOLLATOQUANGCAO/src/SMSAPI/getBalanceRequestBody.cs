/*
 * Holds getBalance's credentials in the element order clientNo, clientPass. Either one left null
 * is omitted from the request rather than sent as empty.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The parameters of the SMS gateway's getBalance operation.</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class getBalanceRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string clientNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string clientPass;
    }
}
