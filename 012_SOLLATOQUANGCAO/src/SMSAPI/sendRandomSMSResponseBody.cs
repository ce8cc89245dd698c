namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The result of the SMS gateway's sendRandomSMS operation.</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class sendRandomSMSResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sendRandomSMSResult;
    }
}
