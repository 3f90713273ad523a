using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrSetContract.
    /// </summary>
    public class MgrSetContract : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetContract"/> class.
        /// </summary>
        public MgrSetContract()
        {
        }

        /// <summary>
        /// Returns SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // Uses the "Set" prefix of its record kind, so it stays distinct from "Contract",
            // which MergeObjects compares against.
            return "SetContract";
        }
    }
}
