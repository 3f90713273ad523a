
/*
 * Onbekend is 1, TypeI 2 and TypeII 3, so 0 names nothing.
 */
namespace Cydetec.His.Data
{
    public enum SoortDiabeet { Onbekend = 1, TypeI, TypeII}
}
