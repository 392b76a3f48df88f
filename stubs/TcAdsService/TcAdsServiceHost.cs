// Stand-in for the remote device service: the host of TcAdsService, holding its devices and open duplex sessions.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ServiceModel;

namespace TcAdsWcf_Sample09.Stubs {
    public class TcAdsServiceHost : ServiceHost {
        public TcAdsServiceHost(params Uri[] baseAddresses) : base(typeof(TcAdsService), baseAddresses) {
            Description.Behaviors.Add(new FaultHandler());
        }

        public ConcurrentDictionary<string, Device> Devices { get; } = new ConcurrentDictionary<string, Device>();

        public List<TcAdsService> Sessions { get; } = new List<TcAdsService>();

        // The router stops with the host: its subscribed clients hear it before the host closes.
        protected override void OnClosing() {
            TcAdsService[] sessions;
            lock (Sessions)
                sessions = Sessions.ToArray();
            foreach (var session in sessions)
                session.RouterStop();
            base.OnClosing();
        }
    }
}
