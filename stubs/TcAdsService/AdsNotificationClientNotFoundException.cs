// Stand-in for the remote device service: the duplex session has no client for a netId and port,
// sent as AdsNotificationClientNotFoundErrorFault.
namespace TcAdsWcf_Sample09.Stubs {
    public class AdsNotificationClientNotFoundException : System.Exception {
        public AdsNotificationClientNotFoundException(string netId, int port)
            : base("No notification client for " + netId + ":" + port) {
        }
    }
}
