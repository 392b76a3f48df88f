/*
 * Reserved index groups; Device's Read and Write treat any group they don't handle as 64 KiB
 * memory.
 */
namespace TcAdsWcf_Sample09.TwinCAT.Ads.Wcf {
    public enum AdsReservedIndexGroups {
        
        None = 0,
        
        SymbolHandleByName = 0xF003,
        
        SymbolValueByName = 0xF004,
        
        SymbolValueByHandle = 0xF005,
        
        SymbolReleaseHandle = 0xF006,
        
        DeviceData = 0xF100,
    }
}
