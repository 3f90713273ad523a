using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrSetFormulierVeld.
    /// </summary>
    public class MgrSetFormulierVeld : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetFormulierVeld"/> class.
        /// </summary>
        public MgrSetFormulierVeld()
        {
        }

        /// <summary>
        /// Returns SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // Uses the "Set" prefix of its record kind, so it stays distinct from "FormulierVeld",
            // the single-object name used in MergeObjects.
            return "SetFormulierVeld";
        }
    }
}
