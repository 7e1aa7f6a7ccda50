// Stand-in for the CRM server: the registered post-operation steps, run synchronously.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.Xrm.Sdk;

namespace CrmServer
{
    /// <summary>One registered step: a plug-in class on a message of an entity.</summary>
    public class PluginStep
    {
        public string Message { get; set; }
        public string EntityName { get; set; }
        /// <summary>For Update: the step runs only when the Target holds one of these; empty: always.</summary>
        public HashSet<string> FilteringAttributes { get; set; }
        public Type PluginType { get; set; }
    }

    public class PluginPipeline
    {
        /// <summary>CRM stops a chain of plug-ins that calls itself deeper than this.</summary>
        public const int MaxDepth = 8;

        public List<PluginStep> Steps { get; } = new List<PluginStep>();

        /// <summary>Every trace a plug-in writes.</summary>
        public List<string> Trace { get; } = new List<string>();

        /// <summary>
        /// Reads a step file: a line a step, "message entity filtering-attributes plug-in-class"
        /// (attributes comma-separated, "-" for none); '#' starts a comment. The classes are
        /// looked up in the given assembly.
        /// </summary>
        public static PluginPipeline Load(string stepFile, Assembly plugins)
        {
            var pipeline = new PluginPipeline();
            foreach (var raw in File.ReadAllLines(stepFile))
            {
                var line = raw.Split('#')[0].Trim();
                if (line.Length == 0) continue;
                var parts = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                pipeline.Steps.Add(new PluginStep
                {
                    Message = parts[0],
                    EntityName = parts[1],
                    FilteringAttributes = new HashSet<string>(parts[2] == "-" ? new string[0] : parts[2].Split(','), StringComparer.OrdinalIgnoreCase),
                    PluginType = plugins.GetType(parts[3], true)
                });
            }
            return pipeline;
        }

        /// <summary>Runs the post-operation steps that the call meets, in registration order.</summary>
        public void Fire(OrganizationService service, string message, Entity target)
        {
            foreach (var step in Steps.Where(s => s.Message.Equals(message, StringComparison.OrdinalIgnoreCase) && s.EntityName == target.LogicalName))
            {
                if (message == "Update" && step.FilteringAttributes.Count > 0 && !target.Attributes.Keys.Any(step.FilteringAttributes.Contains))
                    continue;
                if (service.Depth > MaxDepth)
                    throw new InvalidPluginExecutionException("This workflow job was canceled because the workflow that started it included an infinite loop.");

                var context = new PluginContext
                {
                    MessageName = message,
                    PrimaryEntityName = target.LogicalName,
                    PrimaryEntityId = target.Id,
                    UserId = service.UserId,
                    InitiatingUserId = service.InitiatingUserId,
                    OrganizationName = service.Store.OrganizationName,
                    Depth = service.Depth,
                    CorrelationId = Guid.NewGuid()
                };
                context.InputParameters["Target"] = target;
                var tracing = new TracingService(text => Trace.Add(step.PluginType.Name + ": " + text));
                var plugin = (IPlugin)Activator.CreateInstance(step.PluginType);
                plugin.Execute(new PluginServiceProvider(service, context, tracing));
            }
        }
    }
}
