using Microsoft.Practices.Unity;
using Microsoft.Practices.Unity.InterceptionExtension;
using VRM.Integration.Servicebus.Core;
using PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.GetConsultsForPatient;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.Processor
{
    /// <summary>
    /// Builds and runs the consults chain for one request, then returns the reply that the chain
    /// wrote onto the state object.
    /// </summary>
    public class GetConsultsForPatientProcessor
    {
        public IMessageBase Execute(GetConsultsForPatientRequest request)
        {
            IUnityContainer container = new UnityContainer();
            container.AddNewExtension<Interception>();

            // Each step is registered under its class name, with the shared interceptor that logs
            // its entry, exit and time.
            Register<MapToGetConsultsRequestStep>(container);
            Register<SendGetConsultsRequestStep>(container);
            Register<MapGetConsultsResponseStep>(container);

            using (GetConsultsForPatientStateObject state = new GetConsultsForPatientStateObject(request))
            {
                // The order of the Register calls is the order of the chain.
                new Pipeline<GetConsultsForPatientStateObject>()
                    .Register(container.Resolve<FilterBase<GetConsultsForPatientStateObject>>(nameof(MapToGetConsultsRequestStep)))
                    .Register(container.Resolve<FilterBase<GetConsultsForPatientStateObject>>(nameof(SendGetConsultsRequestStep)))
                    .Register(container.Resolve<FilterBase<GetConsultsForPatientStateObject>>(nameof(MapGetConsultsResponseStep)))
                    .Execute(state);

                return state.GetConsultsForPatientResponse;
            }
        }

        private static void Register<TStep>(IUnityContainer container) where TStep : FilterBase<GetConsultsForPatientStateObject>
        {
            container.RegisterType<FilterBase<GetConsultsForPatientStateObject>, TStep>(typeof(TStep).Name, new Interceptor<VirtualMethodInterceptor>(),
                new InterceptionBehavior<PRINENOR.TMP.Integration.BRIVANEX.Shared.Interceptor>());
        }
    }
}
