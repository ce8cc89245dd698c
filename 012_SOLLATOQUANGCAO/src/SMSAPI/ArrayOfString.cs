namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>A list of strings, such as the phone numbers an SMS is sent to.</summary>
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://tempuri.org/", ItemName="string")]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }
}
