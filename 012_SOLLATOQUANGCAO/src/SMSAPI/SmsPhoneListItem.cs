namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>One phone number of a sent message, with its delivery status.</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SmsPhoneListItem", Namespace="http://tempuri.org/")]
    public class SmsPhoneListItem {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Phone;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public byte Status;
    }
}
