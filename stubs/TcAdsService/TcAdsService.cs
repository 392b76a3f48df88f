// Stand-in for the remote device service: both contracts over the host's in-memory devices.
// A duplex session keeps a client per netId and port, with its subscriptions, notifications and timeout.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using TcAdsWcf_Sample09.TwinCAT.Ads.Wcf;

namespace TcAdsWcf_Sample09.Stubs {
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class TcAdsService : ITcAdsServiceSimplex, ITcAdsServiceDuplex {
        readonly TcAdsServiceHost host = (TcAdsServiceHost)OperationContext.Current.Host;
        readonly Dictionary<string, Client> clients = new Dictionary<string, Client>();
        readonly ITcAdsServiceDuplexCallback callback;
        readonly Timer heartBeat;
        int lastHandle;

        class Client {
            public string NetId;
            public int Port;
            public int Timeout = 5000;
            public bool Notification, NotificationError, StateChanged, SymbolVersionChanged, RouterNotification;
            public readonly Dictionary<int, Timer> Notifications = new Dictionary<int, Timer>();
        }

        public TcAdsService() {
            var context = OperationContext.Current;
            if (context.SessionId == null)
                return;
            callback = context.GetCallbackChannel<ITcAdsServiceDuplexCallback>();
            lock (host.Sessions)
                host.Sessions.Add(this);
            context.Channel.Closed += (sender, e) => End();
            context.Channel.Faulted += (sender, e) => End();
            heartBeat = new Timer(state => Send(c => c.HeartBeat()), null, 1000, 1000);
        }

        public void SubscribeAdsNotificationEvent(string netId, int port) => Find(netId, port, true).Notification = true;

        public void SubscribeAdsNotificationErrorEvent(string netId, int port) => Find(netId, port, true).NotificationError = true;

        public void SubscribeAdsStateChangedEvent(string netId, int port) => Find(netId, port, true).StateChanged = true;

        public void SubscribeAdsSymbolVersionChangedEvent(string netId, int port) => Find(netId, port, true).SymbolVersionChanged = true;

        public void SubscribeAmsRouterNotificationEvent(string netId, int port) => Find(netId, port, true).RouterNotification = true;

        public int AddDeviceNotification1(string netId, int port, string variableName, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData) =>
            AddNotification(netId, port, () => Read1(netId, port, variableName, length), transMode, cycleTime, userData);

        public int AddDeviceNotification2(string netId, int port, int indexGroup, int indexOffset, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData) =>
            AddDeviceNotification3(netId, port, indexGroup, indexOffset, length, transMode, cycleTime, maxDelay, userData);

        /// <summary>
        /// In this stub, maxDelay is ignored; in ADS it bounds how long the device may hold a
        /// notification back.
        /// </summary>
        public int AddDeviceNotification3(string netId, int port, long indexGroup, long indexOffset, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData) =>
            AddNotification(netId, port, () => Read3(netId, port, indexGroup, indexOffset, length), transMode, cycleTime, userData);

        public void DeleteDeviceNotification(string netId, int port, int notificationHandle) {
            lock (clients)
                if (!clients.TryGetValue(Key(netId, port), out Client client) || !Delete(client, notificationHandle))
                    throw new AdsErrorException(AdsErrorCode.DeviceNotifyHandleInvalid);
        }

        /// <summary>
        /// In this stub, the timeout is only stored per client and read back, while the real
        /// service applies it to its ADS requests.
        /// </summary>
        public int GetTimeout(string netId, int port) => Find(netId, port, false).Timeout;

        public void SetTimeout(string netId, int port, int value) => Find(netId, port, false).Timeout = value;

        public byte[] Read1(string netId, int port, string variableName, int length) =>
            Device(netId, port).ReadSymbol(Name(variableName), Length(length));

        public byte[] Read2(string netId, int port, int indexGroup, int indexOffset, int length) =>
            Read3(netId, port, indexGroup, indexOffset, length);

        public byte[] Read3(string netId, int port, long indexGroup, long indexOffset, int length) =>
            Device(netId, port).Read(indexGroup, indexOffset, Length(length));

        /// <summary>
        /// In this stub, a fixed name and version are returned for any netId and port, unlike the
        /// real service, which reads them from the target device.
        /// </summary>
        public DeviceInfo ReadDeviceInfo(string netId, int port) =>
            new DeviceInfo { Name = "TcAdsService stand-in", Version = new AdsVersion { Version = 1, Revision = 0, Build = 1 } };

        public StateInfo ReadState(string netId, int port) => Device(netId, port).State;

        public byte[] ReadWrite1(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer) =>
            ReadWrite4(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, 0, wrbuffer.Length);

        public byte[] ReadWrite2(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer) =>
            ReadWrite4(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, 0, wrbuffer.Length);

        public byte[] ReadWrite3(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength) =>
            ReadWrite4(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, wrOffset, wrLength);

        public byte[] ReadWrite4(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength) =>
            Device(netId, port).ReadWrite(indexGroup, indexOffset, Length(rdLength), Slice(wrbuffer, wrOffset, wrLength));

        public void Write1(string netId, int port, string variableName, byte[] buffer) =>
            Write4(netId, port, variableName, buffer, 0, buffer.Length);

        public void Write2(string netId, int port, int indexGroup, int indexOffset, byte[] buffer) =>
            Write6(netId, port, indexGroup, indexOffset, buffer, 0, buffer.Length);

        public void Write3(string netId, int port, long indexGroup, long indexOffset, byte[] buffer) =>
            Write6(netId, port, indexGroup, indexOffset, buffer, 0, buffer.Length);

        public void Write4(string netId, int port, string variableName, byte[] buffer, int offset, int length) {
            // In this stub, the symbol version changes only when a write creates a symbol, whereas
            // on a real device it follows a change of the loaded program.
            if (Device(netId, port).WriteSymbol(Name(variableName), Slice(buffer, offset, length)))
                Broadcast(netId, port, client => client.SymbolVersionChanged, c => c.AdsSymbolVersionChanged(netId, port));
        }

        public void Write5(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, int offset, int length) =>
            Write6(netId, port, indexGroup, indexOffset, buffer, offset, length);

        public void Write6(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, int offset, int length) =>
            Device(netId, port).Write(indexGroup, indexOffset, Slice(buffer, offset, length));

        public void Write7(string netId, int port, int indexGroup, int indexOffset) =>
            Write8(netId, port, indexGroup, indexOffset);

        public void Write8(string netId, int port, long indexGroup, long indexOffset) =>
            Device(netId, port).Write(indexGroup, indexOffset, new byte[0]);

        public void WriteControl1(string netId, int port, StateInfo stateInfo) {
            Device(netId, port).State = stateInfo;
            Broadcast(netId, port, client => client.StateChanged, c => c.AdsStateChanged(netId, port, stateInfo));
        }

        /// <summary>
        /// In this stub, the buffer is checked but sent nowhere, unlike the real service, which
        /// passes it to the device with the control request.
        /// </summary>
        public void WriteControl2(string netId, int port, StateInfo stateInfo, byte[] buffer, int offset, int length) {
            Slice(buffer, offset, length);
            WriteControl1(netId, port, stateInfo);
        }

        // Tells every client of this session that subscribed to router notifications that the router stops.
        public void RouterStop() {
            lock (clients)
                foreach (var client in clients.Values.Where(client => client.RouterNotification))
                    Send(c => c.AmsRouterNotification(client.NetId, client.Port, AmsRouterState.Stop));
        }

        /// <summary>
        /// In this stub, any netId and port gets its own in-memory device made on first use, where
        /// the real service reports an error for a target it cannot reach.
        /// </summary>
        Device Device(string netId, int port) => host.Devices.GetOrAdd(Key(netId, port), key => new Device());

        Client Find(string netId, int port, bool add) {
            lock (clients) {
                if (!clients.TryGetValue(Key(netId, port), out Client client)) {
                    if (!add)
                        throw new AdsNotificationClientNotFoundException(netId, port);
                    clients[Key(netId, port)] = client = new Client { NetId = netId, Port = port };
                }
                return client;
            }
        }

        int AddNotification(string netId, int port, Func<byte[]> read, AdsTransMode transMode, int cycleTime, object userData) {
            read();
            var client = Find(netId, port, true);
            int handle = Interlocked.Increment(ref lastHandle);
            byte[] sent = null;
            var timer = new Timer(state => {
                lock (clients) {
                    if (!client.Notifications.ContainsKey(handle))
                        return;
                    byte[] data;
                    try {
                        data = read();
                    } catch (Exception e) {
                        Delete(client, handle);
                        if (client.NotificationError)
                            Send(c => c.AdsNotificationError(netId, port, new Exception(e.Message)));
                        return;
                    }
                    if (!client.Notification || transMode == AdsTransMode.OnChange && sent != null && sent.SequenceEqual(data))
                        return;
                    sent = data;
                    Send(c => c.AdsNotification(netId, port, data, data.Length, handle, 0, DateTime.Now.ToFileTime(), userData));
                }
            });
            lock (clients)
                client.Notifications[handle] = timer;
            timer.Change(cycleTime, cycleTime);
            return handle;
        }

        bool Delete(Client client, int handle) {
            if (!client.Notifications.TryGetValue(handle, out Timer timer))
                return false;
            timer.Dispose();
            return client.Notifications.Remove(handle);
        }

        void Broadcast(string netId, int port, Func<Client, bool> subscribed, Action<ITcAdsServiceDuplexCallback> call) {
            TcAdsService[] sessions;
            lock (host.Sessions)
                sessions = host.Sessions.ToArray();
            foreach (var session in sessions)
                lock (session.clients)
                    if (session.clients.TryGetValue(Key(netId, port), out Client client) && subscribed(client))
                        session.Send(call);
        }

        // One callback at a time across the host's sessions: Mono's net.tcp listener shares one encoder among
        // its channels, and concurrent sends mix up their sessions' dictionaries. A callback that throws ends
        // the session's timers.
        void Send(Action<ITcAdsServiceDuplexCallback> call) {
            try {
                lock (host.Sessions)
                    call(callback);
            } catch (Exception) {
                End();
            }
        }

        void End() {
            heartBeat.Dispose();
            lock (clients)
                foreach (var client in clients.Values)
                    foreach (int handle in client.Notifications.Keys.ToList())
                        Delete(client, handle);
            lock (host.Sessions)
                host.Sessions.Remove(this);
        }

        static string Key(string netId, int port) => netId + ":" + port;

        static string Name(string variableName) {
            if (string.IsNullOrEmpty(variableName))
                throw new ArgumentException("The variable name is empty.", nameof(variableName));
            return variableName;
        }

        static int Length(int length) {
            if (length <= 0)
                throw new ArgumentException("The length must be greater than 0.", nameof(length));
            return length;
        }

        static byte[] Slice(byte[] buffer, int offset, int length) {
            if (offset < 0 || length < 0 || length > buffer.Length - offset)
                throw new ArgumentException("The slice lies outside its buffer.");
            var data = new byte[length];
            Array.Copy(buffer, offset, data, 0, length);
            return data;
        }
    }
}
