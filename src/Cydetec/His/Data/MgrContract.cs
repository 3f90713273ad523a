using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrContract.
    /// </summary>
    public class MgrContract : ManagerObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrContract"/> class.
        /// </summary>
        public MgrContract()
        {
        }

        /// <summary>
        /// Returns ObjectType
        /// </summary>
        /// <returns>ObjectType</returns>
        public override string Type()
        {
            // Must match the "Contract" branch in MergeObjects exactly. That branch is tested
            // before "ContractModule", but the matching is exact, so the order does not matter.
            return "Contract";
        }
    }
}
