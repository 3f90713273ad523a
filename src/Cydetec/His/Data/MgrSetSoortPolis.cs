using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrSetSoortPolis.
    /// </summary>
    public class MgrSetSoortPolis : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetSoortPolis"/> class.
        /// </summary>
        public MgrSetSoortPolis()
        {
        }

        /// <summary>
        /// Returns SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // Uses the "Set" prefix of its record kind, so it stays distinct from "SoortPolis",
            // the single-object manager's name.
            return "SetSoortPolis";
        }
    }
}
