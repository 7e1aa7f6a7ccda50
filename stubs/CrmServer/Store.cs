// Stand-in for the CRM server: the organisation's records, kept in memory and in a data file
// (the SDK's DataContract XML of an EntityCollection).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;

namespace CrmServer
{
    public class Store
    {
        private readonly Dictionary<string, Type> _proxyTypes = new Dictionary<string, Type>();

        /// <summary>Records by logical name, then id.</summary>
        public Dictionary<string, Dictionary<Guid, Entity>> Records { get; private set; } = new Dictionary<string, Dictionary<Guid, Entity>>();

        /// <summary>
        /// Stays "TMP" unless set, and Load does not change it; the CRM server reports the
        /// organization's own name.
        /// </summary>
        public string OrganizationName { get; set; } = "TMP";

        public PluginPipeline Pipeline { get; set; } = new PluginPipeline();

        /// <summary>The records created or changed, in the order of their last change.</summary>
        public List<EntityReference> Touched { get; } = new List<EntityReference>();

        /// <summary>Answers are early-bound objects of the proxy types in these assemblies.</summary>
        public Store(params Assembly[] proxyTypeAssemblies)
        {
            foreach (var type in proxyTypeAssemblies.SelectMany(a => a.GetTypes()))
            {
                var name = type.GetCustomAttribute<EntityLogicalNameAttribute>();
                if (name != null && typeof(Entity).IsAssignableFrom(type)) _proxyTypes[name.LogicalName] = type;
            }
        }

        /// <summary>The attribute that holds the primary key: the one the proxy type's Id carries.</summary>
        public string PrimaryKey(string logicalName)
        {
            Type type;
            if (_proxyTypes.TryGetValue(logicalName, out type))
            {
                var key = type.GetProperty("Id").GetCustomAttribute<AttributeLogicalNameAttribute>();
                if (key != null) return key.LogicalName;
            }
            // Without a proxy type the key is guessed as the logical name plus "id"; the CRM
            // server reads it from metadata, which for activity entities gives activityid.
            return logicalName + "id";
        }

        /// <summary>A copy of the record, early-bound where a proxy type exists (party lists too).</summary>
        public Entity Answer(Entity record, Func<string, bool> column)
        {
            Type type;
            var answer = _proxyTypes.TryGetValue(record.LogicalName, out type) ? (Entity)Activator.CreateInstance(type) : new Entity(record.LogicalName);
            answer.Id = record.Id;
            foreach (var attribute in record.Attributes.Where(a => column(a.Key)))
            {
                var parties = attribute.Value as EntityCollection;
                answer[attribute.Key] = parties == null ? attribute.Value
                    : new EntityCollection(parties.Entities.Select(p => Answer(p, c => true)).ToList()) { EntityName = parties.EntityName };
            }
            return answer;
        }

        public void Touch(string logicalName, Guid id)
        {
            Touched.RemoveAll(t => t.LogicalName == logicalName && t.Id == id);
            Touched.Add(new EntityReference(logicalName, id));
        }

        public Dictionary<string, Dictionary<Guid, Entity>> Snapshot()
        {
            return Records.ToDictionary(r => r.Key, r => r.Value.ToDictionary(e => e.Key, e => Copy(e.Value)));
        }

        public void Restore(Dictionary<string, Dictionary<Guid, Entity>> snapshot)
        {
            Records = snapshot;
        }

        public static Entity Copy(Entity record)
        {
            var copy = new Entity(record.LogicalName) { Id = record.Id };
            foreach (var attribute in record.Attributes) copy[attribute.Key] = attribute.Value;
            return copy;
        }

        private static DataContractSerializer Serializer()
        {
            return new DataContractSerializer(typeof(EntityCollection));
        }

        public void Load(string dataFile)
        {
            using (var reader = XmlReader.Create(dataFile))
            {
                foreach (var record in ((EntityCollection)Serializer().ReadObject(reader)).Entities)
                {
                    if (record.Id == Guid.Empty) record.Id = record.GetAttributeValue<Guid>(PrimaryKey(record.LogicalName));
                    record[PrimaryKey(record.LogicalName)] = record.Id;
                    Table(record.LogicalName)[record.Id] = record;
                }
            }
        }

        public void Save(string dataFile)
        {
            var all = new EntityCollection(Records.Values.SelectMany(t => t.Values).Select(Copy).ToList());
            using (var writer = XmlWriter.Create(dataFile, new XmlWriterSettings { Indent = true }))
            {
                Serializer().WriteObject(writer, all);
            }
        }

        public Dictionary<Guid, Entity> Table(string logicalName)
        {
            Dictionary<Guid, Entity> table;
            if (!Records.TryGetValue(logicalName, out table)) Records[logicalName] = table = new Dictionary<Guid, Entity>();
            return table;
        }
    }
}
