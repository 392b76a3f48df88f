/*
 * xUnit tests of the duplex contract against the stubbed service that StandIn provides. xUnit
 * builds a new instance per test, so each test gets a fresh Callback recorder and, in the
 * constructor, a duplex channel bound to it. Tests drive the service through duplex and simplex
 * calls, then check the calls that callback.WaitFor returns. Each recorded call is an object array
 * whose first item is the callback's method name, followed by its arguments in order.
 */
using System;
using System.Linq;
using System.Text;
using TcAdsWcf_Sample09.TwinCAT.Ads.Wcf;
using Xunit;
using static TcAdsWcf_Sample09.Tests.StandIn;

namespace TcAdsWcf_Sample09.Tests {
    public class DuplexTests : StandInTest {
        /// <summary>
        /// An index group outside the reserved ones, so the stubbed Device serves it from its plain
        /// 64 KiB memory area.
        /// </summary>
        const int Memory = 0x4030;
        readonly Callback callback = new Callback();
        readonly ITcAdsServiceDuplex duplex;

        public DuplexTests(StandIn standIn) : base(standIn) {
            duplex = Duplex(callback);
        }

        [Fact]
        public void TimeoutIsKeptPerClient() {
            // Before any subscription the session has no client for this netId and port, so
            // GetTimeout fails with this fault.
            Fault<AdsNotificationClientNotFoundErrorFault>(() => duplex.GetTimeout(NetId, Port));
            duplex.SubscribeAdsNotificationEvent(NetId, Port);
            // Subscribing created the client, which starts with a 5000 ms timeout.
            Assert.Equal(5000, duplex.GetTimeout(NetId, Port));
            duplex.SetTimeout(NetId, Port, 2000);
            Assert.Equal(2000, duplex.GetTimeout(NetId, Port));
            // Clients are keyed by "netId:port", so Port + 1 has no client yet.
            Fault<AdsNotificationClientNotFoundErrorFault>(() => duplex.SetTimeout(NetId, Port + 1, 2000));
        }

        [Fact]
        public void OnChangeByNameReportsWrittenValues() {
            duplex.Write1(NetId, Port, "MAIN.watched", new byte[] { 1, 0 });
            int handle = duplex.AddDeviceNotification1(NetId, Port, "MAIN.watched", 2, AdsTransMode.OnChange, 50, 0, "user data");
            callback.WaitFor("HeartBeat", 2); // by now the notification has read the value, before the client subscribes
            duplex.SubscribeAdsNotificationEvent(NetId, Port);
            // Ticks that find no subscription return before recording what was sent, so the first
            // tick after subscribing still sends {1, 0}.
            Assert.Single(callback.WaitFor("AdsNotification"));
            standIn.Simplex().Write1(NetId, Port, "MAIN.watched", new byte[] { 2, 0 });
            // call[3] is the data buffer, so this waits for the notification carrying the new
            // value 2.
            var second = callback.WaitFor("AdsNotification", 1, call => ((byte[])call[3])[0] == 2).Single();
            // Skip(1).Take(6) gives netId, port, buffer, length 2, handle and offset 0, leaving
            // out the file-time stamp at index 7.
            Assert.Equal(new object[] { NetId, Port, new byte[] { 2, 0 }, 2, handle, 0 }, second.Skip(1).Take(6));
            Assert.Equal("user data", second[8]);
            // OnChange sends nothing for repeated equal data, so exactly {1, 0} and {2, 0} arrive.
            Assert.Equal(2, callback.WaitFor("AdsNotification", 0).Count);
        }

        [Fact]
        public void CyclicByAddressRepeatsUntilDeleted() {
            duplex.SubscribeAdsNotificationEvent(NetId, Port);
            // Both notifications read 4 bytes of the same memory area, at offsets 0 and 4, and
            // arrive every 50 ms.
            int intHandle = duplex.AddDeviceNotification2(NetId, Port, Memory, 0, 4, AdsTransMode.Cyclic, 50, 0, 1);
            int longHandle = duplex.AddDeviceNotification3(NetId, Port, Memory, 4L, 4, AdsTransMode.Cyclic, 50, 0, 2L);
            // call[5] is the notification handle, which tells the two streams apart.
            Func<object[], bool> byInt = call => (int)call[5] == intHandle, byLong = call => (int)call[5] == longHandle;
            Assert.Equal(3, callback.WaitFor("AdsNotification", 3, byInt).Count);
            duplex.DeleteDeviceNotification(NetId, Port, intHandle);
            // Callbacks arrive in order: this event comes after every notification sent before the delete.
            duplex.SubscribeAdsSymbolVersionChangedEvent(NetId, Port);
            // Writing a name that does not exist yet creates a symbol, which raises the
            // symbol-version event used here as a marker.
            duplex.Write1(NetId, Port, "MAIN.afterDelete", new byte[1]);
            Assert.Single(callback.WaitFor("AdsSymbolVersionChanged"));
            int deleted = callback.WaitFor("AdsNotification", 0, byInt).Count;
            int seen = callback.WaitFor("AdsNotification", 0, byLong).Count;
            // Three more notifications for the long handle give the deleted one time to show up;
            // its count must stay unchanged.
            Assert.Equal(seen + 3, callback.WaitFor("AdsNotification", seen + 3, byLong).Count);
            Assert.Equal(deleted, callback.WaitFor("AdsNotification", 0, byInt).Count);
            // The handle is already gone, so Delete returns false and the service reports
            // DeviceNotifyHandleInvalid.
            Assert.Equal(AdsErrorCode.DeviceNotifyHandleInvalid,
                Fault<AdsErrorErrorFault>(() => duplex.DeleteDeviceNotification(NetId, Port, intHandle)).ErrorCode);
        }

        [Fact]
        public void EventsReachSubscribedClients() {
            // A netId of its own gives this test its own device and client key, apart from the
            // other tests.
            const string netId = "127.0.0.1.1.9";
            var simplex = standIn.Simplex();
            duplex.SubscribeAdsStateChangedEvent(netId, Port);
            duplex.SubscribeAdsSymbolVersionChangedEvent(netId, Port);
            duplex.SubscribeAdsNotificationErrorEvent(netId, Port);
            simplex.WriteControl1(netId, Port, new StateInfo { AdsState = AdsState.Stop, DeviceState = 4 });
            var state = (StateInfo)callback.WaitFor("AdsStateChanged").Single()[3];
            Assert.Equal(AdsState.Stop, state.AdsState);
            Assert.Equal(4, state.DeviceState);
            simplex.Write1(netId, Port, "MAIN.added", new byte[2]);
            Assert.Equal(new object[] { "AdsSymbolVersionChanged", netId, Port }, callback.WaitFor("AdsSymbolVersionChanged").Single());
            var name = Encoding.ASCII.GetBytes("MAIN.added");
            // SymbolHandleByName takes the ASCII name and returns the new handle as a 4-byte
            // Int32.
            int handle = BitConverter.ToInt32(simplex.ReadWrite1(netId, Port, (int)AdsReservedIndexGroups.SymbolHandleByName, 0, 4, name), 0);
            duplex.AddDeviceNotification2(netId, Port, (int)AdsReservedIndexGroups.SymbolValueByHandle, handle, 2, AdsTransMode.Cyclic, 50, 0, null);
            // Releasing the handle makes the next tick's read throw DeviceSymbolNotFound. The
            // timer then deletes the notification and sends one AdsNotificationError.
            simplex.Write2(netId, Port, (int)AdsReservedIndexGroups.SymbolReleaseHandle, 0, BitConverter.GetBytes(handle));
            var error = callback.WaitFor("AdsNotificationError").Single();
            Assert.Equal(netId, error[1]);
            Assert.Contains("DeviceSymbolNotFound", ((Exception)error[3]).Message);
        }

        [Fact]
        public void RouterStopReachesClientsWhenTheHostCloses() {
            // A StandIn of its own, so closing its host leaves the shared one running.
            var own = new StandIn();
            var ownCallback = new Callback();
            own.Duplex(ownCallback).SubscribeAmsRouterNotificationEvent(NetId, Port);
            // The assertion below relies on disposing closing the host, whose OnClosing sends Stop
            // to subscribed clients first.
            own.Dispose();
            Assert.Equal(new object[] { "AmsRouterNotification", NetId, Port, AmsRouterState.Stop },
                ownCallback.WaitFor("AmsRouterNotification").Single());
        }

        [Fact]
        public void HeartBeatArrives() {
            // The first call on the channel creates the session's service instance, whose
            // heartbeat timer fires every 1000 ms.
            duplex.ReadState(NetId, Port);
            Assert.Equal(2, callback.WaitFor("HeartBeat", 2).Count);
        }
    }
}
