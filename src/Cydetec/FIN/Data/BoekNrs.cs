/*
 * Keeps one process-wide, initially empty string-to-string dictionary in a static field, with no
 * logic or locking.
 */
using System.Collections.Generic;
using Cydetec.Data.Client;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.FIN.Data
{
    public static class BoekNrs
    {
        public static Dictionary<string, string> BoeknrOldNew = new Dictionary<string, string>();
    }
}
