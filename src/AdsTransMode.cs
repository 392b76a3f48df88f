/*
 * Notification modes: with OnChange, unchanged values are not sent again.
 */
namespace TcAdsWcf_Sample09.TwinCAT.Ads.Wcf {
    public enum AdsTransMode {
        
        None = 0,
        
        Cyclic = 3,
        
        OnChange = 4,
    }
}
