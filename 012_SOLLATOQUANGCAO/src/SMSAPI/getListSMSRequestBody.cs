/*
 * Holds a getListSMS query: the credentials, then a fromDate to toDate range, in that element
 * order.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The parameters of the SMS gateway's getListSMS operation.</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class getListSMSRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string clientNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string clientPass;

        /// <summary>
        /// Unlike the strings, both DateTime members keep the default EmitDefaultValue. An unset
        /// date is therefore still sent, as DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime fromDate;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime toDate;
    }
}
