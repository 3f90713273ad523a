using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrAchterstands.
    /// </summary>
    public class MgrAchterstands : ManagerObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrAchterstands"/> class.
        /// </summary>
        public MgrAchterstands()
        {
        }

        /// <summary>
        /// Returns ObjectType
        /// </summary>
        /// <returns>ObjectType</returns>
        public override string Type()
        {
            // Spelled exactly as in the MergeObjects branch. Keep both identical, since a mismatch
            // makes merges of this kind return false.
            return "Achterstands";
        }
    }
}
