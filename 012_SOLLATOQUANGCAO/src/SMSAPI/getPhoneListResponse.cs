/*
 * Carries the getPhoneList reply. The getPhoneListResponse element is read straight into Body,
 * since IsWrapped is false.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The SMS gateway's getPhoneList response message.</summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getPhoneListResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPhoneListResponse", Namespace="http://tempuri.org/", Order=0)]
        public SOLLATO.QUANGCAO.SMSAPI.getPhoneListResponseBody Body;
    }
}
