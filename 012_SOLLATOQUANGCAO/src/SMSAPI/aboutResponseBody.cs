namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The result of the SMS gateway's about operation.</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class aboutResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string aboutResult;
    }
}
