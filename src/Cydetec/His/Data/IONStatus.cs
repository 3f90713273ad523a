/*
 * Onbekend to NietIngeschrevenAGBZorgverlenerOnjuist take implicit values 0 to 9, with Onbekend as
 * the default. The remaining members are pinned to 51 to 55, so adding an implicit member above
 * them does not shift them.
 */
namespace Cydetec.His.Data
{
    public enum IONStatus
    {
        Onbekend, 
        Ingeschreven, 
        NietIngeschreven,
        NietIngeschrevenGeblokkeerd,
        NietIngeschrevenAanmeldenMislukt,
        NietIngeschrevenGeenVerzekeringGevonden,
        NietIngeschrevenOverleden,
        NietIngeschrevenBeginDatumTeVroeg,
        NietIngeschrevenGeenVerzekeraarOfBSN,
        NietIngeschrevenAGBZorgverlenerOnjuist,
        NietUitgeschrevenAGBZorgverlenerOnjuist = 51,
        NietUitgeschrevenGeenVerzekeraarOfBSN = 52,
        AfmeldenMislukt = 53,
        AfmeldenMisluktAutorisatie = 54,
        AfmeldenMisluktEinddatum = 55
    }
}
