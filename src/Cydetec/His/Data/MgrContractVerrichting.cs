using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrContractVerrichting.
    /// </summary>
    public class MgrContractVerrichting : ManagerObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrContractVerrichting"/> class.
        /// </summary>
        public MgrContractVerrichting()
        {
        }

        /// <summary>
        /// Returns ObjectType
        /// </summary>
        /// <returns>ObjectType</returns>
        public override string Type()
        {
            // MergeObjects compares this exact literal with a case-sensitive match. Change both
            // together or merges of this kind return false.
            return "ContractVerrichting";
        }
    }
}
