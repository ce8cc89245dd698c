namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The result of the SMS gateway's checkClient operation.</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class checkClientResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int checkClientResult;
    }
}
