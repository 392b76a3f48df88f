/*
 * Router states sent in AmsRouterNotification; the closing host sends Stop.
 */
namespace TcAdsWcf_Sample09.TwinCAT.Ads.Wcf {
    public enum AmsRouterState {
        
        Stop = 0,
        
        Start = 1,
    }
}
