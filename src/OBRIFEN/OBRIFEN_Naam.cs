/*
 * Holds a person's name as separate parts and derives a surname, a short name and a full name from
 * them. Deel joins a prefix to a name, and Achternaam combines the own and partner parts according
 * to the name usage; the name builders below all rest on it. The stored full name is kept apart
 * from the parts: ToString prefers it, and VulVolledigeNaam overwrites it from the parts. Paths
 * such as "/Voornaam" read single parts as text or as objects and write them back, while an empty
 * path serializes all eight parts as XML elements.
 */
using System;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    /// <summary>
    /// A person's name in parts: first name, initials, own name and partner name with their
    /// prefixes, the name usage that says how the parts make the surname, and the full name.
    /// </summary>
    public class OBRIFEN_Naam : BaseOBRIFENObject
    {
        protected string _Voornaam = null;
        protected string _Voorletters = null;
        protected string _Eigennaam = null;
        protected string _TussenvoegselEigennaam = null;
        protected string _Partnernaam = null;
        protected string _TussenvoegselPartnernaam = null;
        protected string _VolledigeNaam = null;
        /// <summary>
        /// Chooses how Achternaam combines the own and partner name. A null usage is read as
        /// OBRIFEN_NietGevuld, which falls to the own name.
        /// </summary>
        protected FENDEBEX_Naamgebruik _NaamGebruik = null;

        public override string OBRIFENIdentifier()
        {
            return "OBRIFEN.Naam";
        }

        #region constructor

        /// <summary>
        /// The parameterless constructor runs first and draws a new id from ModNewIds; that id is
        /// then replaced by the given Id and not kept.
        /// </summary>
        public OBRIFEN_Naam(int Id)
            : this()
        {
            this._Id = Id;
        }

        public OBRIFEN_Naam()
        {
            // Starting with NietGevuld makes Achternaam give the own name until a usage is set.
            this._NaamGebruik = new FENDEBEX_Naamgebruik(enumFENDEBEX_Naamgebruik.OBRIFEN_NietGevuld);
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Naam);
        }

        #endregion

        public override void SetParentIds()
        {
        }

        #region public properties

        public string Voornaam
        {
            get
            {
                return this._Voornaam;
            }
            set
            {
                this._Voornaam = value;
            }
        }

        public string Voorletters
        {
            get
            {
                return this._Voorletters;
            }
            set
            {
                this._Voorletters = value;
            }
        }

        public string Eigennaam
        {
            get
            {
                return this._Eigennaam;
            }
            set
            {
                this._Eigennaam = value;
            }
        }

        public string TussenvoegselEigennaam
        {
            get
            {
                return this._TussenvoegselEigennaam;
            }
            set
            {
                this._TussenvoegselEigennaam = value;
            }
        }

        public string Partnernaam
        {
            get
            {
                return this._Partnernaam;
            }
            set
            {
                this._Partnernaam = value;
            }
        }

        public string TussenvoegselPartnernaam
        {
            get
            {
                return this._TussenvoegselPartnernaam;
            }
            set
            {
                this._TussenvoegselPartnernaam = value;
            }
        }

        /// <summary>
        /// Setting the parts does not change this value; it changes only when it is set directly or
        /// rebuilt by VulVolledigeNaam or Anonimiseer.
        /// </summary>
        public string VolledigeNaam
        {
            get
            {
                return this._VolledigeNaam;
            }
            set
            {
                this._VolledigeNaam = value;
            }
        }

        public FENDEBEX_Naamgebruik NaamGebruik
        {
            get
            {
                return this._NaamGebruik;
            }
            set
            {
                this._NaamGebruik = value;
            }
        }

        #endregion

        #region public subs/functions

        /// <summary>
        /// The copy keeps the same Id, and it refers to the same FENDEBEX_Naamgebruik object as the
        /// original rather than a new one.
        /// </summary>
        public OBRIFEN_Naam Clone()
        {
            OBRIFEN_Naam NewOBRIFEN_Naam = new OBRIFEN_Naam(this.Id);
            NewOBRIFEN_Naam._Voornaam = this._Voornaam;
            NewOBRIFEN_Naam._Voorletters = this._Voorletters;
            NewOBRIFEN_Naam._Eigennaam = this._Eigennaam;
            NewOBRIFEN_Naam._TussenvoegselEigennaam = this._TussenvoegselEigennaam;
            NewOBRIFEN_Naam._Partnernaam = this._Partnernaam;
            NewOBRIFEN_Naam._TussenvoegselPartnernaam = this._TussenvoegselPartnernaam;
            NewOBRIFEN_Naam._VolledigeNaam = this._VolledigeNaam;
            NewOBRIFEN_Naam._NaamGebruik = this._NaamGebruik;
            return NewOBRIFEN_Naam;
        }

        /// <summary>
        /// Null counts as empty, and both parts are trimmed and joined by a space. The outer Trim
        /// removes that space when one part is empty: (" de ", "Vries") gives "de Vries", (null,
        /// "Vries") gives "Vries" and (null, null) gives "".
        /// </summary>
        private static string Deel(string Tussenvoegsel, string Naam)
        {
            return ((Tussenvoegsel ?? "").Trim() + " " + (Naam ?? "").Trim()).Trim();
        }

        /// <summary>
        /// The surname after the name usage, for example "Jansen-de Vries" for the partner name
        /// followed by the own name.
        /// </summary>
        private string Achternaam()
        {
            string Eigen = Deel(_TussenvoegselEigennaam, _Eigennaam);
            string Partner = Deel(_TussenvoegselPartnernaam, _Partnernaam);
            enumFENDEBEX_Naamgebruik Gebruik = _NaamGebruik == null ? enumFENDEBEX_Naamgebruik.OBRIFEN_NietGevuld : _NaamGebruik.Enumerator();
            // Without a partner part the usage is not looked at, so even Naam_echtgenoot gives the
            // own name rather than "".
            if (Partner == "")
            {
                return Eigen;
            }
            switch (Gebruik)
            {
                // Only the partner name; the own name is dropped.
                case enumFENDEBEX_Naamgebruik.FENDEBEX_Naamgebruik_Naam_echtgenoot:
                    return Partner;
                case enumFENDEBEX_Naamgebruik.FENDEBEX_Naamgebruik_Naam_echtgenoot_gevolgd_door_eigen_naam:
                    // With no own part there is no hanging hyphen: partner "Jansen" and own ""
                    // give "Jansen".
                    return Eigen == "" ? Partner : Partner + "-" + Eigen;
                case enumFENDEBEX_Naamgebruik.FENDEBEX_Naamgebruik_Eigen_naam_gevolgd_door_naam_echtgenoot:
                    // The reverse order: own "de Vries" and partner "Jansen" give "de
                    // Vries-Jansen".
                    return Eigen == "" ? Partner : Eigen + "-" + Partner;
                // Covers NietGevuld, Eigen_naam and any other usage value.
                default:
                    return Eigen;
            }
        }

        /// <summary>
        /// Initials and surname, for example "J.A. de Vries".
        /// </summary>
        public string NaamZonderVoornaam()
        {
            // The Trim drops the leading space when there are no initials, so surname "de Vries"
            // alone gives "de Vries", and all parts empty give "".
            return ((_Voorletters ?? "").Trim() + " " + Achternaam()).Trim();
        }

        /// <summary>
        /// Makes the full name from the parts: the first name (or else the initials) and the
        /// surname, for example "Jan de Vries".
        /// </summary>
        public void VulVolledigeNaam()
        {
            string Voor = (_Voornaam ?? "").Trim();
            if (Voor == "")
            {
                // The initials stand in for an empty first name: Voornaam null, Voorletters "J.A."
                // and surname "de Vries" give "J.A. de Vries".
                Voor = (_Voorletters ?? "").Trim();
            }
            // Overwrites any full name stored before, including one set directly through
            // VolledigeNaam or SetValue.
            this._VolledigeNaam = (Voor + " " + Achternaam()).Trim();
        }

        /// <summary>
        /// Replaces the name by the given surname; first names, initials, prefixes and the
        /// partner name are cleared.
        /// </summary>
        public void Anonimiseer(string Achternaam)
        {
            // Empty strings rather than null, so XMLInnerText then writes pairs such as
            // <Voornaam></Voornaam> instead of <Voornaam/>.
            this._Voornaam = "";
            this._Voorletters = "";
            this._Eigennaam = Achternaam;
            this._TussenvoegselEigennaam = "";
            this._Partnernaam = "";
            this._TussenvoegselPartnernaam = "";
            // With the partner name now "", Achternaam gives the own name whatever the usage is.
            this._NaamGebruik = new FENDEBEX_Naamgebruik(enumFENDEBEX_Naamgebruik.FENDEBEX_Naamgebruik_Eigen_naam);
            // The full name becomes the given surname trimmed: Anonimiseer(" Jansen ") stores
            // Eigennaam " Jansen " and VolledigeNaam "Jansen".
            VulVolledigeNaam();
        }

        /// <summary>
        /// The full name as set; when none is set, the one made from the parts.
        /// </summary>
        public override string ToString()
        {
            // A stored full name wins even when the parts were changed after it was set; an empty
            // string counts as not set, so the name is built from the parts.
            if (!string.IsNullOrEmpty(this._VolledigeNaam))
            {
                return this._VolledigeNaam;
            }
            // Same composition as VulVolledigeNaam, but the result is returned and not stored.
            string Voor = (_Voornaam ?? "").Trim();
            if (Voor == "")
            {
                Voor = (_Voorletters ?? "").Trim();
            }
            return (Voor + " " + Achternaam()).Trim();
        }

        #endregion

        #region StringValue en SubBericht

        public override string StringValue(string Path)
        {
            // An empty path gives the XML content of all parts rather than a single value.
            if (string.IsNullOrEmpty(Path))
            {
                return XMLInnerText("");
            }
            if (Path == "/Voornaam")
            {
                // A null part reads as "", so StringValue cannot tell null from empty, while
                // XMLInnerText can.
                return this._Voornaam != null ? this._Voornaam : "";
            }
            if (Path == "/Voorletters")
            {
                return this._Voorletters != null ? this._Voorletters : "";
            }
            if (Path == "/Eigennaam")
            {
                return this._Eigennaam != null ? this._Eigennaam : "";
            }
            if (Path == "/TussenvoegselEigennaam")
            {
                return this._TussenvoegselEigennaam != null ? this._TussenvoegselEigennaam : "";
            }
            if (Path == "/Partnernaam")
            {
                return this._Partnernaam != null ? this._Partnernaam : "";
            }
            if (Path == "/TussenvoegselPartnernaam")
            {
                return this._TussenvoegselPartnernaam != null ? this._TussenvoegselPartnernaam : "";
            }
            if (Path == "/VolledigeNaam")
            {
                return this._VolledigeNaam != null ? this._VolledigeNaam : "";
            }
            if (Path == "/NaamGebruik")
            {
                // The usage is given by its EnumNaam, or "" when no usage object is set.
                return this._NaamGebruik != null ? this._NaamGebruik.EnumNaam : "";
            }
            // Any other path goes to ExtraWaardeByPath, and its result is turned into text by
            // Conversions.ToString.
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// A name has no sub-messages, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }

        #endregion

        #region XMLInnerText

        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                // Elements are written in a fixed order, with no surrounding element around them.
                // A null part gives a self-closing element, and a set value is escaped with
                // SecurityElement.Escape, which replaces <, >, &, quote and apostrophe by
                // entities.
                StringBuilder sb = new StringBuilder();
                if (this._Voornaam != null)
                {
                    sb.Append("<Voornaam>" + System.Security.SecurityElement.Escape(this._Voornaam) + "</Voornaam>");
                }
                else
                {
                    sb.Append("<Voornaam/>");
                }
                if (this._Voorletters != null)
                {
                    sb.Append("<Voorletters>" + System.Security.SecurityElement.Escape(this._Voorletters) + "</Voorletters>");
                }
                else
                {
                    sb.Append("<Voorletters/>");
                }
                if (this._Eigennaam != null)
                {
                    sb.Append("<Eigennaam>" + System.Security.SecurityElement.Escape(this._Eigennaam) + "</Eigennaam>");
                }
                else
                {
                    sb.Append("<Eigennaam/>");
                }
                if (this._TussenvoegselEigennaam != null)
                {
                    sb.Append("<TussenvoegselEigennaam>" + System.Security.SecurityElement.Escape(this._TussenvoegselEigennaam) + "</TussenvoegselEigennaam>");
                }
                else
                {
                    sb.Append("<TussenvoegselEigennaam/>");
                }
                if (this._Partnernaam != null)
                {
                    sb.Append("<Partnernaam>" + System.Security.SecurityElement.Escape(this._Partnernaam) + "</Partnernaam>");
                }
                else
                {
                    sb.Append("<Partnernaam/>");
                }
                if (this._TussenvoegselPartnernaam != null)
                {
                    sb.Append("<TussenvoegselPartnernaam>" + System.Security.SecurityElement.Escape(this._TussenvoegselPartnernaam) + "</TussenvoegselPartnernaam>");
                }
                else
                {
                    sb.Append("<TussenvoegselPartnernaam/>");
                }
                if (this._VolledigeNaam != null)
                {
                    sb.Append("<VolledigeNaam>" + System.Security.SecurityElement.Escape(this._VolledigeNaam) + "</VolledigeNaam>");
                }
                else
                {
                    sb.Append("<VolledigeNaam/>");
                }
                if (this._NaamGebruik != null)
                {
                    // The usage is written as its EnumNaam.
                    sb.Append("<NaamGebruik>" + this._NaamGebruik.EnumNaam + "</NaamGebruik>");
                }
                else
                {
                    sb.Append("<NaamGebruik/>");
                }
                return sb.ToString();
            }
            // A known single path gives the plain value from StringValue, without tags or
            // escaping. An unknown path throws here, whereas StringValue passes it to
            // ExtraWaardeByPath.
            if (Path == "/Voornaam" || Path == "/Voorletters" || Path == "/Eigennaam" || Path == "/TussenvoegselEigennaam" || Path == "/Partnernaam" || Path == "/TussenvoegselPartnernaam" || Path == "/VolledigeNaam" || Path == "/NaamGebruik")
            {
                return StringValue(Path);
            }
            throw new Exception("Path " + Path + " niet gevonden");
        }

        #endregion

        #region GetValue en SetValue

        public override object GetValue(string Path)
        {
            // An empty path returns the object itself.
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }
            if (Path == "/Voornaam")
            {
                return this._Voornaam != null ? this._Voornaam : "";
            }
            if (Path == "/Voorletters")
            {
                return this._Voorletters != null ? this._Voorletters : "";
            }
            if (Path == "/Eigennaam")
            {
                return this._Eigennaam != null ? this._Eigennaam : "";
            }
            if (Path == "/TussenvoegselEigennaam")
            {
                return this._TussenvoegselEigennaam != null ? this._TussenvoegselEigennaam : "";
            }
            if (Path == "/Partnernaam")
            {
                return this._Partnernaam != null ? this._Partnernaam : "";
            }
            if (Path == "/TussenvoegselPartnernaam")
            {
                return this._TussenvoegselPartnernaam != null ? this._TussenvoegselPartnernaam : "";
            }
            if (Path == "/VolledigeNaam")
            {
                return this._VolledigeNaam != null ? this._VolledigeNaam : "";
            }
            if (Path == "/NaamGebruik")
            {
                // Returns the usage object itself, which may be null, whereas StringValue gives
                // its EnumNaam.
                return this._NaamGebruik;
            }
            // Any other path goes to ExtraWaardeByPath.
            return this.ExtraWaardeByPath(Path);
        }

        public override void SetValue(string Path, object Value)
        {
            // Each path below replaces one field. A path not listed leaves the object unchanged
            // without an error.
            if (string.IsNullOrEmpty(Path))
            {
                throw new Exception("Path cannot be empty");
            }
            if (Path == "/Voornaam")
            {
                // Stored through ToString, so a value of another type is kept as its text.
                this._Voornaam = Value.ToString();
                return;
            }
            if (Path == "/Voorletters")
            {
                this._Voorletters = Value.ToString();
                return;
            }
            if (Path == "/Eigennaam")
            {
                this._Eigennaam = Value.ToString();
                return;
            }
            if (Path == "/TussenvoegselEigennaam")
            {
                this._TussenvoegselEigennaam = Value.ToString();
                return;
            }
            if (Path == "/Partnernaam")
            {
                this._Partnernaam = Value.ToString();
                return;
            }
            if (Path == "/TussenvoegselPartnernaam")
            {
                this._TussenvoegselPartnernaam = Value.ToString();
                return;
            }
            if (Path == "/VolledigeNaam")
            {
                this._VolledigeNaam = Value.ToString();
                return;
            }
            if (Path == "/NaamGebruik")
            {
                // Value must be a FENDEBEX_Naamgebruik or null; the cast throws
                // InvalidCastException for any other type.
                this._NaamGebruik = (FENDEBEX_Naamgebruik)Value;
                return;
            }
        }

        #endregion
    }
}
