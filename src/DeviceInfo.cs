/*
 * Device name and version returned by ReadDeviceInfo. The example dereferences Version directly,
 * so a null Version would throw there.
 */
namespace TcAdsWcf_Sample09.TwinCAT.Ads.Wcf {
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceInfo", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
    public class DeviceInfo {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TcAdsWcf_Sample09.TwinCAT.Ads.Wcf.AdsVersion Version { get; set; }
    }
}
