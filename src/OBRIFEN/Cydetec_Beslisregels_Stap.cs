/*
 * Holds one step of a decision-rule set, with a single text field Omschrijving, and exposes it
 * through the path-based accessors shared by OBRIFEN objects. The empty path stands for the whole
 * object: StringValue and XMLInnerText return an XML fragment for it, GetValue returns the
 * instance itself, and SetValue rejects it. The path "/Omschrijving" reads or writes the text,
 * giving "" when it is null. Other paths go to ExtraWaardeByPath in StringValue and GetValue,
 * throw in XMLInnerText and change nothing in SetValue.
 */
namespace OBRIFEN
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Xml.Serialization;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    /// <summary>
    /// The XmlInclude attributes let XmlSerializer accept Splitsing and Conclusie instances where
    /// this base type is declared.
    /// </summary>
    [XmlInclude(typeof(Cydetec_Beslisregels_Splitsing)), XmlInclude(typeof(Cydetec_Beslisregels_Conclusie))]
    public class Cydetec_Beslisregels_Stap : BaseOBRIFENObject
    {
        protected string _Omschrijving;

        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Beslisregels.Stap";
        }

        public Cydetec_Beslisregels_Stap(string Omschrijving)
            : this()
        {
            this.Omschrijving = Omschrijving;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Beslisregels_Stap);
        }

        public Cydetec_Beslisregels_Stap(int Id)
            : this()
        {
            // Replaces the id drawn by this() with the given one, for a step whose id is already
            // known; Clone relies on this to keep the source id.
            this._Id = Id;
        }

        public Cydetec_Beslisregels_Stap() : base()
        {
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Beslisregels_Stap);
        }

        /// <summary>
        /// A step holds no child objects, so there are no parent ids to set.
        /// </summary>
        public override void SetParentIds()
        {
        }

        public string Omschrijving
        {
            get
            {
                return _Omschrijving;
            }

            set
            {
                _Omschrijving = value;
            }
        }

        public Cydetec_Beslisregels_Stap Clone()
        {
            // Subclass instances are handed to a Clone call made through the subclass type, so the
            // copy below is made only for a plain step; it keeps the same Id and Omschrijving.
            if (this is Cydetec_Beslisregels_Conclusie)
            {
                return ((Cydetec_Beslisregels_Conclusie)this).Clone();
            }
            else if (this is Cydetec_Beslisregels_Splitsing)
            {
                return ((Cydetec_Beslisregels_Splitsing)this).Clone();
            }

            return new Cydetec_Beslisregels_Stap(this.Id)
            {
                _Omschrijving = _Omschrijving,
            };
        }
        public override string StringValue(string Path)
        {
            // Path comparison is binary and so case-sensitive: "/omschrijving" does not match here
            // and goes to ExtraWaardeByPath.
            if (StringType.StrCmp(Path, "", false) == 0)
            {
                return this.XMLInnerText("");
            }
            else if (StringType.StrCmp(Path, "/Omschrijving", false) == 0)
            {
                if (this._Omschrijving != null)
                {
                    return _Omschrijving;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                return Conversions.ToString(this.ExtraWaardeByPath(Path));
            }
        }
        public override BaseOBRIFENObject SubBericht(string Name)
        {

            // A step has no sub-messages, so every name throws.
            switch (Name)
            {
                default:
                    {
                        throw new System.Exception("Not found: " + Name);
                    }
            }
        }

        public override string XMLInnerText(string Path)
        {
            if (StringType.StrCmp(Path, "", false) == 0)
            {
                StringBuilder sb = new StringBuilder();
                if (this._Omschrijving != null)
                {
                    // Omschrijving is concatenated XML-escaped, so characters such as < or &
                    // stay text in the output.
                    sb.Append("<Omschrijving>" + System.Security.SecurityElement.Escape(this._Omschrijving) + "</Omschrijving>");
                }
                else
                {
                    sb.Append("<Omschrijving/>");
                }

                return sb.ToString();
            }
            else if (StringType.StrCmp(Path, "/Omschrijving", false) == 0)
            {
                if (this._Omschrijving != null)
                {
                    // For this path the raw, unescaped text is returned, not the XML form.
                    return _Omschrijving;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                // Unlike StringValue and GetValue, an unknown path here throws instead of going to
                // ExtraWaardeByPath.
                throw new System.Exception("Path " + Path + " niet gevonden");
            }

        }

        public override object GetValue(string Path)
        {
            if (StringType.StrCmp(Path, "", false) == 0)
            {
                return this;
            }
            else if (StringType.StrCmp(Path, "/Omschrijving", false) == 0)
            {
                if (this._Omschrijving != null)
                {
                    return _Omschrijving;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                return this.ExtraWaardeByPath(Path);
            }
        }
        public override void SetValue(string Path, object Value)
        {
            if (StringType.StrCmp(Path, "", false) == 0)
            {
                throw new System.Exception("Path cannot be empty");
            }
            else if (StringType.StrCmp(Path, "/Omschrijving", false) == 0)
            {
                // A null Value throws on ToString; paths other than the two handled ones fall
                // through and change nothing.
                _Omschrijving = Value.ToString();
            }
        }

    }
}
