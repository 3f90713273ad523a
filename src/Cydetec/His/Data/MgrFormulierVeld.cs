using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrFormulierVeld.
    /// </summary>
    public class MgrFormulierVeld : ManagerObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrFormulierVeld"/> class.
        /// </summary>
        public MgrFormulierVeld()
        {
        }

        /// <summary>
        /// Returns ObjectType
        /// </summary>
        /// <returns>ObjectType</returns>
        public override string Type()
        {
            // Must match the "FormulierVeld" branch in MergeObjects exactly, since the comparison
            // is case-sensitive; otherwise merges return false.
            return "FormulierVeld";
        }
    }
}
