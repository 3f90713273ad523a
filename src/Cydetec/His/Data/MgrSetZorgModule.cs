using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrSetZorgModule.
    /// </summary>
    public class MgrSetZorgModule : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetZorgModule"/> class.
        /// </summary>
        public MgrSetZorgModule()
        {
        }

        /// <summary>
        /// Returns SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // Uses the "Set" prefix of its record kind, so it stays distinct from the "ZorgModule"
            // name used by MergeObjects and the object manager.
            return "SetZorgModule";
        }
    }
}
