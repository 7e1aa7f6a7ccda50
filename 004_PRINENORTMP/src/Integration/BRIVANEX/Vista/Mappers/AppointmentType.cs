/*
 * Names five kinds of appointment as plain enum members, numbered zero to four by default.
 */
using PRINENOR.TMP.OptionSets;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers
{

    public enum AppointmentType
    {
        HOME_MOBILE,
        STORE_FORWARD,
        GROUP,
        CLINIC_BASED,
        CONSULT
    }
}
