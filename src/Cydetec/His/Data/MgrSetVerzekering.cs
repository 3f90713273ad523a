using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrSetVerzekering.
    /// </summary>
    public class MgrSetVerzekering : ManagerSet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSetVerzekering"/> class.
        /// </summary>
        public MgrSetVerzekering()
        {
        }

        /// <summary>
        /// Returns SetType
        /// </summary>
        /// <returns>SetType</returns>
        public override string Type()
        {
            // Set names are the record name with a "Set" prefix. Keeping that pattern stops this
            // name from clashing with the single-object manager's name.
            return "SetVerzekering";
        }
    }
}
