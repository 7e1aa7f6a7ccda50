/*
 * Handles one group-appointment request by running it through a fixed chain of fifteen pipeline
 * steps. A new Unity container is built on each call, and each step type is registered under a
 * string name with virtual-method interception and the shared Interceptor behavior. The steps are
 * then resolved by those names and chained into a Pipeline. The chain executes once on a state
 * object that wraps the request. The result is whatever response message the steps left on that
 * state.
 */
using log4net;
using Microsoft.Practices.Unity;
using Microsoft.Practices.Unity.InterceptionExtension;
using VRM.Integration.Servicebus.Core;
using PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;

using PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.GroupMakeAppointment;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.Processor
{
    /// <summary>
    /// Stateless entry point: it holds no fields, so every call to Execute builds its container,
    /// steps and state from scratch.
    /// </summary>
    public class MakeGroupAppointmentProcessor
    {
        /// <summary>
        /// Returns the response stored on the state after all steps have run; exceptions thrown by
        /// a step or by Resolve are not caught here and propagate to the caller.
        /// </summary>
        public IMessageBase Execute(MakeGroupAppointmentRequestMessage request)
        {
            // A container local to this call means registrations and resolved step instances are
            // never shared between requests, at the cost of repeating all registrations every
            // time.
            IUnityContainer container = new UnityContainer();

            // Add dependency injection interceptor extension
            container.AddNewExtension<Microsoft.Practices.Unity.InterceptionExtension.Interception>();

            // Define the pipeline steps
            container.RegisterType<FilterBase<MakeGroupAppointmentStateObject>, StartProcessingStep>("StartProcessingStep", new Interceptor<VirtualMethodInterceptor>(), new InterceptionBehavior<PRINENOR.TMP.Integration.BRIVANEX.Shared.Interceptor>());
            // Each name string here must match the one passed to Resolve below, because FilterBase
            // is resolved by name and an unmatched name gets no concrete step.
            // VirtualMethodInterceptor works by generating a subclass, so only virtual members
            // such as the overridden Execute are intercepted. It depends on the Interception
            // extension added above.
            container.RegisterType<FilterBase<MakeGroupAppointmentStateObject>, ConnectToCrmStep>("ConnectToCrmStep", new Interceptor<VirtualMethodInterceptor>(), new InterceptionBehavior<PRINENOR.TMP.Integration.BRIVANEX.Shared.Interceptor>());
            container.RegisterType<FilterBase<MakeGroupAppointmentStateObject>, GetIntegrationSettingsStep>("GetIntegrationSettingsStep", new Interceptor<VirtualMethodInterceptor>(), new InterceptionBehavior<PRINENOR.TMP.Integration.BRIVANEX.Shared.Interceptor>());
            container.RegisterType<FilterBase<MakeGroupAppointmentStateObject>, GetAppointmentStep>("GetAppointmentStep", new Interceptor<VirtualMethodInterceptor>(), new InterceptionBehavior<PRINENOR.TMP.Integration.BRIVANEX.Shared.Interceptor>());
            container.RegisterType<FilterBase<MakeGroupAppointmentStateObject>, GetProvidersStep>("GetProvidersStep", new Interceptor<VirtualMethodInterceptor>(), new InterceptionBehavior<PRINENOR.TMP.Integration.BRIVANEX.Shared.Interceptor>());
            container.RegisterType<FilterBase<MakeGroupAppointmentStateObject>, GetAppointmentTypeStep>("GetAppointmentTypeStep", new Interceptor<VirtualMethodInterceptor>(), new InterceptionBehavior<PRINENOR.TMP.Integration.BRIVANEX.Shared.Interceptor>());
            container.RegisterType<FilterBase<MakeGroupAppointmentStateObject>, GetFacilitiesStep>("GetFacilitiesStep", new Interceptor<VirtualMethodInterceptor>(), new InterceptionBehavior<PRINENOR.TMP.Integration.BRIVANEX.Shared.Interceptor>());
            container.RegisterType<FilterBase<MakeGroupAppointmentStateObject>, GetClinicsStep>("GetClinicsStep", new Interceptor<VirtualMethodInterceptor>(), new InterceptionBehavior<PRINENOR.TMP.Integration.BRIVANEX.Shared.Interceptor>());
            container.RegisterType<FilterBase<MakeGroupAppointmentStateObject>, MapPatGroupAppointmentRequestStep>("MapPatGroupAppointmentRequestStep", new Interceptor<VirtualMethodInterceptor>(), new InterceptionBehavior<PRINENOR.TMP.Integration.BRIVANEX.Shared.Interceptor>());
            container.RegisterType<FilterBase<MakeGroupAppointmentStateObject>, MapProGroupAppointmentRequestStep>("MapProGroupAppointmentRequestStep", new Interceptor<VirtualMethodInterceptor>(), new InterceptionBehavior<PRINENOR.TMP.Integration.BRIVANEX.Shared.Interceptor>());
            container.RegisterType<FilterBase<MakeGroupAppointmentStateObject>, SendBothLoginsToEcStep>("SendBothLoginsToEcStep", new Interceptor<VirtualMethodInterceptor>(), new InterceptionBehavior<PRINENOR.TMP.Integration.BRIVANEX.Shared.Interceptor>());
            container.RegisterType<FilterBase<MakeGroupAppointmentStateObject>, SerializeEcRequestStep>("SerializeEcRequestStep", new Interceptor<VirtualMethodInterceptor>(), new InterceptionBehavior<PRINENOR.TMP.Integration.BRIVANEX.Shared.Interceptor>());
            container.RegisterType<FilterBase<MakeGroupAppointmentStateObject>, SendBothAppointmentsToEcStep>("SendBothAppointmentsToEcStep", new Interceptor<VirtualMethodInterceptor>(), new InterceptionBehavior<PRINENOR.TMP.Integration.BRIVANEX.Shared.Interceptor>());
            container.RegisterType<FilterBase<MakeGroupAppointmentStateObject>, CreateResponseStep>("CreateResponseStep", new Interceptor<VirtualMethodInterceptor>(), new InterceptionBehavior<PRINENOR.TMP.Integration.BRIVANEX.Shared.Interceptor>());
            container.RegisterType<FilterBase<MakeGroupAppointmentStateObject>, StopProcessingStep>("StopProcessingStep", new Interceptor<VirtualMethodInterceptor>(), new InterceptionBehavior<PRINENOR.TMP.Integration.BRIVANEX.Shared.Interceptor>());

            // The using block disposes the state once the method leaves it, whether it returns
            // normally or a step throws.
            using (MakeGroupAppointmentStateObject state = new MakeGroupAppointmentStateObject(request))
            {
                // Steps are added in exactly this sequence, and each Register returns the pipeline
                // so the calls can chain. Execute(state) is then invoked once on the finished
                // chain with the single state object that every step shares. Adding a step
                // therefore needs both a RegisterType above and a Register call at the right
                // position here.
                new Pipeline<MakeGroupAppointmentStateObject>().Register(container.Resolve<FilterBase<MakeGroupAppointmentStateObject>>("StartProcessingStep"))
                                                                      .Register(container.Resolve<FilterBase<MakeGroupAppointmentStateObject>>("ConnectToCrmStep"))
                                                                      .Register(container.Resolve<FilterBase<MakeGroupAppointmentStateObject>>("GetIntegrationSettingsStep"))
                                                                      .Register(container.Resolve<FilterBase<MakeGroupAppointmentStateObject>>("GetAppointmentStep"))
                                                                      .Register(container.Resolve<FilterBase<MakeGroupAppointmentStateObject>>("GetProvidersStep"))
                                                                      .Register(container.Resolve<FilterBase<MakeGroupAppointmentStateObject>>("GetAppointmentTypeStep"))
                                                                      .Register(container.Resolve<FilterBase<MakeGroupAppointmentStateObject>>("GetFacilitiesStep"))
                                                                      .Register(container.Resolve<FilterBase<MakeGroupAppointmentStateObject>>("GetClinicsStep"))
                                                                      .Register(container.Resolve<FilterBase<MakeGroupAppointmentStateObject>>("MapPatGroupAppointmentRequestStep"))
                                                                      .Register(container.Resolve<FilterBase<MakeGroupAppointmentStateObject>>("MapProGroupAppointmentRequestStep"))
                                                                      .Register(container.Resolve<FilterBase<MakeGroupAppointmentStateObject>>("SendBothLoginsToEcStep"))
                                                                      .Register(container.Resolve<FilterBase<MakeGroupAppointmentStateObject>>("SerializeEcRequestStep"))
                                                                      .Register(container.Resolve<FilterBase<MakeGroupAppointmentStateObject>>("SendBothAppointmentsToEcStep"))
                                                                      .Register(container.Resolve<FilterBase<MakeGroupAppointmentStateObject>>("CreateResponseStep"))
                                                                      .Register(container.Resolve<FilterBase<MakeGroupAppointmentStateObject>>("StopProcessingStep"))
                                                                      .Execute(state);

                // The response property is read before the using block disposes the state.
                return state.MakeGroupAppointmentResponseMessage;
            }
        }
    }
}
