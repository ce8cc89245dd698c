/*
 * Carries the getBrandNames reply. The SOAP body's getBrandNamesResponse element maps straight
 * onto Body, since IsWrapped is false.
 */
namespace SOLLATO.QUANGCAO.SMSAPI {
    /// <summary>The SMS gateway's getBrandNames response message.</summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getBrandNamesResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="getBrandNamesResponse", Namespace="http://tempuri.org/", Order=0)]
        public SOLLATO.QUANGCAO.SMSAPI.getBrandNamesResponseBody Body;
    }
}
