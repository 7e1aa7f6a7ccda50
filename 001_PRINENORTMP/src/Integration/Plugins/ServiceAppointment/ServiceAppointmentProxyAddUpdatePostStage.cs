/*
 * Serves as the plugin entry point: it wraps the service provider in a
 * ServiceAppointmentCreatePostStageRunner and calls RunPlugin on it.
 */
using System;
using Microsoft.Xrm.Sdk;

namespace PRINENOR.TMP.Integration.Plugins.ServiceAppointment
{
    public class ServiceAppointmentProxyAddUpdatePostStage : IPlugin
    {
        public void Execute(IServiceProvider serviceProvider)
        {
            var runner = new ServiceAppointmentCreatePostStageRunner(serviceProvider);
            runner.RunPlugin(serviceProvider);
        }
    }
}
