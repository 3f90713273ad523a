using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrFormulierDef.
    /// </summary>
    public class MgrFormulierDef : ManagerObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrFormulierDef"/> class.
        /// </summary>
        public MgrFormulierDef()
        {
        }

        /// <summary>
        /// Returns ObjectType
        /// </summary>
        /// <returns>ObjectType</returns>
        public override string Type()
        {
            // Must stay equal to the "FormulierDef" branch in MergeObjects. The match is
            // case-sensitive and binary, so even a case change breaks it.
            return "FormulierDef";
        }
    }
}
