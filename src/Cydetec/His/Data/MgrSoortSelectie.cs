using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    /// <summary>
    /// Class MgrSoortSelectie.
    /// </summary>
    public class MgrSoortSelectie : ManagerObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MgrSoortSelectie"/> class.
        /// </summary>
        public MgrSoortSelectie()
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
            return "SoortSelectie";
        }
    }
}
