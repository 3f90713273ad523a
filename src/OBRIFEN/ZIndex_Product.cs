/*
 * Holds one product record: string code and description fields, a Voorschrijfniveau choice object
 * and an optional nested ZIndex_Magistraal child, plus a list type for such records. Each field
 * can be reached in four ways: through a typed property, as text through StringValue and
 * XMLInnerText, and by a path such as "/PRK" through GetValue and SetValue. Paths under
 * "/Magistraal/" are trimmed and handed to the child. Ids come from ModNewIds.NewId, and both the
 * Magistraal setter and the list's Add treat an Id of -1 as not yet assigned. Clone copies a
 * product together with its child, and the list's Clone clones each item in turn.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace OBRIFEN
{
    /// <summary>
    /// Each protected field backs one property and one path of the same name with a leading slash.
    /// The path readers and writers use the fields directly, so the Magistraal setter's id and
    /// parent handling runs only when the property itself is assigned.
    /// </summary>
    public class ZIndex_Product : BaseOBRIFENObject
    {
        protected string _MedicatieOmschrijving;

        protected ZIndex_Voorschrijfniveau _Voorschrijfniveau;

        protected string _ATC;

        protected string _ATCOmschrijving;

        protected string _ArtikelNummer;

        protected string _GPK;

        protected string _GPKOmschrijving;

        protected string _HPK;

        protected string _HPKOmschrijving;

        protected string _PRK;

        protected string _PRKOmschrijving;

        protected string _PRKAlsHPK;

        protected string _PRKAlsHPKOmschrijving;

        /// <summary>
        /// Child object that may stay null. Every reader below checks for null before using it, and
        /// the property setter links it back to this product as ParentObject.
        /// </summary>
        protected ZIndex_Magistraal _Magistraal;

        public override string OBRIFENIdentifier()
        {
            return "ZIndex.Product";
        }

        /// <summary>
        /// Calls this() first, which draws an id and sets Voorschrijfniveau to NietGevuld. The
        /// Voorschrijfniveau argument then replaces that default, even when the argument is null.
        /// Magistraal goes through its property setter, so a null argument equals the still-null
        /// field and the child stays unset.
        /// </summary>
        public ZIndex_Product(string MedicatieOmschrijving, ZIndex_Voorschrijfniveau Voorschrijfniveau, string ATC, string ATCOmschrijving, string ArtikelNummer, string GPK, string GPKOmschrijving, string HPK, string HPKOmschrijving, string PRK, string PRKOmschrijving, string PRKAlsHPK, string PRKAlsHPKOmschrijving, ZIndex_Magistraal Magistraal)
            : this()
        {
            this.MedicatieOmschrijving = MedicatieOmschrijving;
            this.Voorschrijfniveau = Voorschrijfniveau;
            this.ATC = ATC;
            this.ATCOmschrijving = ATCOmschrijving;
            this.ArtikelNummer = ArtikelNummer;
            this.GPK = GPK;
            this.GPKOmschrijving = GPKOmschrijving;
            this.HPK = HPK;
            this.HPKOmschrijving = HPKOmschrijving;
            this.PRK = PRK;
            this.PRKOmschrijving = PRKOmschrijving;
            this.PRKAlsHPK = PRKAlsHPK;
            this.PRKAlsHPKOmschrijving = PRKAlsHPKOmschrijving;
            this.Magistraal = Magistraal;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.ZIndex_Product);
        }

        /// <summary>
        /// Used to rebuild an object with a known id, as Clone does. this() still runs first and
        /// draws a fresh id, which the given Id then overwrites.
        /// </summary>
        public ZIndex_Product(int Id)
            : this()
        {
            this._Id = Id;
        }

        /// <summary>
        /// Voorschrijfniveau starts as OBRIFEN_NietGevuld instead of null, so the XML and path
        /// readers find a value on a new object.
        /// </summary>
        public ZIndex_Product()
        {
            this._Voorschrijfniveau = new ZIndex_Voorschrijfniveau(enumZIndex_Voorschrijfniveau.OBRIFEN_NietGevuld);
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.ZIndex_Product);
        }

        /// <summary>
        /// Left empty. The child's ParentObject is set in the Magistraal setter when a child is
        /// assigned through the property.
        /// </summary>
        public override void SetParentIds()
        {
        }

        public string MedicatieOmschrijving
        {
            get
            {
                return this._MedicatieOmschrijving;
            }

            set
            {
                this._MedicatieOmschrijving = value;
            }
        }

        public ZIndex_Voorschrijfniveau Voorschrijfniveau
        {
            get
            {
                return this._Voorschrijfniveau;
            }

            set
            {
                this._Voorschrijfniveau = value;
            }
        }

        public string ATC
        {
            get
            {
                return this._ATC;
            }

            set
            {
                this._ATC = value;
            }
        }

        public string ATCOmschrijving
        {
            get
            {
                return this._ATCOmschrijving;
            }

            set
            {
                this._ATCOmschrijving = value;
            }
        }

        public string ArtikelNummer
        {
            get
            {
                return this._ArtikelNummer;
            }

            set
            {
                this._ArtikelNummer = value;
            }
        }

        public string GPK
        {
            get
            {
                return this._GPK;
            }

            set
            {
                this._GPK = value;
            }
        }

        public string GPKOmschrijving
        {
            get
            {
                return this._GPKOmschrijving;
            }

            set
            {
                this._GPKOmschrijving = value;
            }
        }

        public string HPK
        {
            get
            {
                return this._HPK;
            }

            set
            {
                this._HPK = value;
            }
        }

        public string HPKOmschrijving
        {
            get
            {
                return this._HPKOmschrijving;
            }

            set
            {
                this._HPKOmschrijving = value;
            }
        }

        public string PRK
        {
            get
            {
                return this._PRK;
            }

            set
            {
                this._PRK = value;
            }
        }

        public string PRKOmschrijving
        {
            get
            {
                return this._PRKOmschrijving;
            }

            set
            {
                this._PRKOmschrijving = value;
            }
        }

        public string PRKAlsHPK
        {
            get
            {
                return this._PRKAlsHPK;
            }

            set
            {
                this._PRKAlsHPK = value;
            }
        }

        public string PRKAlsHPKOmschrijving
        {
            get
            {
                return this._PRKAlsHPKOmschrijving;
            }

            set
            {
                this._PRKAlsHPKOmschrijving = value;
            }
        }

        public ZIndex_Magistraal Magistraal
        {
            get
            {
                return this._Magistraal;
            }

            set
            {
                // Assigning an object that Equals the current child does nothing, so the child
                // keeps its id and parent. Otherwise an Id of -1 marks a child without an id, and
                // it gets a fresh one from ModNewIds before being linked to this product.
                if (!object.Equals(value, this._Magistraal))
                {
                    if (value.Id == -1)
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.ZIndex_Magistraal);
                    }
                    value.ParentObject = this;
                    this._Magistraal = value;
                }
            }
        }

        /// <summary>
        /// Builds the copy through the Id constructor, so the copy keeps this product's Id. Strings
        /// and the Voorschrijfniveau reference are copied as they are, so original and copy share
        /// one Voorschrijfniveau object, while Magistraal is cloned rather than shared.
        /// </summary>
        public ZIndex_Product Clone()
        {
            ZIndex_Product iObj = new ZIndex_Product(this.Id);
            iObj._MedicatieOmschrijving = this._MedicatieOmschrijving;
            iObj._Voorschrijfniveau = this._Voorschrijfniveau;
            iObj._ATC = this._ATC;
            iObj._ATCOmschrijving = this._ATCOmschrijving;
            iObj._ArtikelNummer = this._ArtikelNummer;
            iObj._GPK = this._GPK;
            iObj._GPKOmschrijving = this._GPKOmschrijving;
            iObj._HPK = this._HPK;
            iObj._HPKOmschrijving = this._HPKOmschrijving;
            iObj._PRK = this._PRK;
            iObj._PRKOmschrijving = this._PRKOmschrijving;
            iObj._PRKAlsHPK = this._PRKAlsHPK;
            iObj._PRKAlsHPKOmschrijving = this._PRKAlsHPKOmschrijving;
            if (this._Magistraal != null)
            {
                // The cloned child is assigned to the field, not the property, so the setter's Id
                // and ParentObject steps do not run for it.
                iObj._Magistraal = this._Magistraal.Clone();
            }
            return iObj;
        }

        /// <summary>
        /// Returns the first non-empty value of MedicatieOmschrijving, PRK and HPK, checked in that
        /// order. For example, an empty description with PRK "123" and HPK "456" gives "PRK: 123".
        /// When all three are null or empty, the result is "??".
        /// </summary>
        public override string ToString()
        {
            if (!string.IsNullOrEmpty(this.MedicatieOmschrijving))
            {
                return this.MedicatieOmschrijving;
            }
            if (!string.IsNullOrEmpty(this.PRK))
            {
                return "PRK: " + this.PRK;
            }
            if (!string.IsNullOrEmpty(this.HPK))
            {
                return "HPK: " + this.HPK;
            }
            return "??";
        }

        /// <summary>
        /// A null or empty path returns the whole XML body built by XMLInnerText. A single-field
        /// path returns that field's text with null turned into "", and Voorschrijfniveau returns
        /// its EnumNaam rather than the object.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this.XMLInnerText("");
            }
            if (Path == "/MedicatieOmschrijving")
            {
                if (this._MedicatieOmschrijving != null)
                {
                    return this._MedicatieOmschrijving;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/Voorschrijfniveau")
            {
                if (this._Voorschrijfniveau != null)
                {
                    return this._Voorschrijfniveau.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/ATC")
            {
                if (this._ATC != null)
                {
                    return this._ATC;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/ATCOmschrijving")
            {
                if (this._ATCOmschrijving != null)
                {
                    return this._ATCOmschrijving;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/ArtikelNummer")
            {
                if (this._ArtikelNummer != null)
                {
                    return this._ArtikelNummer;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/GPK")
            {
                if (this._GPK != null)
                {
                    return this._GPK;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/GPKOmschrijving")
            {
                if (this._GPKOmschrijving != null)
                {
                    return this._GPKOmschrijving;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/HPK")
            {
                if (this._HPK != null)
                {
                    return this._HPK;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/HPKOmschrijving")
            {
                if (this._HPKOmschrijving != null)
                {
                    return this._HPKOmschrijving;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/PRK")
            {
                if (this._PRK != null)
                {
                    return this._PRK;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/PRKOmschrijving")
            {
                if (this._PRKOmschrijving != null)
                {
                    return this._PRKOmschrijving;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/PRKAlsHPK")
            {
                if (this._PRKAlsHPK != null)
                {
                    return this._PRKAlsHPK;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/PRKAlsHPKOmschrijving")
            {
                if (this._PRKAlsHPKOmschrijving != null)
                {
                    return this._PRKAlsHPKOmschrijving;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/Magistraal")
            {
                if (this._Magistraal != null)
                {
                    // This path returns markup, not a plain value: the child's inner XML wrapped
                    // in a Magistraal element, or an empty element when there is no child.
                    return "<Magistraal>" + this._Magistraal.XMLInnerText("") + "</Magistraal>";
                }
                else
                {
                    return "<Magistraal />\r\n";
                }
            }
            // Strings.Mid is 1-based and "/Magistraal" is 11 characters long, so position 12 keeps
            // the slash that follows it. For example, "/Magistraal/X" is passed on as "/X", the
            // same leading-slash form this class's own paths use.
            if (Path.StartsWith("/Magistraal/"))
            {
                if (this._Magistraal != null)
                {
                    return this._Magistraal.StringValue(Strings.Mid(Path, 12));
                }
                else
                {
                    return "";
                }
            }
            // Any other path is not rejected here. It is passed to ExtraWaardeByPath, and the
            // result is converted with Conversions.ToString.
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// Only "/Magistraal" names a child message here, and any other name throws. The returned
        /// child may be null when none is set.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            if (Name == "/Magistraal")
            {
                return this.Magistraal;
            }
            else
            {
                throw new Exception("Not found: " + Name);
            }
        }

        /// <summary>
        /// Builds the XML body when the path is empty, with fields in a fixed order and Magistraal
        /// always last. Single-field paths return the raw value, as the full body writes it.
        /// Unknown paths throw.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                StringBuilder sb = new StringBuilder();
                // A null field still writes an empty element such as <ATC/>, so the body always
                // holds the same 14 elements in the same order.
                if (this._MedicatieOmschrijving != null)
                {
                    // The Omschrijving text fields go through SecurityElement.Escape, which turns
                    // characters such as < and & into entities. The code fields and EnumNaam are
                    // appended as they are.
                    sb.Append("<MedicatieOmschrijving>" + System.Security.SecurityElement.Escape(this._MedicatieOmschrijving) + "</MedicatieOmschrijving>");
                }
                else
                {
                    sb.Append("<MedicatieOmschrijving/>");
                }
                if (this._Voorschrijfniveau != null)
                {
                    sb.Append("<Voorschrijfniveau>" + this._Voorschrijfniveau.EnumNaam + "</Voorschrijfniveau>");
                }
                else
                {
                    sb.Append("<Voorschrijfniveau/>");
                }
                if (this._ATC != null)
                {
                    sb.Append("<ATC>" + this.ATC + "</ATC>");
                }
                else
                {
                    sb.Append("<ATC/>");
                }
                if (this._ATCOmschrijving != null)
                {
                    sb.Append("<ATCOmschrijving>" + System.Security.SecurityElement.Escape(this._ATCOmschrijving) + "</ATCOmschrijving>");
                }
                else
                {
                    sb.Append("<ATCOmschrijving/>");
                }
                if (this._ArtikelNummer != null)
                {
                    sb.Append("<ArtikelNummer>" + this.ArtikelNummer + "</ArtikelNummer>");
                }
                else
                {
                    sb.Append("<ArtikelNummer/>");
                }
                if (this._GPK != null)
                {
                    sb.Append("<GPK>" + this.GPK + "</GPK>");
                }
                else
                {
                    sb.Append("<GPK/>");
                }
                if (this._GPKOmschrijving != null)
                {
                    sb.Append("<GPKOmschrijving>" + System.Security.SecurityElement.Escape(this._GPKOmschrijving) + "</GPKOmschrijving>");
                }
                else
                {
                    sb.Append("<GPKOmschrijving/>");
                }
                if (this._HPK != null)
                {
                    sb.Append("<HPK>" + this.HPK + "</HPK>");
                }
                else
                {
                    sb.Append("<HPK/>");
                }
                if (this._HPKOmschrijving != null)
                {
                    sb.Append("<HPKOmschrijving>" + System.Security.SecurityElement.Escape(this._HPKOmschrijving) + "</HPKOmschrijving>");
                }
                else
                {
                    sb.Append("<HPKOmschrijving/>");
                }
                if (this._PRK != null)
                {
                    sb.Append("<PRK>" + this.PRK + "</PRK>");
                }
                else
                {
                    sb.Append("<PRK/>");
                }
                if (this._PRKOmschrijving != null)
                {
                    sb.Append("<PRKOmschrijving>" + System.Security.SecurityElement.Escape(this._PRKOmschrijving) + "</PRKOmschrijving>");
                }
                else
                {
                    sb.Append("<PRKOmschrijving/>");
                }
                if (this._PRKAlsHPK != null)
                {
                    sb.Append("<PRKAlsHPK>" + this.PRKAlsHPK + "</PRKAlsHPK>");
                }
                else
                {
                    sb.Append("<PRKAlsHPK/>");
                }
                if (this._PRKAlsHPKOmschrijving != null)
                {
                    sb.Append("<PRKAlsHPKOmschrijving>" + System.Security.SecurityElement.Escape(this._PRKAlsHPKOmschrijving) + "</PRKAlsHPKOmschrijving>");
                }
                else
                {
                    sb.Append("<PRKAlsHPKOmschrijving/>");
                }
                if (this._Magistraal != null)
                {
                    // The child writes only its inner elements, so the wrapping Magistraal element
                    // is added here.
                    sb.Append("<Magistraal>" + this._Magistraal.XMLInnerText("") + "</Magistraal>");
                }
                else
                {
                    sb.Append("<Magistraal />");
                }
                return sb.ToString();
            }
            if (Path == "/MedicatieOmschrijving")
            {
                if (this._MedicatieOmschrijving != null)
                {
                    return this._MedicatieOmschrijving;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/Voorschrijfniveau")
            {
                if (this._Voorschrijfniveau != null)
                {
                    return this._Voorschrijfniveau.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/ATC")
            {
                if (this._ATC != null)
                {
                    return this._ATC;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/ATCOmschrijving")
            {
                if (this._ATCOmschrijving != null)
                {
                    return this._ATCOmschrijving;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/ArtikelNummer")
            {
                if (this._ArtikelNummer != null)
                {
                    return this._ArtikelNummer;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/GPK")
            {
                if (this._GPK != null)
                {
                    return this._GPK;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/GPKOmschrijving")
            {
                if (this._GPKOmschrijving != null)
                {
                    return this._GPKOmschrijving;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/HPK")
            {
                if (this._HPK != null)
                {
                    return this._HPK;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/HPKOmschrijving")
            {
                if (this._HPKOmschrijving != null)
                {
                    return this._HPKOmschrijving;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/PRK")
            {
                if (this._PRK != null)
                {
                    return this._PRK;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/PRKOmschrijving")
            {
                if (this._PRKOmschrijving != null)
                {
                    return this._PRKOmschrijving;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/PRKAlsHPK")
            {
                if (this._PRKAlsHPK != null)
                {
                    return this._PRKAlsHPK;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/PRKAlsHPKOmschrijving")
            {
                if (this._PRKAlsHPKOmschrijving != null)
                {
                    return this._PRKAlsHPKOmschrijving;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/Magistraal")
            {
                if (this._Magistraal != null)
                {
                    return "<Magistraal>" + this._Magistraal.XMLInnerText("") + "</Magistraal>";
                }
                else
                {
                    return "<Magistraal />\r\n";
                }
            }
            // Trims the path at position 12 with Strings.Mid, as StringValue does, and asks the
            // child's XMLInnerText for the rest of the path.
            if (Path.StartsWith("/Magistraal"))
            {
                if (this._Magistraal != null)
                {
                    return this._Magistraal.XMLInnerText(Strings.Mid(Path, 12));
                }
                else
                {
                    return "";
                }
            }
            // Unlike StringValue and GetValue, this method has no ExtraWaardeByPath fallback, so a
            // path that matches no branch throws.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Returns objects rather than text: an empty path returns the product itself, and
        /// "/Voorschrijfniveau" returns the choice object or null. The string fields still map null
        /// to "".
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Path == "")
            {
                return this;
            }
            if (Path == "/MedicatieOmschrijving")
            {
                if (this._MedicatieOmschrijving != null)
                {
                    return this._MedicatieOmschrijving;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/Voorschrijfniveau")
            {
                if (this._Voorschrijfniveau != null)
                {
                    return this._Voorschrijfniveau;
                }
                else
                {
                    return null;
                }
            }
            if (Path == "/ATC")
            {
                if (this._ATC != null)
                {
                    return this._ATC;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/ATCOmschrijving")
            {
                if (this._ATCOmschrijving != null)
                {
                    return this._ATCOmschrijving;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/ArtikelNummer")
            {
                if (this._ArtikelNummer != null)
                {
                    return this._ArtikelNummer;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/GPK")
            {
                if (this._GPK != null)
                {
                    return this._GPK;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/GPKOmschrijving")
            {
                if (this._GPKOmschrijving != null)
                {
                    return this._GPKOmschrijving;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/HPK")
            {
                if (this._HPK != null)
                {
                    return this._HPK;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/HPKOmschrijving")
            {
                if (this._HPKOmschrijving != null)
                {
                    return this._HPKOmschrijving;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/PRK")
            {
                if (this._PRK != null)
                {
                    return this._PRK;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/PRKOmschrijving")
            {
                if (this._PRKOmschrijving != null)
                {
                    return this._PRKOmschrijving;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/PRKAlsHPK")
            {
                if (this._PRKAlsHPK != null)
                {
                    return this._PRKAlsHPK;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/PRKAlsHPKOmschrijving")
            {
                if (this._PRKAlsHPKOmschrijving != null)
                {
                    return this._PRKAlsHPKOmschrijving;
                }
                else
                {
                    return "";
                }
            }
            // Returns the child object itself, which may be null.
            if (Path == "/Magistraal")
            {
                return this._Magistraal;
            }
            if (Path.StartsWith("/Magistraal/"))
            {
                if (this._Magistraal != null)
                {
                    // Hands the rest of the path to the child's indexer; for example,
                    // "/Magistraal/X" becomes "/X".
                    return this._Magistraal[Strings.Mid(Path, 12)];
                }
                else
                {
                    return null;
                }
            }
            // Other paths fall back to ExtraWaardeByPath, and its value is returned unconverted.
            return this.ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Writes the field that matches the path. String fields store Value.ToString(), so a
        /// number 5 is stored as "5". A path that matches no branch changes nothing and raises no
        /// error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                throw new Exception("Path cannot be empty");
            }
            if (Path == "/MedicatieOmschrijving")
            {
                this._MedicatieOmschrijving = Value.ToString();
            }
            else if (Path == "/Voorschrijfniveau")
            {
                // The cast throws InvalidCastException when Value is some other non-null type.
                this._Voorschrijfniveau = (ZIndex_Voorschrijfniveau)Value;
            }
            else if (Path == "/ATC")
            {
                this._ATC = Value.ToString();
            }
            else if (Path == "/ATCOmschrijving")
            {
                this._ATCOmschrijving = Value.ToString();
            }
            else if (Path == "/ArtikelNummer")
            {
                this._ArtikelNummer = Value.ToString();
            }
            else if (Path == "/GPK")
            {
                this._GPK = Value.ToString();
            }
            else if (Path == "/GPKOmschrijving")
            {
                this._GPKOmschrijving = Value.ToString();
            }
            else if (Path == "/HPK")
            {
                this._HPK = Value.ToString();
            }
            else if (Path == "/HPKOmschrijving")
            {
                this._HPKOmschrijving = Value.ToString();
            }
            else if (Path == "/PRK")
            {
                this._PRK = Value.ToString();
            }
            else if (Path == "/PRKOmschrijving")
            {
                this._PRKOmschrijving = Value.ToString();
            }
            else if (Path == "/PRKAlsHPK")
            {
                this._PRKAlsHPK = Value.ToString();
            }
            else if (Path == "/PRKAlsHPKOmschrijving")
            {
                this._PRKAlsHPKOmschrijving = Value.ToString();
            }
            else if (Path == "/Magistraal")
            {
                // Assigns the field directly, so unlike the Magistraal property, no id is drawn
                // and the child's ParentObject is not set.
                this._Magistraal = (ZIndex_Magistraal)Value;
            }
            else if (Path.StartsWith("/Magistraal/"))
            {
                // Setting a nested value needs an existing child; this method does not create one
                // and throws instead.
                if (this._Magistraal != null)
                {
                    this._Magistraal.SetValue(Strings.Mid(Path, 12), RuntimeHelpers.GetObjectValue(Value));
                }
                else
                {
                    throw new Exception("Magistraal is nothing");
                }
            }
        }
    }

    /// <summary>
    /// Keeps products under one parent. Add assigns missing ids and parent links, and Clone
    /// rebuilds the list item by item.
    /// </summary>
    public class ListZIndex_Product : OBRIFENList<ZIndex_Product>
    {
        /// <summary>
        /// Creates one otherwise empty product per description entry and carries over only the
        /// entry's Id.
        /// </summary>
        public ListZIndex_Product(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving iOms in Omschrijvingen)
            {
                ZIndex_Product iObj = new ZIndex_Product();
                // Overwrites the id drawn by the product constructor. If the entry's Id is -1, Add
                // below draws a new one.
                iObj.Id = iOms.Id;
                this.Add(iObj);
            }
        }

        public ListZIndex_Product()
        {
        }

        /// <summary>
        /// Hides the base Add with new rather than overriding it. These steps run only when the
        /// call is made through a ListZIndex_Product reference; a call through an
        /// OBRIFENList&lt;ZIndex_Product&gt; reference skips them.
        /// </summary>
        public new void Add(ZIndex_Product Item)
        {
            base.Add(Item);
            // An item with Id -1 gets a fresh id after it is added.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.ZIndex_Product);
            }
            // Each item points at the list's Parent, not at the list itself, and takes whatever
            // Parent holds at the moment Add runs.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        /// <summary>
        /// Only removes the item; its Id and ParentObject are left as they were.
        /// </summary>
        public new void Remove(ZIndex_Product Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName, ParentClassIdentifier and a clone of each item, and the items keep
        /// their Ids. Parent is not copied, so each clone's ParentObject comes from the new list's
        /// Parent when Add runs.
        /// </summary>
        public ListZIndex_Product Clone()
        {
            ListZIndex_Product iL = new ListZIndex_Product();
            iL.FieldName = this.FieldName;
            iL.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (ZIndex_Product iO in this)
            {
                iL.Add(iO.Clone());
            }
            return iL;
        }
    }
}
