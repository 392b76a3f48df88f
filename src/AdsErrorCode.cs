/*
 * ADS error codes carried in AdsErrorErrorFault.ErrorCode; the stubbed Device throws them as
 * AdsErrorException.
 */
namespace TcAdsWcf_Sample09.TwinCAT.Ads.Wcf {
    public enum AdsErrorCode {
        
        NoError = 0,
        
        DeviceServiceNotSupported = 0x701,
        
        DeviceInvalidOffset = 0x703,
        
        DeviceInvalidSize = 0x705,
        
        DeviceSymbolNotFound = 0x710,
        
        DeviceNotifyHandleInvalid = 0x714,
    }
}
