// Stand-in for the CRM server's front end: Host crm <data file> update <entity> <id> <attribute>=<value> ...
// loads the records, applies the update as a user would, runs the registered plug-in steps, saves
// the file and prints the records that changed or were created.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using CrmServer;
using Microsoft.Xrm.Sdk;

namespace Host
{
    public static class CrmHost
    {
        /// <summary>The plug-in assembly, its proxy types and the step file beside it.</summary>
        public static readonly Assembly Plugins = typeof(PRINENOR.TMP.Integration.Plugins.ServiceAppointment.ServiceAppointmentVmrUpdatePostStage).Assembly;

        public static Store CreateStore()
        {
            var store = new Store(Plugins);
            store.Pipeline = PluginPipeline.Load(Path.Combine(Path.GetDirectoryName(new Uri(Plugins.CodeBase).LocalPath), "PluginSteps.txt"), Plugins);
            return store;
        }

        public static int Run(string[] args)
        {
            if (args.Length < 5 || args[2] != "update")
            {
                Console.Error.WriteLine("usage: Host crm <data file> update <entity> <id> <attribute>=<value> ...");
                return 2;
            }
            var store = CreateStore();
            store.Load(args[1]);
            // The update runs as whichever user the systemuser table yields first, not as a
            // signed-in user as on the CRM server.
            var user = store.Table("systemuser").Keys.FirstOrDefault();
            var change = new Entity(args[3]) { Id = Guid.Parse(args[4]) };
            foreach (var assignment in args.Skip(5))
            {
                int equals = assignment.IndexOf('=');
                string attribute = assignment.Substring(0, equals).ToLowerInvariant();
                change[attribute] = Parse(args[3], attribute, assignment.Substring(equals + 1));
            }

            int exitCode = 0;
            try
            {
                new OrganizationService(store, user).Update(change);
                store.Save(args[1]);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Update failed: " + ex.Message);
                exitCode = 1;
            }
            foreach (var line in store.Pipeline.Trace) Console.Error.WriteLine("trace " + line);
            if (exitCode == 0) Print(store);
            return exitCode;
        }

        private static void Print(Store store)
        {
            foreach (var touched in store.Touched)
            {
                var record = store.Table(touched.LogicalName)[touched.Id];
                Console.WriteLine("{0} {1}", touched.LogicalName, touched.Id);
                foreach (var attribute in record.Attributes.OrderBy(a => a.Key))
                    Console.WriteLine("  {0} = {1}", attribute.Key, Show(attribute.Value));
            }
        }

        private static string Show(object value)
        {
            if (value is OptionSetValue) return ((OptionSetValue)value).Value.ToString();
            if (value is EntityReference) return ((EntityReference)value).LogicalName + ":" + ((EntityReference)value).Id;
            if (value is EntityCollection) return string.Join(", ", ((EntityCollection)value).Entities.Select(e => Show(e.GetAttributeValue<EntityReference>("partyid"))));
            if (value is string)
            {
                string text = System.Text.RegularExpressions.Regex.Replace((string)value, @"\s+", " ");
                return text.Length > 160 ? text.Substring(0, 160) + "..." : text;
            }
            return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A value in the type of the data model's attribute: text, true/false, a number, a date
        /// (ISO 8601, UTC), an option value or state as its number, a lookup as entity:id, or null.
        /// </summary>
        public static object Parse(string entity, string attribute, string text)
        {
            if (text == "null") return null;
            var type = Plugins.GetTypes().FirstOrDefault(t => t.GetCustomAttributes<Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute>().Any(a => a.LogicalName == entity));
            var property = type == null ? null : type.GetProperties().FirstOrDefault(p => p.Name != "Id"
                && p.GetCustomAttributes<AttributeLogicalNameAttribute>().Any(a => a.LogicalName == attribute));
            var propertyType = property == null ? typeof(string) : Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;

            if (propertyType == typeof(bool)) return bool.Parse(text);
            if (propertyType == typeof(int)) return int.Parse(text);
            if (propertyType == typeof(DateTime)) return DateTime.Parse(text, null, System.Globalization.DateTimeStyles.AdjustToUniversal);
            if (propertyType == typeof(OptionSetValue) || propertyType.IsEnum)
                return new OptionSetValue(propertyType.IsEnum && !char.IsDigit(text[0]) ? (int)Enum.Parse(propertyType, text) : int.Parse(text));
            if (propertyType == typeof(EntityReference))
            {
                var parts = text.Split(':');
                return new EntityReference(parts[0], Guid.Parse(parts[1]));
            }
            // Attributes the proxy types don't describe are sent as text, without the check
            // against the entity's metadata that the CRM server makes before saving.
            return text;
        }
    }
}
