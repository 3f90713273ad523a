using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrSetIniatiefVerrichting.
    /// </summary>
    public class MgrSetIniatiefVerrichting : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetIniatiefVerrichting"/> class.
        /// </summary>
        public MgrSetIniatiefVerrichting()
        {
        }

        /// <summary>
        /// Returns SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // Uses the "Set" prefix and keeps the record kind's spelling as is, so it stays
            // distinct from "IniatiefVerrichting" in MergeObjects.
            return "SetIniatiefVerrichting";
        }
    }
}
