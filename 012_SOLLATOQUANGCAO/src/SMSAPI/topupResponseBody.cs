namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The result of the SMS gateway's topup operation.</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class topupResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int topupResult;
    }
}
