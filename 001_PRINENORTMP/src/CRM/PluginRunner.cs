using System;
using System.Linq;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;

namespace PRINENOR.TMP.CRM
{
    /// <summary>
    /// Base of the plug-in runners: takes what the CRM pipeline hands a plug-in and runs Execute.
    /// Failures other than InvalidPluginExecutionException are turned into one.
    /// </summary>
    public abstract class PluginRunner
    {
        protected PluginRunner(IServiceProvider serviceProvider)
        {
        }

        /// <summary>The field of the "Active Settings" record that turns debug messages on.</summary>
        public abstract string BranelorSettingsDebugField { get; }

        public IPluginExecutionContext PluginExecutionContext { get; private set; }

        public IOrganizationService OrganizationService { get; private set; }

        /// <summary>The Target of the message: the attributes the triggering call carried.</summary>
        public Entity PrimaryEntity { get; private set; }

        public PluginLogger Logger { get; private set; }

        public abstract void Execute();

        public void RunPlugin(IServiceProvider serviceProvider)
        {
            PluginExecutionContext = (IPluginExecutionContext)serviceProvider.GetService(typeof(IPluginExecutionContext));
            var factory = (IOrganizationServiceFactory)serviceProvider.GetService(typeof(IOrganizationServiceFactory));
            OrganizationService = factory.CreateOrganizationService(PluginExecutionContext.UserId);
            PrimaryEntity = (Entity)PluginExecutionContext.InputParameters["Target"];
            Logger = new PluginLogger((ITracingService)serviceProvider.GetService(typeof(ITracingService)), IsDebugOn());

            try
            {
                Execute();
            }
            catch (InvalidPluginExecutionException)
            {
                throw;
            }
            catch (Exception e)
            {
                throw new InvalidPluginExecutionException(e.Message, e);
            }
        }

        private bool IsDebugOn()
        {
            var query = new QueryExpression("branelor_setting") { ColumnSet = new ColumnSet(BranelorSettingsDebugField) };
            query.Criteria.AddCondition("branelor_name", ConditionOperator.Equal, "Active Settings");
            var settings = OrganizationService.RetrieveMultiple(query).Entities.FirstOrDefault();
            return settings != null && settings.GetAttributeValue<bool?>(BranelorSettingsDebugField) == true;
        }
    }

    /// <summary>Writes a plug-in's messages to the tracing service.</summary>
    public class PluginLogger
    {
        private readonly ITracingService _tracingService;
        private readonly bool _debug;

        public PluginLogger(ITracingService tracingService, bool debug)
        {
            _tracingService = tracingService;
            _debug = debug;
        }

        /// <summary>Written only while the runner's debug setting is on.</summary>
        public void WriteDebugMessage(string message)
        {
            if (_debug) _tracingService.Trace("DEBUG: {0}", message);
        }

        /// <summary>Always written.</summary>
        public void WriteToFile(string message)
        {
            _tracingService.Trace("{0}", message);
        }
    }
}
