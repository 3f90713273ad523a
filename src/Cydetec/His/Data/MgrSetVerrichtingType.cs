using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrSetVerrichtingType.
    /// </summary>
    public class MgrSetVerrichtingType : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetVerrichtingType"/> class.
        /// </summary>
        public MgrSetVerrichtingType()
        {
        }

        /// <summary>
        /// Returns SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // Uses the "Set" prefix of its record kind, so it stays distinct from
            // "VerrichtingType", the single-object manager's name.
            return "SetVerrichtingType";
        }
    }
}
