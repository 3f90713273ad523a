namespace Cydetec.Data.Client {
    /// <summary>
    /// Common base object
    /// </summary>
    public class ManagerObject {

        /// <summary>
        /// Contains a unique Id for this record
        /// </summary>
        public int Id;

        /// <summary>
        /// Contains a reference to the HIS object containing the details of this record
        /// </summary>
        public object HisObject;

        /// <summary>
        /// Indicates whether this record is already loaded in memory or still needs to be read from disk
        /// </summary>
        public bool Loaded;

        /// <summary>
        /// Can be used by any application to log the record's usage
        /// </summary>
        public int ReferenceCount;

        /// <summary>
        /// Constructor. No special behaviour for the base object
        /// </summary>
        public ManagerObject() {
        }

        /// <summary>
        /// Generic 'cast' operator to return the specific type of this object
        /// </summary>
        /// <returns>Typename</returns>
        public virtual string Type() {
            // The base object returns an empty string. Derived records override this to report
            // their own type name, so an empty result means a record with no specific type.
            return "";
        }
    }
}
