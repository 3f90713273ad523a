using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrSetFormulierType.
    /// </summary>
    public class MgrSetFormulierType : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetFormulierType"/> class.
        /// </summary>
        public MgrSetFormulierType()
        {
        }

        /// <summary>
        /// Returns SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // Uses the "Set" prefix of its record kind, so it stays distinct from "FormulierType",
            // the single-object manager's name.
            return "SetFormulierType";
        }
    }
}
