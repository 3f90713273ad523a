using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrSetFormulierDef.
    /// </summary>
    public class MgrSetFormulierDef : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetFormulierDef"/> class.
        /// </summary>
        public MgrSetFormulierDef()
        {
        }

        /// <summary>
        /// Returns SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // Uses the "Set" prefix of its record kind, so it stays distinct from "FormulierDef",
            // which MergeObjects compares against.
            return "SetFormulierDef";
        }
    }
}
