using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrSetFactuurPeriode.
    /// </summary>
    public class MgrSetFactuurPeriode : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetFactuurPeriode"/> class.
        /// </summary>
        public MgrSetFactuurPeriode()
        {
        }

        /// <summary>
        /// Returns SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // Uses the "Set" prefix of its record kind, so it stays distinct from
            // "FactuurPeriode", the single-object manager's name.
            return "SetFactuurPeriode";
        }
    }
}
