/*
 * A fault detail that carries only a message, with no error code, unlike AdsErrorErrorFault.
 */
namespace TcAdsWcf_Sample09.TwinCAT.Ads.Wcf {
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
    public class AdsErrorFault {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
    }
}
