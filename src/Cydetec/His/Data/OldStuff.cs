/*
 * Holds one process-wide static Medewerker field; StandardModule makes Visual Basic callers treat
 * the class as a module.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
    [StandardModule]
    public sealed class OldStuff
    {
        public static Medewerker myMedewerker;
    }
}
