/*
 * Carries a getPhoneList call. Because the contract is unwrapped, Body is the SOAP body's
 * getPhoneList element itself.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The SMS gateway's getPhoneList request message.</summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getPhoneListRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPhoneList", Namespace="http://tempuri.org/", Order=0)]
        public SOLLATO.QUANGCAO.SMSAPI.getPhoneListRequestBody Body;
    }
}
