using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrSetVerrichtingTab.
    /// </summary>
    public class MgrSetVerrichtingTab : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetVerrichtingTab"/> class.
        /// </summary>
        public MgrSetVerrichtingTab()
        {
        }

        /// <summary>
        /// Returns SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // Uses the "Set" prefix of its record kind, so it stays distinct from
            // "VerrichtingTab", which MergeObjects compares against.
            return "SetVerrichtingTab";
        }
    }
}
