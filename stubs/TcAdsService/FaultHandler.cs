// Stand-in for the remote device service: maps its exceptions to the contracts' faults. Each fault goes out
// with the operation's reply action (and RelatesTo where the binding has addressing): Mono's duplex client
// matches replies by that action only, and would never see a fault sent with the fault contract's action.
using System;
using System.Collections.ObjectModel;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using TcAdsWcf_Sample09.TwinCAT.Ads.Wcf;

namespace TcAdsWcf_Sample09.Stubs {
    public class FaultHandler : IErrorHandler, IServiceBehavior {
        public bool HandleError(Exception error) => true;

        public void ProvideFault(Exception error, MessageVersion version, ref Message fault) {
            var headers = OperationContext.Current.IncomingMessageHeaders;
            fault = Message.CreateMessage(version, Fault(error).CreateMessageFault(), headers.Action + "Response");
            if (version.Addressing != AddressingVersion.None)
                fault.Headers.RelatesTo = headers.MessageId;
        }

        static FaultException Fault(Exception error) {
            switch (error) {
                case AdsErrorException e:
                    return new FaultException<AdsErrorErrorFault>(new AdsErrorErrorFault { Message = e.Message, ErrorCode = e.ErrorCode }, e.Message);
                case ArgumentException e:
                    return new FaultException<ArgumentErrorFault>(new ArgumentErrorFault { Message = e.Message }, e.Message);
                case AdsNotificationClientNotFoundException e:
                    return new FaultException<AdsNotificationClientNotFoundErrorFault>(new AdsNotificationClientNotFoundErrorFault { Message = e.Message }, e.Message);
                default:
                    return new FaultException<UnexpectedErrorFault>(new UnexpectedErrorFault { Message = error.Message }, error.Message);
            }
        }

        public void ApplyDispatchBehavior(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase) {
            foreach (ChannelDispatcher dispatcher in serviceHostBase.ChannelDispatchers)
                dispatcher.ErrorHandlers.Add(this);
        }

        public void AddBindingParameters(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase,
            Collection<ServiceEndpoint> endpoints, BindingParameterCollection bindingParameters) {
        }

        public void Validate(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase) {
        }
    }
}
