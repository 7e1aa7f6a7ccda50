// Stand-in for the service bus framework: the sender and the routing of a message to its handler.
using System;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.Linq;

namespace VRM.Integration.Servicebus.Core
{
    /// <summary>Sends a request over the bus and waits for its reply.</summary>
    public static class MessagingSenderWcf
    {
        public static TResp SendReceive<TResp>(IMessageBase request)
        {
            return (TResp)MessageBus.Dispatch(request);
        }

        public static TResp SendReceive<TResp>(IMessageBase request, MessageProcessType processType)
        {
            return SendReceive<TResp>(request);
        }
    }

    /// <summary>
    /// The bus: the MEF catalog of handler and message assemblies the host composed, and the
    /// dispatch of a message to the handler exported with its MessageType (a fresh handler each time).
    /// </summary>
    public static class MessageBus
    {
        private const string MessageTypeKey = "MessageType";

        public static ComposablePartCatalog Catalog { get; set; } = new AggregateCatalog();

        /// <summary>The MessageType a message class is exported with.</summary>
        public static string MessageTypeOf(Type messageType)
        {
            var metadata = messageType.GetCustomAttributes(typeof(ExportMetadataAttribute), false)
                .Cast<ExportMetadataAttribute>()
                .FirstOrDefault(m => m.Name == MessageTypeKey);
            if (metadata == null)
                throw new InvalidOperationException(String.Format("{0} is not exported with a MessageType", messageType.FullName));
            return (string)metadata.Value;
        }

        /// <summary>The exported message class with this MessageType.</summary>
        public static Type FindMessageType(string messageType)
        {
            var export = FindExport(typeof(IMessageBase), messageType);
            return ReflectionModelServices.GetPartType(export.Item1).Value;
        }

        /// <summary>Hands the request to its handler and returns the handler's reply.</summary>
        public static IMessageBase Dispatch(IMessageBase request)
        {
            var export = FindExport(typeof(IMessageHandler), MessageTypeOf(request.GetType()));
            var handler = (IMessageHandler)export.Item1.CreatePart().GetExportedValue(export.Item2);
            return handler.HandleRequestResponse(request);
        }

        private static Tuple<ComposablePartDefinition, ExportDefinition> FindExport(Type contract, string messageType)
        {
            string contractName = AttributedModelServices.GetContractName(contract);
            foreach (var part in Catalog.Parts)
            {
                foreach (var export in part.ExportDefinitions)
                {
                    object value;
                    if (export.ContractName == contractName && export.Metadata.TryGetValue(MessageTypeKey, out value) && messageType.Equals(value))
                        return Tuple.Create(part, export);
                }
            }
            throw new InvalidOperationException(String.Format("No {0} is exported for MessageType {1}", contract.Name, messageType));
        }
    }
}
