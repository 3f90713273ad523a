using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrSetVerzekeraar.
    /// </summary>
    public class MgrSetVerzekeraar : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetVerzekeraar"/> class.
        /// </summary>
        public MgrSetVerzekeraar()
        {
        }

        /// <summary>
        /// Returns SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // Uses the "Set" prefix of its record kind, so it stays distinct from "Verzekeraar",
            // which MergeObjects compares against.
            return "SetVerzekeraar";
        }
    }
}
