/*
 * Named AMS ports; service calls take the port as a plain int.
 */
namespace TcAdsWcf_Sample09.TwinCAT.Ads.Wcf {
    public enum AmsPort {
        
        None = 0,
        
        PlcRuntime1 = 801,
    }
}
