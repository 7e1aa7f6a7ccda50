/*
 * Runs the group cancellation as a fixed chain of steps over one group state object. It follows
 * the same pattern as the individual cancellation. Each step type is registered under its class
 * name with the shared interceptor, resolved by that name, and chained in order. The pipeline then
 * runs on a state built from the request. The group reply is taken from the state before disposal
 * closes the CRM service proxy. The chain differs from the individual one only in its appointment
 * lookup and in its two mapping steps.
 */
using Microsoft.Practices.Unity;
using Microsoft.Practices.Unity.InterceptionExtension;
using VRM.Integration.Servicebus.Core;
using PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.GroupCancelAppointment;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.Processor
{
    /// <summary>
    /// Builds and runs the group cancellation chain for one request, then returns the reply that the
    /// chain wrote onto the state object.
    /// </summary>
    public class CancelGroupAppointmentProcessor
    {
        /// <summary>
        /// A fresh container per call keeps each request's resolved steps separate.
        /// </summary>
        public IMessageBase Execute(CancelGroupAppointmentRequestMessage request)
        {
            IUnityContainer container = new UnityContainer();
            // The interception extension is added before registration because every registration
            // below asks for an interceptor.
            container.AddNewExtension<Interception>();

            // Each step is registered under its class name, with the shared interceptor that logs
            // its entry, exit and time.
            Register<StartProcessingStep>(container);
            Register<ConnectToCrmStep>(container);
            Register<GetIntegrationSettingsStep>(container);
            // This fetches the appointment record instead of the service appointment that the
            // individual chain's lookup step uses.
            Register<GetAppointmentStep>(container);
            Register<GetAppointmentTypeStep>(container);
            Register<GetFacilitiesStep>(container);
            Register<GetClinicsStep>(container);
            // The patient-side and provider-side group mappings run as separate steps, and both
            // come before the logins and the cancellation call.
            Register<MapToPatGroupCancelRequestStep>(container);
            Register<MapToProGroupCancelRequestStep>(container);
            Register<SendBothLoginsToEcStep>(container);
            Register<CancelAppointmentStep>(container);
            Register<CreateResponseStep>(container);
            Register<StopProcessingStep>(container);

            // The using block ends with the state's CRM service proxy disposed, after the reply
            // has been returned from it.
            using (CancelGroupAppointmentStateObject state = new CancelGroupAppointmentStateObject(request))
            {
                // The order of the Register calls is the order of the chain.
                new Pipeline<CancelGroupAppointmentStateObject>()
                    .Register(container.Resolve<FilterBase<CancelGroupAppointmentStateObject>>(nameof(StartProcessingStep)))
                    .Register(container.Resolve<FilterBase<CancelGroupAppointmentStateObject>>(nameof(ConnectToCrmStep)))
                    .Register(container.Resolve<FilterBase<CancelGroupAppointmentStateObject>>(nameof(GetIntegrationSettingsStep)))
                    .Register(container.Resolve<FilterBase<CancelGroupAppointmentStateObject>>(nameof(GetAppointmentStep)))
                    .Register(container.Resolve<FilterBase<CancelGroupAppointmentStateObject>>(nameof(GetAppointmentTypeStep)))
                    .Register(container.Resolve<FilterBase<CancelGroupAppointmentStateObject>>(nameof(GetFacilitiesStep)))
                    .Register(container.Resolve<FilterBase<CancelGroupAppointmentStateObject>>(nameof(GetClinicsStep)))
                    .Register(container.Resolve<FilterBase<CancelGroupAppointmentStateObject>>(nameof(MapToPatGroupCancelRequestStep)))
                    .Register(container.Resolve<FilterBase<CancelGroupAppointmentStateObject>>(nameof(MapToProGroupCancelRequestStep)))
                    .Register(container.Resolve<FilterBase<CancelGroupAppointmentStateObject>>(nameof(SendBothLoginsToEcStep)))
                    .Register(container.Resolve<FilterBase<CancelGroupAppointmentStateObject>>(nameof(CancelAppointmentStep)))
                    .Register(container.Resolve<FilterBase<CancelGroupAppointmentStateObject>>(nameof(CreateResponseStep)))
                    .Register(container.Resolve<FilterBase<CancelGroupAppointmentStateObject>>(nameof(StopProcessingStep)))
                    .Execute(state);

                // If no step set the group reply, the caller receives null.
                return state.CancelGroupAppointmentResponseMessage;
            }
        }

        /// <summary>
        /// The registration name is the step's class name, which must match the nameof used to
        /// resolve it; reusing a class name would make both registrations share one key.
        /// </summary>
        private static void Register<TStep>(IUnityContainer container) where TStep : FilterBase<CancelGroupAppointmentStateObject>
        {
            // Because VirtualMethodInterceptor wraps the step by subclassing it, the interceptor
            // sees only the step's virtual members, such as its overridden Execute.
            container.RegisterType<FilterBase<CancelGroupAppointmentStateObject>, TStep>(typeof(TStep).Name, new Interceptor<VirtualMethodInterceptor>(),
                new InterceptionBehavior<PRINENOR.TMP.Integration.BRIVANEX.Shared.Interceptor>());
        }
    }
}
