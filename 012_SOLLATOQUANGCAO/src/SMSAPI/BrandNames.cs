namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>A brand name (sender name) the SMS account may send under.</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="BrandNames", Namespace="http://tempuri.org/")]
    public class BrandNames {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int ID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Name;
    }
}
