using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrNVerrichting.
    /// </summary>
    public class MgrNVerrichting : ManagerObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrNVerrichting"/> class.
        /// </summary>
        public MgrNVerrichting()
        {
        }

        /// <summary>
        /// Returns ObjectType
        /// </summary>
        /// <returns>ObjectType</returns>
        public override string Type()
        {
            // Must match the "NVerrichting" branch in MergeObjects exactly, since the comparison
            // is case-sensitive; otherwise merges return false.
            return "NVerrichting";
        }
    }
}
