/*
 * Holds a topup request: the credentials, amount and secureCode, in that order. The string members
 * are dropped when null.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The parameters of the SMS gateway's topup operation.</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class topupRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string clientNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string clientPass;

        /// <summary>
        /// amount is a decimal with the default EmitDefaultValue, so 0 is written rather than
        /// omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal amount;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string secureCode;
    }
}
