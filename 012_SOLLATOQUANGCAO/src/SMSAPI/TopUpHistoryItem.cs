/*
 * Carries a top-up's date and amount from the gateway as a data contract; both are always
 * serialized, date first.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>One top-up of the SMS account's balance.</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TopUpHistoryItem", Namespace="http://tempuri.org/")]
    public class TopUpHistoryItem {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime Date;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal Amount;
    }
}
