/*
 * Stores a person's name in seven parts and raises Changed whenever a part is set through its
 * property. Parse splits free text into initials or first name plus a surname part, and
 * ParseLastName divides that surname at a dash into current and maiden names. ToString rebuilds a
 * display string from the parts, and Equals compares all seven.
 */
using System;
using System.ComponentModel;

namespace Cydetec.Framework.Misc
{
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public class Name
    {
        private string _Title = "";
        private string _Initials = "";
        private string _FirstName = "";
        private string _MiddleName = "";
        private string _LastName = "";
        private string _MaidenMiddleName = "";
        private string _MaidenLastName = "";

        /// <summary>
        /// Parses the specified name.
        /// </summary>
        /// <param name="name">The name.</param>
        public void Parse(string name)
        {
            // Parse name data into fields
            name = name.Trim();
            // Splitting into at most two pieces keeps everything after the first space together as
            // the surname part.
            string[] nameParts = name.Split(new char[] { ' ' }, 2, StringSplitOptions.RemoveEmptyEntries);
            if(nameParts.Length <= 1)
            {
                // no first name or initials...
                this.LastName = name;
                return;
            }
            // A first word with a dot or under three characters counts as initials: "A.B. xx-yy"
            // and "Al yy" both set Initials, while "Anna yy" sets FirstName.
            if(nameParts[0].Contains(".") || (nameParts[0].Length < 3))
            {
                this.Initials = nameParts[0];
            }
            else
            {
                this.FirstName = nameParts[0];
            }

            ParseLastName(nameParts[1]);
        }
		
		/// <summary>
		/// Splits at the first dash: "xx-yy" gives m = "xx" and l = "yy", and with no dash l stays
		/// null so the maiden fields keep whatever values they had.
		/// </summary>
		public void ParseLastName(string name)
		{
			
            int dashIndex = name.IndexOf('-');
            string m, l;

            if (dashIndex == -1)
            {
                m = name;
                l = null;
            }
            else
            {
                m = name.Substring(0, dashIndex);
                l = name.Substring(dashIndex + 1);
            }


            // The out arguments write straight into the backing fields, skipping the property
            // setters, so no Changed event is raised for these parts.
            Util.ParseLastName(m, out _LastName, out _MiddleName);

            if (l != null)
            {
                Util.ParseLastName(l, out _MaidenLastName, out _MaidenMiddleName);
            }
			
		}

        public string Title { get { return _Title; } set { _Title = value; OnChanged(); } }
        public string Initials { get { return _Initials; } set { _Initials = value; OnChanged(); } }
        public string FirstName { get { return _FirstName; } set { _FirstName = value; OnChanged(); } }
        public string MiddleName { get { return _MiddleName; } set { _MiddleName = value; OnChanged(); } }
        public string LastName { get { return _LastName; } set { _LastName = value; OnChanged(); } }
        public string MaidenMiddleName { get { return _MaidenMiddleName; } set { _MaidenMiddleName = value; OnChanged(); } }
        public string MaidenLastName { get { return _MaidenLastName; } set { _MaidenLastName = value; OnChanged(); } }

        /// <summary>
        /// Builds title, first name, middle and last name, a dash, then the maiden parts, and trims
        /// the leading space left when there is no title. Example: Title "dr", MiddleName "van",
        /// LastName "X", MaidenLastName "Y" gives "dr van X - Y". Initials are never included.
        /// </summary>
        public override string ToString()
        {
			string name = "";
       
			 // start with title            
			if (!string.IsNullOrEmpty(this.Title))
			{
				name = this.Title;
			}
            if (!string.IsNullOrEmpty(this.FirstName))
            {
                name += " " + this.FirstName;
            }
            if (!string.IsNullOrEmpty(this.LastName))
            {
                if (!string.IsNullOrEmpty(this.MiddleName))
                {
                    name += " " + this.MiddleName;
                }

                name += " " + this.LastName;
                // The dash is only added when a current last name precedes it, so a lone maiden
                // name shows without one.
                if (!string.IsNullOrEmpty(this.MaidenLastName))
                {
                    name += " -";
                }
            }
            if (!string.IsNullOrEmpty(this.MaidenLastName))
            {
                if (!string.IsNullOrEmpty(this.MaidenMiddleName))
                {
                    name += " " + this.MaidenMiddleName;
                }

                name += " " + this.MaidenLastName;
            }
            return name.Trim();
        }
        public event EventHandler Changed;
        /// <summary>
        /// Passes null rather than EventArgs.Empty, so handlers must not read the args.
        /// </summary>
        protected virtual void OnChanged()
        {
            var c = Changed;
            if (c != null)
                Changed(this, null);
        }

        #region Equals

        public override bool Equals(object obj)
        {
            Name name = obj as Name;
            if (name == null) return false;

            // All seven parts, Initials and Title included, must match by ordinal string equality.
            if (this.FirstName == name.FirstName &&
                this.MiddleName == name.MiddleName &&
                this.LastName == name.LastName &&
                this.MaidenMiddleName == name.MaidenMiddleName &&
                this.MaidenLastName == name.MaidenLastName && 
				this.Title == name.Title &&
              this.Initials == name.Initials)
                return true;

            return false;
        }

        #endregion
    }
}
