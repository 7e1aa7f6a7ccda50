#pragma warning disable CS1591

[assembly: Microsoft.Xrm.Sdk.Client.ProxyTypesAssemblyAttribute()]

namespace PRINENOR.TMP
{
	
	/// <summary>
	/// Represents a source of entities bound to a CRM service. It tracks and manages changes made to the retrieved entities.
	/// </summary>
	public partial class Xrm : Microsoft.Xrm.Sdk.Client.OrganizationServiceContext
	{
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public Xrm(Microsoft.Xrm.Sdk.IOrganizationService service) : 
				base(service)
		{
		}
		
		/// <summary>
		/// Gets a binding to the set of all <see cref="PRINENOR.TMP.DataModel.ActivityParty"/> entities.
		/// </summary>
		public System.Linq.IQueryable<PRINENOR.TMP.DataModel.ActivityParty> ActivityPartySet
		{
			get
			{
				return this.CreateQuery<PRINENOR.TMP.DataModel.ActivityParty>();
			}
		}
		
		/// <summary>
		/// Gets a binding to the set of all <see cref="PRINENOR.TMP.DataModel.Appointment"/> entities.
		/// </summary>
		public System.Linq.IQueryable<PRINENOR.TMP.DataModel.Appointment> AppointmentSet
		{
			get
			{
				return this.CreateQuery<PRINENOR.TMP.DataModel.Appointment>();
			}
		}
		
		/// <summary>
		/// Gets a binding to the set of all <see cref="PRINENOR.TMP.DataModel.Contact"/> entities.
		/// </summary>
		public System.Linq.IQueryable<PRINENOR.TMP.DataModel.Contact> ContactSet
		{
			get
			{
				return this.CreateQuery<PRINENOR.TMP.DataModel.Contact>();
			}
		}
		
		/// <summary>
		/// Gets a binding to the set of all <see cref="PRINENOR.TMP.DataModel.ServiceAppointment"/> entities.
		/// </summary>
		public System.Linq.IQueryable<PRINENOR.TMP.DataModel.ServiceAppointment> ServiceAppointmentSet
		{
			get
			{
				return this.CreateQuery<PRINENOR.TMP.DataModel.ServiceAppointment>();
			}
		}
		
		/// <summary>
		/// Gets a binding to the set of all <see cref="PRINENOR.TMP.DataModel.SystemUser"/> entities.
		/// </summary>
		public System.Linq.IQueryable<PRINENOR.TMP.DataModel.SystemUser> SystemUserSet
		{
			get
			{
				return this.CreateQuery<PRINENOR.TMP.DataModel.SystemUser>();
			}
		}
		
		/// <summary>
		/// Gets a binding to the set of all <see cref="PRINENOR.TMP.DataModel.branelor_facility"/> entities.
		/// </summary>
		public System.Linq.IQueryable<PRINENOR.TMP.DataModel.branelor_facility> branelor_facilitySet
		{
			get
			{
				return this.CreateQuery<PRINENOR.TMP.DataModel.branelor_facility>();
			}
		}
		
		/// <summary>
		/// Gets a binding to the set of all <see cref="PRINENOR.TMP.DataModel.branelor_groupresource"/> entities.
		/// </summary>
		public System.Linq.IQueryable<PRINENOR.TMP.DataModel.branelor_groupresource> branelor_groupresourceSet
		{
			get
			{
				return this.CreateQuery<PRINENOR.TMP.DataModel.branelor_groupresource>();
			}
		}
		
		/// <summary>
		/// Gets a binding to the set of all <see cref="PRINENOR.TMP.DataModel.branelor_integrationsetting"/> entities.
		/// </summary>
		public System.Linq.IQueryable<PRINENOR.TMP.DataModel.branelor_integrationsetting> branelor_integrationsettingSet
		{
			get
			{
				return this.CreateQuery<PRINENOR.TMP.DataModel.branelor_integrationsetting>();
			}
		}
		
		/// <summary>
		/// Gets a binding to the set of all <see cref="PRINENOR.TMP.DataModel.branelor_resource"/> entities.
		/// </summary>
		public System.Linq.IQueryable<PRINENOR.TMP.DataModel.branelor_resource> branelor_resourceSet
		{
			get
			{
				return this.CreateQuery<PRINENOR.TMP.DataModel.branelor_resource>();
			}
		}
		
		/// <summary>
		/// Gets a binding to the set of all <see cref="PRINENOR.TMP.DataModel.branelor_services"/> entities.
		/// </summary>
		public System.Linq.IQueryable<PRINENOR.TMP.DataModel.branelor_services> branelor_servicesSet
		{
			get
			{
				return this.CreateQuery<PRINENOR.TMP.DataModel.branelor_services>();
			}
		}
		
		/// <summary>
		/// Gets a binding to the set of all <see cref="PRINENOR.TMP.DataModel.branelor_site"/> entities.
		/// </summary>
		public System.Linq.IQueryable<PRINENOR.TMP.DataModel.branelor_site> branelor_siteSet
		{
			get
			{
				return this.CreateQuery<PRINENOR.TMP.DataModel.branelor_site>();
			}
		}
		
		/// <summary>
		/// Gets a binding to the set of all <see cref="PRINENOR.TMP.DataModel.cvt_providerresourcegroup"/> entities.
		/// </summary>
		public System.Linq.IQueryable<PRINENOR.TMP.DataModel.cvt_providerresourcegroup> cvt_providerresourcegroupSet
		{
			get
			{
				return this.CreateQuery<PRINENOR.TMP.DataModel.cvt_providerresourcegroup>();
			}
		}
	}
}
