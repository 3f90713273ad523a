using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrVoorwaarde.
    /// </summary>
    public class MgrVoorwaarde : ManagerObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrVoorwaarde"/> class.
        /// </summary>
        public MgrVoorwaarde()
        {
        }

        /// <summary>
        /// Returns ObjectType
        /// </summary>
        /// <returns>ObjectType</returns>
        public override string Type()
        {
            // MergeObjects matches this exact, case-sensitive literal, so a rename here must also
            // change the branch there, or merges quietly return false.
            return "Voorwaarde";
        }
    }
}
