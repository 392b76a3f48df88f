/*
 * ADS state and 16-bit device state; Device.Read returns them at DeviceData offsets 0 and 2.
 */
namespace TcAdsWcf_Sample09.TwinCAT.Ads.Wcf {
    [System.Runtime.Serialization.DataContractAttribute(Name="StateInfo", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
    public class StateInfo {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TcAdsWcf_Sample09.TwinCAT.Ads.Wcf.AdsState AdsState { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short DeviceState { get; set; }
    }
}
