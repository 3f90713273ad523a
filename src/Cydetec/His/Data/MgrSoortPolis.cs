using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrSoortPolis.
    /// </summary>
    public class MgrSoortPolis : ManagerObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSoortPolis"/> class.
        /// </summary>
        public MgrSoortPolis()
        {
        }

        /// <summary>
        /// Returns ObjectType
        /// </summary>
        /// <returns>ObjectType</returns>
        public override string Type()
        {
            // Returned verbatim as the kind name. Keep its exact spelling and case, because the
            // string, not the class name, identifies the kind.
            return "SoortPolis";
        }
    }
}
