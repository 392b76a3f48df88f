/*
 * Fault detail for a device error. FaultHandler fills Message from the exception and ErrorCode
 * from its code, and tests read ErrorCode back.
 */
namespace TcAdsWcf_Sample09.TwinCAT.Ads.Wcf {
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsErrorErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
    public class AdsErrorErrorFault {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TcAdsWcf_Sample09.TwinCAT.Ads.Wcf.AdsErrorCode ErrorCode { get; set; }
    }
}
