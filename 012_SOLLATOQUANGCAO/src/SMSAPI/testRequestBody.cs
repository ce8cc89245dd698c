/*
 * Holds a test request: the credentials, sender, msg and ad, in that element order. The strings
 * are omitted when null.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The parameters of the SMS gateway's test operation.</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class testRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string clientNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string clientPass;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sender;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string msg;

        /// <summary>
        /// ad is an int with the default EmitDefaultValue, so a value of 0 is still sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int ad;
    }
}
