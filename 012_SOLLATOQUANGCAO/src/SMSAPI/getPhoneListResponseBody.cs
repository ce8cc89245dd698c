namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The result of the SMS gateway's getPhoneList operation.</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class getPhoneListResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SOLLATO.QUANGCAO.SMSAPI.SmsPhoneListItem[] getPhoneListResult;
    }
}
