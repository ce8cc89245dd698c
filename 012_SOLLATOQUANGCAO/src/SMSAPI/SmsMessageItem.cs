/*
 * Carries one sent message's ID, title, text and send date from the gateway, serialized in that
 * order.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>A message the SMS account sent.</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SmsMessageItem", Namespace="http://tempuri.org/")]
    public class SmsMessageItem {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int MsgID;

        /// <summary>
        /// A null title or text is left out of the message; MsgID and SendDate are always written.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Title;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Message;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime SendDate;
    }
}
