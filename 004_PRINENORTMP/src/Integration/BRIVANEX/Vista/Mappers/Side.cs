/*
 * Tells a patient login apart from a provider login, with Patient as the default zero value.
 */
namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.Mappers
{
    public enum Side
    {
        Patient, Provider
    }
}
