/*
 * ADS states held in StateInfo; a new Device starts in Run.
 */
namespace TcAdsWcf_Sample09.TwinCAT.Ads.Wcf {
    public enum AdsState {
        
        Invalid = 0,
        
        Run = 5,
        
        Stop = 6,
    }
}
