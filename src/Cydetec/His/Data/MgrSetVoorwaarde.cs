using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrSetVoorwaarde.
    /// </summary>
    public class MgrSetVoorwaarde : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetVoorwaarde"/> class.
        /// </summary>
        public MgrSetVoorwaarde()
        {
        }

        /// <summary>
        /// Returns SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // Uses the "Set" prefix of its record kind, so it stays distinct from "Voorwaarde",
            // which MergeObjects compares against.
            return "SetVoorwaarde";
        }
    }
}
