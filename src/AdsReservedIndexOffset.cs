/*
 * Offsets in DeviceData where Device reads the ADS state and the device state.
 */
namespace TcAdsWcf_Sample09.TwinCAT.Ads.Wcf {
    public enum AdsReservedIndexOffset {
        
        DeviceDataAdsState = 0,
        
        DeviceDataDeviceState = 2,
    }
}
