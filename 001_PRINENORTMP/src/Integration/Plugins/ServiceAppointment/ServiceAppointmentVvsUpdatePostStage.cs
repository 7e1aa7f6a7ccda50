/*
 * Serves as the plugin entry point: it wraps the service provider in a
 * ServiceAppointmentVvsUpdatePostStageRunner and calls RunPlugin on it.
 */
using System;
using Microsoft.Xrm.Sdk;

namespace PRINENOR.TMP.Integration.Plugins.ServiceAppointment
{
    public class ServiceAppointmentVvsUpdatePostStage : IPlugin
    {
        public void Execute(IServiceProvider serviceProvider)
        {
            var runner = new ServiceAppointmentVvsUpdatePostStageRunner(serviceProvider);
            runner.RunPlugin(serviceProvider);
        }
    }
}
