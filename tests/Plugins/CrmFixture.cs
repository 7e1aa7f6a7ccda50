/*
 * Test fixtures for the plug-in tests. BusFixture starts one BusHost on a loopback URL, and every
 * class in the "bus" collection shares it. Organisation builds a fresh store for each test and
 * seeds it with a user, a patient contact, the active settings, the integration URL setting and
 * one service appointment. A test then trims the pipeline with Only, applies a change with Update,
 * and reads back the appointment and the result records. The bus address is seeded as a setting
 * record, so passing ClosedUrl sends the plug-in to a port this fixture never opens.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CrmServer;
using Host;
using Microsoft.Xrm.Sdk;
using PRINENOR.TMP.DataModel;

namespace PRINENOR.TMP.Tests.Plugins
{
    /// <summary>The bus host on loopback, and a CRM organisation seeded with one service appointment.</summary>
    public sealed class BusFixture : IDisposable
    {
        public const string BusUrl = "http://127.0.0.1:8190/bus/";
        /// <summary>
        /// Nothing is started on this address, so tests that seed it as the bus URL get a bus that
        /// is down.
        /// </summary>
        public const string ClosedUrl = "http://127.0.0.1:8199/bus/";

        /// <summary>
        /// Built with the fixture, so the host is up before the first test in the collection, and
        /// disposed once after the last.
        /// </summary>
        private readonly BusHost _bus = new BusHost(BusUrl);

        public void Dispose()
        {
            _bus.Dispose();
        }
    }

    /// <summary>
    /// Test classes marked [Collection("bus")] share one BusFixture instance, and xUnit runs them
    /// one after another rather than in parallel.
    /// </summary>
    [Xunit.CollectionDefinition("bus")]
    public class BusCollection : Xunit.ICollectionFixture<BusFixture>
    {
    }

    public class Organisation
    {
        /// <summary>
        /// Each Organisation gets its own store, so records and pipeline edits made by one test do
        /// not reach another.
        /// </summary>
        public Store Store { get; } = CrmHost.CreateStore();
        public Guid UserId { get; } = Guid.NewGuid();
        public Guid PatientId { get; } = Guid.NewGuid();
        public Guid AppointmentId { get; } = Guid.NewGuid();
        public OrganizationService Service { get; }

        /// <summary>A home/mobile, scheduled, pending service appointment for one patient and one provider.</summary>
        public Organisation(string busUrl = BusFixture.BusUrl, bool vyopta = true, string tablet = null, bool homeMobile = true,
            ServiceAppointmentState state = ServiceAppointmentState.Scheduled, int status = 3)
        {
            // Each constructor argument lands in one seeded value: busUrl in the integration
            // setting, vyopta in the settings flag, tablet on the contact, homeMobile in cvt_Type,
            // and state and status on the appointment. The defaults give a Scheduled appointment
            // with status 3.
            Service = new OrganizationService(Store, UserId);
            Service.Create(new SystemUser { Id = UserId, FirstName = "Cy", LastName = "Ward" });
            Service.Create(new Contact { Id = PatientId, FirstName = "Ann", LastName = "Lee", cvt_BLTablet = tablet });
            Service.Create(new branelor_setting { branelor_name = "Active Settings", cvt_valmevexvyopta = vyopta, cvt_serviceactivityplugin = true });
            // The tests expect the plug-in to take its bus address from this record, which is how
            // ClosedUrl redirects it.
            Service.Create(new branelor_integrationsetting { branelor_name = "BRIVANEX URL", branelor_value = busUrl });
            Service.Create(new ServiceAppointment
            {
                Id = AppointmentId,
                Subject = "Telehealth visit",
                ScheduledStart = new DateTime(2027, 3, 1, 15, 0, 0, DateTimeKind.Utc),
                ScheduledEnd = new DateTime(2027, 3, 1, 15, 30, 0, DateTimeKind.Utc),
                StateCode = state,
                StatusCode = new OptionSetValue(status),
                cvt_Type = homeMobile,
                Customers = new[] { new ActivityParty { PartyId = new EntityReference(Contact.EntityLogicalName, PatientId) } },
                Resources = new[] { new ActivityParty { PartyId = new EntityReference(SystemUser.EntityLogicalName, UserId) } }
            });
        }

        /// <summary>Keeps only the registered steps of these plug-ins.</summary>
        public Organisation Only(params Type[] plugins)
        {
            // Drops every registered step whose plug-in type is not listed, so passing no types
            // drops them all. It returns this so it can be chained straight off the constructor.
            Store.Pipeline.Steps.RemoveAll(s => !plugins.Contains(s.PluginType));
            return this;
        }

        /// <summary>The update a user makes in CRM; the registered steps run after it.</summary>
        public void Update(Entity change)
        {
            // Exceptions thrown by a pipeline step surface here, which is how the state tests
            // catch InvalidPluginExecutionException.
            Service.Update(change);
        }

        public ServiceAppointment Appointment()
        {
            // ColumnSet(true) retrieves every column, so unset attributes come back null rather
            // than missing.
            return Service.Retrieve(ServiceAppointment.EntityLogicalName, AppointmentId, new Microsoft.Xrm.Sdk.Query.ColumnSet(true)).ToEntity<ServiceAppointment>();
        }

        public List<branelor_integrationresult> Results()
        {
            return All<branelor_integrationresult>(branelor_integrationresult.EntityLogicalName);
        }

        public List<cvt_vistaintegrationresult> VistaResults()
        {
            return All<cvt_vistaintegrationresult>(cvt_vistaintegrationresult.EntityLogicalName);
        }

        private List<T> All<T>(string logicalName) where T : Entity
        {
            // Reads every row straight from the store table rather than through the service,
            // admitting every column; an empty table yields an empty list.
            return Store.Table(logicalName).Values.Select(r => Store.Answer(r, c => true).ToEntity<T>()).ToList();
        }
    }
}
