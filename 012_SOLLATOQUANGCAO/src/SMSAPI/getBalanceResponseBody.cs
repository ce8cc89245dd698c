namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The result of the SMS gateway's getBalance operation.</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class getBalanceResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public decimal getBalanceResult;
    }
}
