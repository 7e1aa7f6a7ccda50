// Stand-in for the CRM server: what the plug-in pipeline hands a plug-in.
using System;
using Microsoft.Xrm.Sdk;

namespace CrmServer
{
    /// <summary>The execution context of one registered step.</summary>
    public class PluginContext : IPluginExecutionContext
    {
        public int Mode { get; set; }
        /// <summary>
        /// Stays 2 here; the CRM server sets it from how the plug-in assembly was registered.
        /// </summary>
        public int IsolationMode { get; set; } = 2;
        public int Depth { get; set; }
        public string MessageName { get; set; }
        public string PrimaryEntityName { get; set; }
        public Guid? RequestId { get; set; }
        public string SecondaryEntityName { get; set; } = "none";
        public ParameterCollection InputParameters { get; } = new ParameterCollection();
        public ParameterCollection OutputParameters { get; } = new ParameterCollection();
        public ParameterCollection SharedVariables { get; } = new ParameterCollection();
        public Guid UserId { get; set; }
        public Guid InitiatingUserId { get; set; }
        public Guid BusinessUnitId { get; set; }
        public Guid OrganizationId { get; set; }
        public string OrganizationName { get; set; }
        public Guid PrimaryEntityId { get; set; }
        public EntityImageCollection PreEntityImages { get; } = new EntityImageCollection();
        public EntityImageCollection PostEntityImages { get; } = new EntityImageCollection();
        public EntityReference OwningExtension { get; set; }
        public Guid CorrelationId { get; set; }
        public bool IsExecutingOffline { get; set; }
        public bool IsOfflinePlayback { get; set; }
        public bool IsInTransaction { get; set; } = true;
        public Guid OperationId { get; set; }
        public DateTime OperationCreatedOn { get; set; } = DateTime.UtcNow;
        /// <summary>
        /// Fire never sets this, so every context reports 40; the CRM server reports the stage of
        /// the step that is running.
        /// </summary>
        public int Stage { get; set; } = 40;
        public IPluginExecutionContext ParentContext { get; set; }
    }

    /// <summary>Writes the plug-ins' traces to the server's trace log.</summary>
    public class TracingService : ITracingService
    {
        private readonly Action<string> _write;

        public TracingService(Action<string> write)
        {
            _write = write;
        }

        public void Trace(string format, params object[] args)
        {
            _write(args.Length == 0 ? format : string.Format(format, args));
        }
    }

    /// <summary>The services a plug-in asks the pipeline for.</summary>
    public class PluginServiceProvider : IServiceProvider, IOrganizationServiceFactory
    {
        private readonly OrganizationService _service;
        private readonly PluginContext _context;
        private readonly ITracingService _tracing;

        public PluginServiceProvider(OrganizationService service, PluginContext context, ITracingService tracing)
        {
            _service = service;
            _context = context;
            _tracing = tracing;
        }

        public object GetService(Type serviceType)
        {
            if (serviceType == typeof(IPluginExecutionContext) || serviceType == typeof(IExecutionContext)) return _context;
            if (serviceType == typeof(ITracingService)) return _tracing;
            if (serviceType == typeof(IOrganizationServiceFactory)) return this;
            return null;
        }

        /// <summary>A service whose calls run the steps one level deeper.</summary>
        public IOrganizationService CreateOrganizationService(Guid? userId)
        {
            // A null user here means the context's calling user; on the CRM server it means the
            // SYSTEM user.
            return _service.As(userId ?? _context.UserId, _context.InitiatingUserId, _context.Depth + 1);
        }
    }
}
