/*
 * Fault detail for an ArgumentException, such as an empty name, a non-positive length or a bad
 * slice.
 */
namespace TcAdsWcf_Sample09.TwinCAT.Ads.Wcf {
    [System.Runtime.Serialization.DataContractAttribute(Name="ArgumentErrorFault", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
    public class ArgumentErrorFault {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
    }
}
