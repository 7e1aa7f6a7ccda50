/*
 * Runs the individual cancellation as a fixed chain of steps over one state object. Each step type
 * is registered in a fresh Unity container under its class name with interception, resolved back
 * by that name, and added to the pipeline in order. The pipeline then runs on a state built from
 * the request. Steps share data only through that state, and the reply is read back from it before
 * the using block disposes the state and its CRM service proxy.
 */
using Microsoft.Practices.Unity;
using Microsoft.Practices.Unity.InterceptionExtension;
using VRM.Integration.Servicebus.Core;
using PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.CancelAppointment;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.Processor
{
    /// <summary>
    /// Builds and runs the individual cancellation chain for one request, then returns the reply that
    /// the chain wrote onto the state object.
    /// </summary>
    public class CancelAppointmentProcessor
    {
        /// <summary>
        /// A new container is built on each call, so registrations and resolved step instances are
        /// never shared between requests.
        /// </summary>
        public IMessageBase Execute(CancelAppointmentRequestMessage request)
        {
            IUnityContainer container = new UnityContainer();
            // The interception extension has to be in the container for the interceptor settings
            // that each Register call passes.
            container.AddNewExtension<Interception>();

            // Each step is registered under its class name, with the shared interceptor that logs
            // its entry, exit and time.
            Register<StartProcessingStep>(container);
            Register<ConnectToCrmStep>(container);
            Register<GetIntegrationSettingsStep>(container);
            // This lookup step is the one that differs from the group chain, which registers
            // GetAppointmentStep here instead.
            Register<GetServiceAppointmentStep>(container);
            Register<GetAppointmentTypeStep>(container);
            Register<GetFacilitiesStep>(container);
            Register<GetClinicsStep>(container);
            Register<MapToPatCancelRequestStep>(container);
            Register<MapToProCancelRequestStep>(container);
            Register<SendBothLoginsToEcStep>(container);
            Register<CancelAppointmentStep>(container);
            Register<CreateResponseStep>(container);
            Register<StopProcessingStep>(container);

            // Disposing the state closes its CRM service proxy, and that happens only after the
            // reply has been read off it.
            using (CancelAppointmentStateObject state = new CancelAppointmentStateObject(request))
            {
                // The order of the Register calls is the order of the chain.
                new Pipeline<CancelAppointmentStateObject>()
                    .Register(container.Resolve<FilterBase<CancelAppointmentStateObject>>(nameof(StartProcessingStep)))
                    .Register(container.Resolve<FilterBase<CancelAppointmentStateObject>>(nameof(ConnectToCrmStep)))
                    .Register(container.Resolve<FilterBase<CancelAppointmentStateObject>>(nameof(GetIntegrationSettingsStep)))
                    .Register(container.Resolve<FilterBase<CancelAppointmentStateObject>>(nameof(GetServiceAppointmentStep)))
                    .Register(container.Resolve<FilterBase<CancelAppointmentStateObject>>(nameof(GetAppointmentTypeStep)))
                    .Register(container.Resolve<FilterBase<CancelAppointmentStateObject>>(nameof(GetFacilitiesStep)))
                    .Register(container.Resolve<FilterBase<CancelAppointmentStateObject>>(nameof(GetClinicsStep)))
                    .Register(container.Resolve<FilterBase<CancelAppointmentStateObject>>(nameof(MapToPatCancelRequestStep)))
                    .Register(container.Resolve<FilterBase<CancelAppointmentStateObject>>(nameof(MapToProCancelRequestStep)))
                    .Register(container.Resolve<FilterBase<CancelAppointmentStateObject>>(nameof(SendBothLoginsToEcStep)))
                    .Register(container.Resolve<FilterBase<CancelAppointmentStateObject>>(nameof(CancelAppointmentStep)))
                    .Register(container.Resolve<FilterBase<CancelAppointmentStateObject>>(nameof(CreateResponseStep)))
                    .Register(container.Resolve<FilterBase<CancelAppointmentStateObject>>(nameof(StopProcessingStep)))
                    .Execute(state);

                // If no step set the reply, this returns null.
                return state.CancelAppointmentResponseMessage;
            }
        }

        /// <summary>
        /// Registers each step under its class name, which must match the nameof used to resolve
        /// it; two steps with the same class name would share one registration key.
        /// </summary>
        private static void Register<TStep>(IUnityContainer container) where TStep : FilterBase<CancelAppointmentStateObject>
        {
            // VirtualMethodInterceptor works by subclassing the step, so the shared behavior can
            // wrap only virtual members, such as the overridden Execute.
            container.RegisterType<FilterBase<CancelAppointmentStateObject>, TStep>(typeof(TStep).Name, new Interceptor<VirtualMethodInterceptor>(),
                new InterceptionBehavior<PRINENOR.TMP.Integration.BRIVANEX.Shared.Interceptor>());
        }
    }
}
