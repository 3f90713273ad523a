/*
 * Three message states valued 0 to 2; nieuw is 0, the default.
 */
namespace Cydetec.His.Data
{
    public enum CommunicatieBerichtStatus
    {
        nieuw,
        verwerkt,
        geen_patientidentificatie
    }
}
