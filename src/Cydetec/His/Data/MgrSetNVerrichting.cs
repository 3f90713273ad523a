using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrSetNVerrichting.
    /// </summary>
    public class MgrSetNVerrichting : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetNVerrichting"/> class.
        /// </summary>
        public MgrSetNVerrichting()
        {
        }

        /// <summary>
        /// Returns SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // Uses the "Set" prefix of its record kind, so it stays distinct from "NVerrichting",
            // which MergeObjects compares against.
            return "SetNVerrichting";
        }
    }
}
