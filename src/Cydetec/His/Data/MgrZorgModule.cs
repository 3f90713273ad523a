using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrZorgModule.
    /// </summary>
    public class MgrZorgModule : ManagerObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrZorgModule"/> class.
        /// </summary>
        public MgrZorgModule()
        {
        }

        /// <summary>
        /// Returns ObjectType
        /// </summary>
        /// <returns>ObjectType</returns>
        public override string Type()
        {
            // MergeObjects matches this literal case-sensitively. A rename must change both
            // places, or merges of this kind fall through to false.
            return "ZorgModule";
        }
    }
}
