namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The result of the SMS gateway's sendSMS operation.</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class sendSMSResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sendSMSResult;
    }
}
