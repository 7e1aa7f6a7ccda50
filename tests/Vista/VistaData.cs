using System;
using System.IO;
using CRM007.CRM.SDK.Core;
using CrmServer;
using Host;
using Microsoft.Xrm.Sdk;

namespace PRINENOR.TMP.Tests.Vista
{
    [Xunit.CollectionDefinition("vista")]
    public class VistaCollection
    {
    }

    /// <summary>
    /// The example Vista records (examples/vista-data.xml) as the bus host is given them, changed
    /// for one test; the bus composed as the host composes it.
    /// </summary>
    public class VistaData
    {
        public const string User = "11111111-0000-0000-0000-000000000001";
        public const string GroupAppointment = "44444444-0000-0000-0000-000000000021";
        public const string SecondGroupAppointment = "44444444-0000-0000-0000-000000000022";
        public const string GroupServiceAppointment = "33333333-0000-0000-0000-000000000021";
        public const string ClinicBased = "33333333-0000-0000-0000-000000000011";
        public const string HomeMobile = "33333333-0000-0000-0000-000000000012";
        public const string OtherSite = "33333333-0000-0000-0000-000000000013";

        private static int _day;

        public Store Store { get; } = new Store();

        public VistaData()
        {
            BusHost.Compose();
            Store.Load(Path.Combine(Path.GetDirectoryName(new Uri(typeof(VistaData).Assembly.CodeBase).LocalPath), "vista-data.xml"));
            // Each test books on days of its own, since the Vista stand-in keeps what it booked.
            int day = System.Threading.Interlocked.Increment(ref _day) * 10;
            foreach (var table in new[] { "serviceappointment", "appointment" })
            {
                foreach (var record in Store.Table(table).Values)
                    record["scheduledstart"] = ((DateTime)record["scheduledstart"]).AddDays(day);
            }
        }

        /// <summary>A UTC time as Vista's local time in an Eastern facility, some minutes later.</summary>
        public static string Eastern(DateTime utc, int minutes)
        {
            var local = TimeZoneInfo.ConvertTimeFromUtc(utc, TimeZoneInfo.FindSystemTimeZoneById("America/New_York"));
            return local.AddMinutes(minutes).ToString("yyyyMMdd.HHmm").TrimEnd('0');
        }

        public Entity Record(string entity, string id)
        {
            return Store.Table(entity)[Guid.Parse(id)];
        }

        public void RemoveSetting(string name)
        {
            foreach (var setting in new System.Collections.Generic.List<Entity>(Store.Table("branelor_integrationsetting").Values))
            {
                if ((string)setting["branelor_name"] == name) Store.Table("branelor_integrationsetting").Remove(setting.Id);
            }
        }

        public void SetSetting(string name, string value)
        {
            foreach (var setting in Store.Table("branelor_integrationsetting").Values)
            {
                if ((string)setting["branelor_name"] == name) setting["branelor_value"] = value;
            }
        }

        /// <summary>Gives the records to the bus, as the host is given its data file.</summary>
        public void Publish()
        {
            string file = Path.GetTempFileName();
            Store.Save(file);
            CrmConnectionConfiguration.Current.DataFile = file;
        }
    }
}
