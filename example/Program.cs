// Example client of the device service: Example.exe SYMBOL VALUE
using System;
using System.Configuration;
using System.ServiceModel;
using System.Threading;
using TcAdsWcf_Sample09.TwinCAT.Ads.Wcf;

namespace TcAdsWcf_Sample09.Example {
    static class Program {
        /// <summary>
        /// Writes VALUE and reads it back, prints device info and state, then waits for a
        /// notification of VALUE + 1. The exit code is 0 on arrival, 1 on timeout and 2 on bad
        /// usage.
        /// </summary>
        static int Main(string[] args) {
            if (args.Length != 2) {
                Console.Error.WriteLine("usage: Example.exe SYMBOL VALUE");
                return 2;
            }
            string symbol = args[0];
            // A VALUE that is not an int makes int.Parse throw, and nothing here catches it.
            int value = int.Parse(args[1]);
            string netId = ConfigurationManager.AppSettings["NetId"];
            // A missing Port setting reaches int.Parse as null, which throws
            // ArgumentNullException.
            int port = int.Parse(ConfigurationManager.AppSettings["Port"]);

            var simplex = new ChannelFactory<ITcAdsServiceSimplex>("Simplex").CreateChannel();
            // GetBytes gives four bytes in machine order, e.g. 5 becomes 05 00 00 00 on
            // little-endian hardware, matching the length of 4 read back below.
            simplex.Write1(netId, port, symbol, BitConverter.GetBytes(value));
            Console.WriteLine($"{symbol} = {BitConverter.ToInt32(simplex.Read1(netId, port, symbol, 4), 0)}");
            var info = simplex.ReadDeviceInfo(netId, port);
            Console.WriteLine($"Device: {info.Name} {info.Version.Version}.{info.Version.Revision}.{info.Version.Build}");
            var state = simplex.ReadState(netId, port);
            Console.WriteLine($"State: {state.AdsState}, device state {state.DeviceState}");

            var callback = new Callback(value + 1);
            var duplex = new DuplexChannelFactory<ITcAdsServiceDuplex>(new InstanceContext(callback), "Duplex").CreateChannel();
            // The service sends notifications only to a client that has subscribed to them.
            duplex.SubscribeAdsNotificationEvent(netId, port);
            // The arguments are length 4, on-change mode, a 100 ms cycle and maxDelay 0. The
            // symbol name comes back as userData in each notification.
            int handle = duplex.AddDeviceNotification1(netId, port, symbol, 4, AdsTransMode.OnChange, 100, 0, symbol);
            simplex.Write1(netId, port, symbol, BitConverter.GetBytes(value + 1));
            // The first notification may still carry VALUE; only VALUE + 1 sets Arrived, and the
            // wait gives up after 10000 ms.
            bool arrived = callback.Arrived.WaitOne(10000);
            duplex.DeleteDeviceNotification(netId, port, handle);
            ((IClientChannel)duplex).Abort(); // under Mono the close of a net.tcp duplex channel never completes
            Console.WriteLine(arrived ? "Done." : $"No notification of {value + 1} within 10 s.");
            return arrived ? 0 : 1;
        }
    }

    // Prints what the service calls back; Arrived is set by a notification of the awaited value.
    class Callback : ITcAdsServiceDuplexCallback {
        readonly int awaited;

        public Callback(int awaited) {
            this.awaited = awaited;
        }

        public ManualResetEvent Arrived { get; } = new ManualResetEvent(false);

        public void AdsNotification(string netId, int port, byte[] buffer, int length, int notificationHandle, int offset, long timeStamp, object userData) {
            // Reads four bytes at offset; a buffer with fewer than four bytes from offset makes
            // ToInt32 throw.
            int value = BitConverter.ToInt32(buffer, offset);
            // timeStamp is a Windows file time, shown as local long time.
            Console.WriteLine($"Notification {notificationHandle} ({userData}) at {DateTime.FromFileTime(timeStamp):T}: {value}");
            if (value == awaited)
                Arrived.Set();
        }

        public void AdsNotificationError(string netId, int port, Exception error) => Console.WriteLine($"Notification error: {error.Message}");

        public void AdsStateChanged(string netId, int port, StateInfo state) => Console.WriteLine($"State changed: {state.AdsState}");

        public void AdsSymbolVersionChanged(string netId, int port) => Console.WriteLine("Symbol version changed");

        public void AmsRouterNotification(string netId, int port, AmsRouterState state) => Console.WriteLine($"Router: {state}");

        public void HeartBeat() => Console.WriteLine("Heartbeat");
    }
}
