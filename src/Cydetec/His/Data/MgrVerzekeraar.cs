using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrVerzekeraar.
    /// </summary>
    public class MgrVerzekeraar : ManagerObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrVerzekeraar"/> class.
        /// </summary>
        public MgrVerzekeraar()
        {
        }

        /// <summary>
        /// Returns ObjectType
        /// </summary>
        /// <returns>ObjectType</returns>
        public override string Type()
        {
            // Must match the "Verzekeraar" branch in MergeObjects exactly, since the comparison is
            // case-sensitive; otherwise merges return false.
            return "Verzekeraar";
        }
    }
}
