using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrSetApo.
    /// </summary>
    public class MgrSetApo : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetApo"/> class.
        /// </summary>
        public MgrSetApo()
        {
        }

        /// <summary>
        /// Returns SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // Uses the "Set" prefix of its record kind, so it stays distinct from "Apo", which
            // MergeObjects compares against.
            return "SetApo";
        }
    }
}
