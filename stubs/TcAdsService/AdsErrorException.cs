// Stand-in for the remote device service: a device error with its ADS code, sent as AdsErrorErrorFault.
using TcAdsWcf_Sample09.TwinCAT.Ads.Wcf;

namespace TcAdsWcf_Sample09.Stubs {
    public class AdsErrorException : System.Exception {
        public AdsErrorException(AdsErrorCode errorCode) : base("ADS error " + errorCode) {
            ErrorCode = errorCode;
        }

        public AdsErrorCode ErrorCode { get; }
    }
}
