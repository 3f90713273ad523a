/*
 * Seventeen lower-case members valued 0 to 16 in order; ToString and Enum.Parse use these exact
 * spellings, underscores included.
 */
using System.Data.SqlClient;

namespace Cydetec.His.Data
{
    public enum CommunicatieBerichtType
    {
        medlab,
        medmut,
        medovd,
        medovz,
        medrad,
        medrec,
        medspe,
        medvri,
        medvry,
        ozis_vwi,
        ozis_apd,
        ozis_mwc,
        scanned,
        bestand,
        eigen,
        repc_in990003nl,
        formulier
    }
}
