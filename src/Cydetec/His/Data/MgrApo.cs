using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrApo.
    /// </summary>
    public class MgrApo : ManagerObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrApo"/> class.
        /// </summary>
        public MgrApo()
        {
        }

        /// <summary>
        /// Returns ObjectType
        /// </summary>
        /// <returns>ObjectType</returns>
        public override string Type()
        {
            // Must match the "Apo" branch in MergeObjects exactly, since the comparison is
            // case-sensitive; otherwise merges return false.
            return "Apo";
        }
    }
}
