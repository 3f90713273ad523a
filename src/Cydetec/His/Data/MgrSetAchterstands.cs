using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrSetAchterstands.
    /// </summary>
    public class MgrSetAchterstands : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetAchterstands"/> class.
        /// </summary>
        public MgrSetAchterstands()
        {
        }

        /// <summary>
        /// Returns SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // Uses the "Set" prefix of its record kind, so it stays distinct from "Achterstands",
            // which MergeObjects compares against.
            return "SetAchterstands";
        }
    }
}
