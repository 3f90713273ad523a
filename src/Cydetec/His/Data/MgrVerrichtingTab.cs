using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrVerrichtingTab.
    /// </summary>
    public class MgrVerrichtingTab : ManagerObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrVerrichtingTab"/> class.
        /// </summary>
        public MgrVerrichtingTab()
        {
        }

        /// <summary>
        /// Returns ObjectType
        /// </summary>
        /// <returns>ObjectType</returns>
        public override string Type()
        {
            // Must match the "VerrichtingTab" branch in MergeObjects exactly, since the comparison
            // is case-sensitive; otherwise merges return false.
            return "VerrichtingTab";
        }
    }
}
