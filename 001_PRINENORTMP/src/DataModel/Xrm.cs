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
		/// Gets a binding to the set of all <see cref="PRINENOR.TMP.DataModel.branelor_setting"/> entities.
		/// </summary>
		public System.Linq.IQueryable<PRINENOR.TMP.DataModel.branelor_setting> branelor_settingSet
		{
			get
			{
				return this.CreateQuery<PRINENOR.TMP.DataModel.branelor_setting>();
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
		/// Gets a binding to the set of all <see cref="PRINENOR.TMP.DataModel.branelor_integrationresult"/> entities.
		/// </summary>
		public System.Linq.IQueryable<PRINENOR.TMP.DataModel.branelor_integrationresult> branelor_integrationresultSet
		{
			get
			{
				return this.CreateQuery<PRINENOR.TMP.DataModel.branelor_integrationresult>();
			}
		}
		
		/// <summary>
		/// Gets a binding to the set of all <see cref="PRINENOR.TMP.DataModel.cvt_vistaintegrationresult"/> entities.
		/// </summary>
		public System.Linq.IQueryable<PRINENOR.TMP.DataModel.cvt_vistaintegrationresult> cvt_vistaintegrationresultSet
		{
			get
			{
				return this.CreateQuery<PRINENOR.TMP.DataModel.cvt_vistaintegrationresult>();
			}
		}
	}
}
