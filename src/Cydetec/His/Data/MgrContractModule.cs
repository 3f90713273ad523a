using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrContractModule.
    /// </summary>
    public class MgrContractModule : ManagerObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrContractModule"/> class.
        /// </summary>
        public MgrContractModule()
        {
        }

        /// <summary>
        /// Returns ObjectType
        /// </summary>
        /// <returns>ObjectType</returns>
        public override string Type()
        {
            // MergeObjects compares this exact literal, so the spelling must stay identical in
            // both places or merges of this kind return false.
            return "ContractModule";
        }
    }
}
