namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The parameters of the SMS gateway's about operation.</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class aboutRequestBody {
    }
}
