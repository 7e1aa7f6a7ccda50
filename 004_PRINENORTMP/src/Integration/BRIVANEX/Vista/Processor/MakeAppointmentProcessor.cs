/*
 * Handles one make-appointment request by building a dependency-injection container, resolving
 * fifteen named processing steps from it and running them as one pipeline over a shared state
 * object. Execute registers every step under its own class name as an implementation of
 * FilterBase<MakeAppointmentStateObject> with virtual-method interception. It then resolves the
 * same names in the same sequence and passes each result to a Pipeline. The request is wrapped in
 * a MakeAppointmentStateObject that is handed to the pipeline, and after the run the response
 * message is read back from that state. The container, state and pipeline are created anew on
 * every call, so nothing is kept between requests.
 */
using Microsoft.Practices.Unity;
using Microsoft.Practices.Unity.InterceptionExtension;
using PRINENOR.TMP.Integration.BRIVANEX.Messages.Vista;
using PRINENOR.TMP.Integration.BRIVANEX.Shared;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.MakeAppointment;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;

using VRM.Integration.Servicebus.Core;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.Processor
{
    /// <summary>
    /// Has no fields, so each Execute call works only on the container, state and pipeline it
    /// creates itself, and separate calls share no objects through this class.
    /// </summary>
    public  class MakeAppointmentProcessor
    {
        /// <summary>
        /// Builds and runs the pipeline for one request and returns the response taken from the
        /// state. Every registration below maps the same type,
        /// FilterBase&lt;MakeAppointmentStateObject&gt;, so each needs a distinct name.
        /// nameof(step) supplies that name both when registering and when resolving, so renaming a
        /// step class changes both keys together and leaves no stale string.
        /// VirtualMethodInterceptor makes Unity build a derived class of each step at resolve time,
        /// so only virtual members of a step pass through the Interceptor behavior, and a step type
        /// must allow subclassing for this to work.
        /// </summary>
        public IMessageBase Execute(MakeAppointmentRequestMessage request)
        {
            // Create the container
            IUnityContainer container = new UnityContainer();
// Add the Interception container extension
            container.AddNewExtension < Interception >();

// Register type mappings 
            container.RegisterType < FilterBase < MakeAppointmentStateObject >, StartProcessingStep >
                    (
                            nameof ( StartProcessingStep ),
                            new Interceptor < VirtualMethodInterceptor >(),
                            new InterceptionBehavior < Interceptor >()
                    ).RegisterType < FilterBase < MakeAppointmentStateObject >, ConnectToCrmStep >
                    (
                            nameof ( ConnectToCrmStep ),
                            new Interceptor < VirtualMethodInterceptor >(),
                            new InterceptionBehavior < Interceptor >()
                    ).RegisterType < FilterBase < MakeAppointmentStateObject >, GetIntegrationSettingsStep >
                    (
                            nameof ( GetIntegrationSettingsStep ),
                            new Interceptor < VirtualMethodInterceptor >(),
                            new InterceptionBehavior < Interceptor >()
                    ).RegisterType < FilterBase < MakeAppointmentStateObject >, GetServiceAppointmentStep >
                    (
                            nameof ( GetServiceAppointmentStep ),
                            new Interceptor < VirtualMethodInterceptor >(),
                            new InterceptionBehavior < Interceptor >()
                    ).RegisterType < FilterBase < MakeAppointmentStateObject >, GetProvidersStep >
                    (
                            nameof ( GetProvidersStep ),
                            new Interceptor < VirtualMethodInterceptor >(),
                            new InterceptionBehavior < Interceptor >()
                    ).RegisterType < FilterBase < MakeAppointmentStateObject >, GetFacilitiesStep >
                    (
                            nameof ( GetFacilitiesStep ),
                            new Interceptor < VirtualMethodInterceptor >(),
                            new InterceptionBehavior < Interceptor >()
                    ).RegisterType < FilterBase < MakeAppointmentStateObject >, GetAppointmentTypeStep >
                    (
                            nameof ( GetAppointmentTypeStep ),
                            new Interceptor < VirtualMethodInterceptor >(),
                            new InterceptionBehavior < Interceptor >()
                    ).RegisterType < FilterBase < MakeAppointmentStateObject >, GetClinicsStep >
                    (
                            nameof ( GetClinicsStep ),
                            new Interceptor < VirtualMethodInterceptor >(),
                            new InterceptionBehavior < Interceptor >()
                    ).RegisterType < FilterBase < MakeAppointmentStateObject >, MapPatientSideApptRequestStep >
                    (
                            nameof ( MapPatientSideApptRequestStep ),
                            new Interceptor < VirtualMethodInterceptor >(),
                            new InterceptionBehavior < Interceptor >()
                    ).RegisterType < FilterBase < MakeAppointmentStateObject >, MapProviderSideApptRequestStep >
                    (
                            nameof ( MapProviderSideApptRequestStep ),
                            new Interceptor < VirtualMethodInterceptor >(),
                            new InterceptionBehavior < Interceptor >()
                    ).RegisterType < FilterBase < MakeAppointmentStateObject >, SendBothLoginsToEcStep >
                    (
                            nameof ( SendBothLoginsToEcStep ),
                            new Interceptor < VirtualMethodInterceptor >(),
                            new InterceptionBehavior < Interceptor >()
                    ).RegisterType < FilterBase < MakeAppointmentStateObject >, SerializeEcRequestStep >
                    (
                            nameof ( SerializeEcRequestStep ),
                            new Interceptor < VirtualMethodInterceptor >(),
                            new InterceptionBehavior < Interceptor >()
                    ).RegisterType < FilterBase < MakeAppointmentStateObject >, SendBothAppointmentsToEcStep >
                    (
                            nameof ( SendBothAppointmentsToEcStep ),
                            new Interceptor < VirtualMethodInterceptor >(),
                            new InterceptionBehavior < Interceptor >()
                    ).RegisterType < FilterBase < MakeAppointmentStateObject >, CreateResponseStep >
                    (
                            nameof ( CreateResponseStep ),
                            new Interceptor < VirtualMethodInterceptor >(),
                            new InterceptionBehavior < Interceptor >()
                    ).RegisterType < FilterBase < MakeAppointmentStateObject >, StopProcessingStep >
                    (
                            nameof ( StopProcessingStep ),
                            new Interceptor < VirtualMethodInterceptor >(),
                            new InterceptionBehavior < Interceptor >()
                    );

            // Nothing else in this method passes the request on. It reaches the pipeline only
            // inside this state, which is also the object the response is read from after the run.
            var state = new MakeAppointmentStateObject ( request );

            // MakeAppointmentStateObject must implement IDisposable for this using statement to
            // compile. Dispose runs when the block is left, either by the return below or by an
            // exception from resolving or running a step. When an exception occurs, it propagates
            // out of Execute and no response is returned. The state is constructed before the
            // block, so a failure in its constructor leaves nothing to dispose.
            using (state)
            {
                // A new pipeline is created for each call and holds only the steps resolved below.
                var pipeline = new Pipeline < MakeAppointmentStateObject >();

                // Each Resolve looks up one named registration from above, and the result is
                // passed to Register, with the chain continuing on the value Register returns. The
                // fifteen names appear in the same order as in the registration block. Because no
                // lifetime manager was given when registering, Unity's default applies, and each
                // Resolve returns a new intercepted instance rather than a shared one. A name used
                // here without a matching registration would not yield the intended step.
                pipeline.Register
                            (
                                    container.Resolve < FilterBase < MakeAppointmentStateObject > >
                                            (
                                                    nameof ( StartProcessingStep )
                                            )
                            )
                        .Register
                            (
                                    container.Resolve < FilterBase < MakeAppointmentStateObject > >
                                            (
                                                    nameof ( ConnectToCrmStep )
                                            )
                            )
                        .Register
                            (
                                    container.Resolve < FilterBase < MakeAppointmentStateObject > >
                                            (
                                                    nameof ( GetIntegrationSettingsStep )
                                            )
                            )
                        .Register
                            (
                                    container.Resolve < FilterBase < MakeAppointmentStateObject > >
                                            (
                                                    nameof ( GetServiceAppointmentStep )
                                            )
                            )
                        .Register
                            (
                                    container.Resolve < FilterBase < MakeAppointmentStateObject > >
                                            (
                                                    nameof ( GetProvidersStep )
                                            )
                            )
                        .Register
                            (
                                    container.Resolve < FilterBase < MakeAppointmentStateObject > >
                                            (
                                                    nameof ( GetFacilitiesStep )
                                            )
                            )
                        .Register
                            (
                                    container.Resolve < FilterBase < MakeAppointmentStateObject > >
                                            (
                                                    nameof ( GetAppointmentTypeStep )
                                            )
                            )
                        .Register
                            (
                                    container.Resolve < FilterBase < MakeAppointmentStateObject > >
                                            (
                                                    nameof ( GetClinicsStep )
                                            )
                            )
                        .Register
                            (
                                    container.Resolve < FilterBase < MakeAppointmentStateObject > >
                                            (
                                                    nameof ( MapPatientSideApptRequestStep )
                                            )
                            )
                        .Register
                            (
                                    container.Resolve < FilterBase < MakeAppointmentStateObject > >
                                            (
                                                    nameof ( MapProviderSideApptRequestStep )
                                            )
                            )
                        .Register
                            (
                                    container.Resolve < FilterBase < MakeAppointmentStateObject > >
                                            (
                                                    nameof ( SendBothLoginsToEcStep )
                                            )
                            )
                        .Register
                            (
                                    container.Resolve < FilterBase < MakeAppointmentStateObject > >
                                            (
                                                    nameof ( SerializeEcRequestStep )
                                            )
                            )
                        .Register
                            (
                                    container.Resolve < FilterBase < MakeAppointmentStateObject > >
                                            (
                                                    nameof ( SendBothAppointmentsToEcStep )
                                            )
                            )
                        .Register
                            (
                                    container.Resolve < FilterBase < MakeAppointmentStateObject > >
                                            (
                                                    nameof ( CreateResponseStep )
                                            )
                            )
                        .Register
                            (
                                    container.Resolve < FilterBase < MakeAppointmentStateObject > >
                                            (
                                                    nameof ( StopProcessingStep )
                                            )
                            );

                // Runs the registered steps against the single state object. This method gives the
                // steps no other shared value, so anything one step produces for another has to
                // travel through this state.
                pipeline.Execute ( state );

                // The response property is read before Dispose runs at the end of the using block,
                // so the returned reference is whatever the state held right after the pipeline
                // finished. If the pipeline throws, this line is never reached.
                return state.MakeAppointmentResponseMessage;
            }
        }
    }
}
