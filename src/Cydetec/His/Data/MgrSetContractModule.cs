using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrSetContractModule.
    /// </summary>
    public class MgrSetContractModule : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetContractModule"/> class.
        /// </summary>
        public MgrSetContractModule()
        {
        }

        /// <summary>
        /// Returns SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // Uses the "Set" prefix of its record kind, so it stays distinct from
            // "ContractModule", the single-object name used in MergeObjects.
            return "SetContractModule";
        }
    }
}
