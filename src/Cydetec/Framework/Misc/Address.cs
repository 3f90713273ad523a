/*
 * Holds a postal and contact address as eight string properties and gives it value equality and a
 * plain-text dump. Equals compares every field, and Write appends one labelled line per field to a
 * caller-supplied StringBuilder. The type converter lets property-grid style editors show the
 * fields as an expandable sub-object.
 */
using System.Text;
using System.ComponentModel;

namespace Cydetec.Framework.Misc
{
    /// <summary>
    /// ExpandableObjectConverter makes designers list the eight properties as child rows instead of
    /// one opaque value.
    /// </summary>
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public class Address
    {
        public string Street { get { return _Street; } set { _Street = value; } }
        public string HouseNumber { get { return _HouseNumber; } set { _HouseNumber = value; } }
        public string PostCode { get { return _PostCode; } set { _PostCode = value; } }
        public string City { get { return _City; } set { _City = value; } }
        public string Country { get { return _Country; } set { _Country = value; } }
        public string HomePhone { get { return _HomePhone; } set { _HomePhone = value; } }
        public string WorkPhone { get { return _WorkPhone; } set { _WorkPhone = value; } }
        public string Email { get { return _Email; } set { _Email = value; } }

        #region Private Variables
        /// <summary>
        /// Every field starts as an empty string, so a new Address compares equal to another new
        /// one and writes blank values rather than nulls.
        /// </summary>
        private string _Street = "";
        private string _HouseNumber = "";
        private string _PostCode = "";
        private string _City = "";
        private string _Country = "";
        private string _HomePhone = "";
        private string _WorkPhone = "";
        private string _Email = "";

        #endregion

        #region Equals

        /// <summary>
        /// Returns true only when obj is an Address and all eight strings match with ordinal string
        /// equality; any other type or null gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            Address address = obj as Address;
            if (address == null) return false;

            if (this.City == address.City &&
                this.Street == address.Street &&
                this.HouseNumber == address.HouseNumber &&
                this.PostCode == address.PostCode &&
                this.Country == address.Country &&
                this.Email == address.Email &&
                this.HomePhone == address.HomePhone &&
                this.WorkPhone == address.WorkPhone) return true;

            return false;
        }

        #endregion

        /// <summary>
        /// Appends seven lines, with street and house number sharing the first line; the builder
        /// must not be null.
        /// </summary>
        public void Write(StringBuilder builder)
        {
            builder.AppendLine("Address: {0} {1}", this.Street, this.HouseNumber);
            builder.AppendLine("Postcode: {0}", this.PostCode);
            builder.AppendLine("City: {0}", this.City);
            builder.AppendLine("Country: {0}", this.Country);
            builder.AppendLine("Email: {0}", this.Email);
            builder.AppendLine("Homephone: {0}", this.HomePhone);
            builder.AppendLine("Work Phone: {0}", this.WorkPhone);
        }
    }
}
