/*
 * A device's version as a data contract. Version and Revision are single bytes (0–255) and Build
 * is a signed 16-bit number; the example prints them as Version.Revision.Build.
 */
namespace TcAdsWcf_Sample09.TwinCAT.Ads.Wcf {
    [System.Runtime.Serialization.DataContractAttribute(Name="AdsVersion", Namespace="http://beckhoff.com/TwinCAT/Ads/Wcf/Types")]
    public class AdsVersion {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Version { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Revision { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Build { get; set; }
    }
}
