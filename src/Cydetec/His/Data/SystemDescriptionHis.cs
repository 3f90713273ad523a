using System.Xml.Serialization;

namespace Cydetec.His.Data
{
    /// <summary>
    /// System Description Helper class
    /// </summary>
    public partial class SystemDescriptionHis : Cydetec.Data.Server.SystemDescription
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public SystemDescriptionHis()
        {
            // The stored description loads during construction, so a new instance is already
            // populated when returned.
            LoadDescription();
        }
    }
}
