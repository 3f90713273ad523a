using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrFormulierType.
    /// </summary>
    public class MgrFormulierType : ManagerObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrFormulierType"/> class.
        /// </summary>
        public MgrFormulierType()
        {
        }

        /// <summary>
        /// Returns ObjectType
        /// </summary>
        /// <returns>ObjectType</returns>
        public override string Type()
        {
            // Returned verbatim as the kind name. It must keep its exact spelling, since name
            // matching elsewhere in this code is case-sensitive.
            return "FormulierType";
        }
    }
}
