using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrIniatiefVerrichting.
    /// </summary>
    public class MgrIniatiefVerrichting : ManagerObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrIniatiefVerrichting"/> class.
        /// </summary>
        public MgrIniatiefVerrichting()
        {
        }

        /// <summary>
        /// Returns ObjectType
        /// </summary>
        /// <returns>ObjectType</returns>
        public override string Type()
        {
            // Must match the "IniatiefVerrichting" branch in MergeObjects exactly, including its
            // spelling; otherwise merges return false.
            return "IniatiefVerrichting";
        }
    }
}
