using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrSetSoortSelectie.
    /// </summary>
    public class MgrSetSoortSelectie : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetSoortSelectie"/> class.
        /// </summary>
        public MgrSetSoortSelectie()
        {
        }

        /// <summary>
        /// Returns SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // Uses the "Set" prefix of its record kind, so it stays distinct from "SoortSelectie",
            // the single-object manager's name.
            return "SetSoortSelectie";
        }
    }
}
