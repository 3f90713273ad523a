using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrVerzekering.
    /// </summary>
    public class MgrVerzekering : ManagerObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrVerzekering"/> class.
        /// </summary>
        public MgrVerzekering()
        {
        }

        /// <summary>
        /// Returns ObjectType
        /// </summary>
        /// <returns>ObjectType</returns>
        public override string Type()
        {
            // MergeObjects has no branch for this name, so passing "Verzekering" there returns
            // false without any service call.
            return "Verzekering";
        }
    }
}
