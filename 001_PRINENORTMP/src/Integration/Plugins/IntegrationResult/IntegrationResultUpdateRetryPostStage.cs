/*
 * Plugin entry point: each Execute builds a new runner from the service provider and passes that
 * same provider on to RunPlugin.
 */
using System;
using Microsoft.Xrm.Sdk;

namespace PRINENOR.TMP.Integration.Plugins.IntegrationResult
{
    public class IntegrationResultUpdateRetryPostStage : IPlugin
    {
        public void Execute(IServiceProvider serviceProvider)
        {
            var runner = new IntegrationResultUpdateRetryPostStageRunner(serviceProvider);
            runner.RunPlugin(serviceProvider);
        }
    }
}
