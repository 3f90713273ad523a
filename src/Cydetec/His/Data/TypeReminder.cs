/*
 * Three reminder kinds valued 0 to 2; diagnose is the default.
 */
namespace Cydetec.His.Data
{
    public enum TypeReminder
    {
        diagnose,
        bevolkingsonderzoek,
        anders
    }
}
