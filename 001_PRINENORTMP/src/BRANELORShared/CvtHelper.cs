using System.Linq;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using PRINENOR.TMP.CRM;
using PRINENOR.TMP.DataModel;

namespace BRANELORShared
{
    public static class CvtHelper
    {
        /// <summary>
        /// A service activity is GFE when its patient (the first customer contact) has a tablet
        /// (a non-empty cvt_BLTablet).
        /// </summary>
        public static bool isGfeServiceActivity(ServiceAppointment serviceAppointment, IOrganizationService service, PluginLogger logger)
        {
            var patient = serviceAppointment.Customers?.FirstOrDefault(p => p.PartyId != null && p.PartyId.LogicalName == Contact.EntityLogicalName);
            if (patient == null)
            {
                logger.WriteDebugMessage("No patient on the service activity, not GFE");
                return false;
            }

            var contact = service.Retrieve(Contact.EntityLogicalName, patient.PartyId.Id, new ColumnSet("cvt_bltablet")).ToEntity<Contact>();
            return !string.IsNullOrEmpty(contact.cvt_BLTablet);
        }
    }
}
