using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using TcAdsWcf_Sample09.Stubs;
using TcAdsWcf_Sample09.TwinCAT.Ads.Wcf;
using Xunit;

namespace TcAdsWcf_Sample09.Tests {
    // The stand-in service hosted in this process on free loopback ports; callers reach it through real channels.
    public class StandIn : IDisposable {
        public const string NetId = "127.0.0.1.1.1";
        public const int Port = (int)AmsPort.PlcRuntime1;

        public readonly TcAdsServiceHost Host = new TcAdsServiceHost();
        readonly EndpointAddress simplex = new EndpointAddress("http://localhost:" + FreePort() + "/TcAdsService/Simplex");
        readonly EndpointAddress duplex = new EndpointAddress("net.tcp://localhost:" + FreePort() + "/TcAdsService/Duplex");

        public StandIn() {
            Host.AddServiceEndpoint(typeof(ITcAdsServiceSimplex), new BasicHttpBinding(), simplex.Uri);
            Host.AddServiceEndpoint(typeof(ITcAdsServiceDuplex), new NetTcpBinding(SecurityMode.None), duplex.Uri);
            Host.Open();
        }

        public ITcAdsServiceSimplex Simplex() =>
            new ChannelFactory<ITcAdsServiceSimplex>(new BasicHttpBinding(), simplex).CreateChannel();

        // Opened at once: under Mono a channel left unopened can hold up the listener that later channels need.
        // Under load Mono's net.tcp listener can lose a client as it connects, and that client's Open waits for
        // the listener's answer with no timeout; such a channel is aborted and a new one opened.
        public ITcAdsServiceDuplex Duplex(Callback callback) {
            for (int tries = 3; tries > 0; tries--) {
                var channel = new DuplexChannelFactory<ITcAdsServiceDuplex>(new InstanceContext(callback), new NetTcpBinding(SecurityMode.None), duplex).CreateChannel();
                if (Task.Run(() => ((IClientChannel)channel).Open()).Wait(TimeSpan.FromSeconds(10)))
                    return channel;
                ((IClientChannel)channel).Abort();
            }
            throw new TimeoutException("The duplex channel did not open.");
        }

        public void Dispose() => Host.Close();

        static int FreePort() {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public static T Fault<T>(Action call) => Assert.Throws<FaultException<T>>(call).Detail;
    }

    // A test on the shared stand-in; the duplex channels it opens are aborted when it ends, which ends their sessions.
    [Collection("StandIn")]
    public abstract class StandInTest : IDisposable {
        protected readonly StandIn standIn;
        readonly List<IClientChannel> channels = new List<IClientChannel>();

        protected StandInTest(StandIn standIn) {
            this.standIn = standIn;
        }

        protected ITcAdsServiceDuplex Duplex(Callback callback) {
            var channel = standIn.Duplex(callback);
            channels.Add((IClientChannel)channel);
            return channel;
        }

        public void Dispose() {
            foreach (var channel in channels)
                channel.Abort(); // under Mono the close of a net.tcp duplex channel never completes
        }
    }

    [CollectionDefinition("StandIn")]
    public class StandInCollection : ICollectionFixture<StandIn> {
    }

    // Records what the service calls back, each call as its name and arguments.
    [CallbackBehavior(UseSynchronizationContext = false)]
    public class Callback : ITcAdsServiceDuplexCallback {
        readonly List<object[]> calls = new List<object[]>();

        // Waits up to 10 s for count calls of that name that match, and returns those that came.
        public List<object[]> WaitFor(string name, int count = 1, Func<object[], bool> match = null) {
            var until = DateTime.Now.AddSeconds(10);
            lock (calls)
                while (true) {
                    var found = calls.Where(call => (string)call[0] == name && (match == null || match(call))).ToList();
                    var left = until - DateTime.Now;
                    if (found.Count >= count || left <= TimeSpan.Zero)
                        return found;
                    Monitor.Wait(calls, left);
                }
        }

        void Add(params object[] call) {
            lock (calls) {
                calls.Add(call);
                Monitor.PulseAll(calls);
            }
        }

        public void AdsNotification(string netId, int port, byte[] buffer, int length, int notificationHandle, int offset, long timeStamp, object userData) =>
            Add(nameof(AdsNotification), netId, port, buffer, length, notificationHandle, offset, timeStamp, userData);

        public void AdsNotificationError(string netId, int port, Exception error) => Add(nameof(AdsNotificationError), netId, port, error);

        public void AdsStateChanged(string netId, int port, StateInfo state) => Add(nameof(AdsStateChanged), netId, port, state);

        public void AdsSymbolVersionChanged(string netId, int port) => Add(nameof(AdsSymbolVersionChanged), netId, port);

        public void AmsRouterNotification(string netId, int port, AmsRouterState state) => Add(nameof(AmsRouterNotification), netId, port, state);

        public void HeartBeat() => Add(nameof(HeartBeat));
    }
}
