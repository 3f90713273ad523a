/*
 * Maps each IONStatus value to a fixed Dutch display text with a switch. Any value without its own
 * case, such as an integer cast to the enum outside its named members, gets the default text.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
    /// <summary>
    /// StandardModule makes the class act as a Visual Basic module, so Visual Basic callers can
    /// call HumanIONStatus without naming the class.
    /// </summary>
    [StandardModule]
    public sealed class ModHumanIONStatus
    {
        /// <summary>
        /// A stateless lookup: each case returns a string literal, and nothing is localised or
        /// cached.
        /// </summary>
        public static string HumanIONStatus(IONStatus IONStatus)
        {
            switch (IONStatus)
            {
                case IONStatus.Onbekend:
                    {
                        return "Onbekend";
                    }

                case IONStatus.Ingeschreven:
                    {
                        return "Ingeschreven";
                    }

                case IONStatus.NietIngeschreven:
                    {
                        return "Niet ingeschreven";
                    }

                case IONStatus.NietIngeschrevenGeblokkeerd:
                    {
                        return "Ingeschreven door andere arts, nu geblokkeerd";
                    }

                case IONStatus.NietIngeschrevenAanmeldenMislukt:
                    {
                        return "Aanmelding mislukt";
                    }

                case IONStatus.NietIngeschrevenGeenVerzekeringGevonden:
                    {
                        return "Aanmelding mislukt, geen verzekering gevonden";
                    }

                case IONStatus.NietIngeschrevenOverleden:
                    {
                        return "Aanmelding mislukt, overleden";
                    }

                case IONStatus.NietIngeschrevenBeginDatumTeVroeg:
                    {
                        return "Aanmelding mislukt, begindatum te vroeg";
                    }

                case IONStatus.NietIngeschrevenGeenVerzekeraarOfBSN:
                    {
                        return "Niet aangemeld, geen verzekeraar of geen BSN";
                    }

                case IONStatus.NietIngeschrevenAGBZorgverlenerOnjuist:
                    {
                        return "Niet aangemeld, geen zorgverlener of zorgverlener geen goede AGB";
                    }

                default:
                    {
                        // Onbekend has its own case above, so this text is returned only for
                        // values that no case lists.
                        return "Onbekende ION Status";
                    }
            }
        }
    }
}
