namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The result of the SMS gateway's changePassword operation.</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class changePasswordResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int changePasswordResult;
    }
}
