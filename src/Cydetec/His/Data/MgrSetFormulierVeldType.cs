using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrSetFormulierVeldType.
    /// </summary>
    public class MgrSetFormulierVeldType : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetFormulierVeldType"/> class.
        /// </summary>
        public MgrSetFormulierVeldType()
        {
        }

        /// <summary>
        /// Returns SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // Uses the "Set" prefix of its record kind, so it stays distinct from
            // "FormulierVeldType", the single-object manager's name.
            return "SetFormulierVeldType";
        }
    }
}
