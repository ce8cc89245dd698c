/*
 * Holds a sendSMS request: the credentials, the phone list, sender, the isADs flag, title,
 * message, smsGUID and guidName. Order fixes that element sequence from 0 to 8.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The parameters of the SMS gateway's sendSMS operation.</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class sendSMSRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string clientNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string clientPass;

        /// <summary>
        /// listPhone is an ArrayOfString. A null list is omitted from the XML rather than sent
        /// empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SOLLATO.QUANGCAO.SMSAPI.ArrayOfString listPhone;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string sender;

        /// <summary>
        /// isADs keeps the default EmitDefaultValue, so false is still written. Every other member
        /// is dropped when it is null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool isADs;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string title;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string message;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string smsGUID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string guidName;
    }
}
