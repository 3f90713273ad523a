using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrSetContractVerrichting.
    /// </summary>
    public class MgrSetContractVerrichting : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetContractVerrichting"/> class.
        /// </summary>
        public MgrSetContractVerrichting()
        {
        }

        /// <summary>
        /// Returns SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // Uses the "Set" prefix of its record kind, so it stays distinct from the
            // "ContractVerrichting" name that MergeObjects compares against.
            return "SetContractVerrichting";
        }
    }
}
