namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The result of the SMS gateway's test operation.</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class testResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int testResult;
    }
}
