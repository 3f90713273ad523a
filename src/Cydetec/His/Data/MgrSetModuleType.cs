using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrSetModuleType.
    /// </summary>
    public class MgrSetModuleType : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetModuleType"/> class.
        /// </summary>
        public MgrSetModuleType()
        {
        }

        /// <summary>
        /// Returns SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // Uses the "Set" prefix of its record kind, so it stays distinct from "ModuleType",
            // the single-object manager's name.
            return "SetModuleType";
        }
    }
}
