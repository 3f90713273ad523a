/*
 * Holds one link record of seven text fields (Naam, KlantNummer, AGBArts, Email, ApiURL,
 * ApiUsername, ApiPassword) under the identifier "Cydetec.Koppeling.KISArts", plus a list type for
 * such records. The fields are reached either through properties or through slash-prefixed paths
 * such as "/Email" in StringValue, GetValue, SetValue and XMLInnerText, which all recognise the
 * same seven paths. Reads turn a null field into an empty string, and XMLInnerText with an empty
 * path writes the whole record as a run of child elements. Paths outside the seven fall back to
 * ExtraWaardeByPath in StringValue and GetValue, throw in XMLInnerText and are ignored in
 * SetValue. The list gives Id -1 items a new id and links each added item to its Parent.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using OBRIFEN;

namespace OBRIFEN
{
    public class Cydetec_Koppeling_KISArts : BaseOBRIFENObject
    {
        /// <summary>
        /// Backing fields are protected and stay null until set; the path readers report null as an
        /// empty string, and XMLInnerText writes it as an empty element.
        /// </summary>
        protected string _Naam;
        protected string _KlantNummer;
        protected string _AGBArts;
        protected string _Email;
        protected string _ApiURL;
        protected string _ApiUsername;
        protected string _ApiPassword;

        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Koppeling.KISArts";
        }


        /// <summary>
        /// Fills all seven fields through the properties, which store the values as given, nulls
        /// included. The chained constructor has already taken one id from ModNewIds.NewId, and the
        /// last line replaces it with a second NewId result.
        /// </summary>
        public Cydetec_Koppeling_KISArts(string Naam, string KlantNummer, string AGBArts, string Email, string ApiURL, string ApiUsername, string ApiPassword)
            : this()
        {
            this.Naam = Naam;
            this.KlantNummer = KlantNummer;
            this.AGBArts = AGBArts;
            this.Email = Email;
            this.ApiURL = ApiURL;
            this.ApiUsername = ApiUsername;
            this.ApiPassword = ApiPassword;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppeling_KISArts);
        }


        /// <summary>
        /// Chains to the parameterless constructor, so ModNewIds.NewId is still called once before
        /// the given Id overwrites the result; all seven fields stay null.
        /// </summary>
        public Cydetec_Koppeling_KISArts(int Id)
            : this()
        {
            this._Id = Id;
        }


        public Cydetec_Koppeling_KISArts()
        {
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppeling_KISArts);
        }

        public override void SetParentIds()
        {
        }

        /// <summary>
        /// Each property reads and writes its backing field directly, with no null or format check,
        /// so a null set here shows up as an empty string in the path readers.
        /// </summary>
        public string Naam
        {
            set { this._Naam = value; }
            get { return this._Naam; }
        }

        public string KlantNummer
        {
            set { this._KlantNummer = value; }
            get { return this._KlantNummer; }
        }

        public string AGBArts
        {
            set { this._AGBArts = value; }
            get { return this._AGBArts; }
        }

        public string Email
        {
            set { this._Email = value; }
            get { return this._Email; }
        }

        public string ApiURL
        {
            set { this._ApiURL = value; }
            get { return this._ApiURL; }
        }

        public string ApiUsername
        {
            set { this._ApiUsername = value; }
            get { return this._ApiUsername; }
        }

        public string ApiPassword
        {
            set { this._ApiPassword = value; }
            get { return this._ApiPassword; }
        }

        /// <summary>
        /// Builds the copy through the Id constructor, so it keeps this Id, and the object
        /// initializer then sets the seven backing fields directly rather than through the
        /// properties.
        /// </summary>
        public Cydetec_Koppeling_KISArts Clone()
        {
            return new Cydetec_Koppeling_KISArts(Id) 
            {
                _Naam = _Naam,
                _KlantNummer = _KlantNummer,
                _AGBArts = _AGBArts,
                _Email = _Email,
                _ApiURL = _ApiURL,
                _ApiUsername = _ApiUsername,
                _ApiPassword = _ApiPassword
            };
        }

        /// <summary>
        /// A null or empty path returns the full XML body from XMLInnerText; the seven known paths
        /// return the field, or an empty string for null; any other path goes to ExtraWaardeByPath
        /// and through the Visual Basic string conversion. Matching is exact and case-sensitive, so
        /// "/naam" falls to that last branch.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this.XMLInnerText("");
            }
            else if (Path == "/Naam")
            {
                if (this._Naam != null)
                {
                    return this._Naam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/KlantNummer")
            {
                if (this._KlantNummer != null)
                {
                    return this._KlantNummer;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/AGBArts")
            {
                if (this._AGBArts != null)
                {
                    return this._AGBArts;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Email")
            {
                if (this._Email != null)
                {
                    return this._Email;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ApiURL")
            {
                if (this._ApiURL != null)
                {
                    return this._ApiURL;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ApiUsername")
            {
                if (this._ApiUsername != null)
                {
                    return this._ApiUsername;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ApiPassword")
            {
                if (this._ApiPassword != null)
                {
                    return this._ApiPassword;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                // Reached for any path not listed above, including "Naam" without its leading
                // slash.
                return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// Only the empty path builds XML; the single-field paths return the raw field text, and
        /// anything else throws.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                // Elements are appended in a fixed order with no enclosing root element. Example:
                // Naam "A&B" with all other fields null gives
                // "<Naam>A&amp;B</Naam><KlantNummer/><AGBArts/><Email/><ApiURL/><ApiUsername/><ApiPassword/>".
                StringBuilder bericht = new StringBuilder();
                if (this._Naam != null)
                {
                    // SecurityElement.Escape turns <, >, &, quote and apostrophe into XML
                    // entities, so the value cannot break the element structure.
                    bericht.Append("<Naam>" + System.Security.SecurityElement.Escape(this._Naam) + "</Naam>");
                }
                else
                {
                    // A null field still produces a self-closing element, so all seven element
                    // names are always present in the output.
                    bericht.Append("<Naam/>");
                }
                if (this._KlantNummer != null)
                {
                    bericht.Append("<KlantNummer>" + this._KlantNummer + "</KlantNummer>");
                }
                else
                {
                    bericht.Append("<KlantNummer/>");
                }
                if (this._AGBArts != null)
                {
                    bericht.Append("<AGBArts>" + this._AGBArts + "</AGBArts>");
                }
                else
                {
                    bericht.Append("<AGBArts/>");
                }
                if (this._Email != null)
                {
                    bericht.Append("<Email>" + System.Security.SecurityElement.Escape(this._Email) + "</Email>");
                }
                else
                {
                    bericht.Append("<Email/>");
                }
                if (this._ApiURL != null)
                {
                    bericht.Append("<ApiURL>" + System.Security.SecurityElement.Escape(this._ApiURL) + "</ApiURL>");
                }
                else
                {
                    bericht.Append("<ApiURL/>");
                }
                if (this._ApiUsername != null)
                {
                    bericht.Append("<ApiUsername>" + System.Security.SecurityElement.Escape(this._ApiUsername) + "</ApiUsername>");
                }
                else
                {
                    bericht.Append("<ApiUsername/>");
                }
                if (this._ApiPassword != null)
                {
                    bericht.Append("<ApiPassword>" + System.Security.SecurityElement.Escape(this._ApiPassword) + "</ApiPassword>");
                }
                else
                {
                    bericht.Append("<ApiPassword/>");
                }
                return bericht.ToString();
            }
            else if (Path == "/Naam")
            {
                if (this._Naam != null)
                {
                    return this._Naam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/KlantNummer")
            {
                if (this._KlantNummer != null)
                {
                    return this._KlantNummer;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/AGBArts")
            {
                if (this._AGBArts != null)
                {
                    return this._AGBArts;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Email")
            {
                if (this._Email != null)
                {
                    return this._Email;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ApiURL")
            {
                if (this._ApiURL != null)
                {
                    return this._ApiURL;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ApiUsername")
            {
                if (this._ApiUsername != null)
                {
                    return this._ApiUsername;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ApiPassword")
            {
                if (this._ApiPassword != null)
                {
                    return this._ApiPassword;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                // Unlike StringValue and GetValue, unknown paths do not fall back to
                // ExtraWaardeByPath here.
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }

        /// <summary>
        /// Returns the object itself for an empty path, so GetValue("") and StringValue("") differ:
        /// one gives the object, the other its XML body. Field paths return strings and never null,
        /// and other paths return whatever ExtraWaardeByPath gives, without conversion.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }
            else if (Path == "/Naam")
            {
                if (this._Naam != null)
                {
                    return this._Naam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/KlantNummer")
            {
                if (this._KlantNummer != null)
                {
                    return this._KlantNummer;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/AGBArts")
            {
                if (this._AGBArts != null)
                {
                    return this._AGBArts;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Email")
            {
                if (this._Email != null)
                {
                    return this._Email;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ApiURL")
            {
                if (this._ApiURL != null)
                {
                    return this._ApiURL;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ApiUsername")
            {
                if (this._ApiUsername != null)
                {
                    return this._ApiUsername;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ApiPassword")
            {
                if (this._ApiPassword != null)
                {
                    return this._ApiPassword;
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

        /// <summary>
        /// Stores Value.ToString() for the seven known paths, so a non-string value is kept in its
        /// text form and a null Value throws NullReferenceException; an empty path throws, and any
        /// other path is silently ignored, with no fallback to extra values.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/Naam")
            {
                this._Naam = Value.ToString();
            }
            else if (Path == "/KlantNummer")
            {
                this._KlantNummer = Value.ToString();
            }
            else if (Path == "/AGBArts")
            {
                this._AGBArts = Value.ToString();
            }
            else if (Path == "/Email")
            {
                this._Email = Value.ToString();
            }
            else if (Path == "/ApiURL")
            {
                this._ApiURL = Value.ToString();
            }
            else if (Path == "/ApiUsername")
            {
                this._ApiUsername = Value.ToString();
            }
            else if (Path == "/ApiPassword")
            {
                this._ApiPassword = Value.ToString();
            }
        }
    }


    public class ListCydetec_Koppeling_KISArts : OBRIFENList<Cydetec_Koppeling_KISArts>
    {
        /// <summary>
        /// Each description supplies only an Id; the new item's fields stay null, and an Id of -1
        /// is replaced with a fresh one in Add.
        /// </summary>
        public ListCydetec_Koppeling_KISArts(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Item in Omschrijvingen)
            {
                Cydetec_Koppeling_KISArts NewItem = new Cydetec_Koppeling_KISArts();
                NewItem.Id = Item.Id;
                this.Add(NewItem);
            }
        }


        public ListCydetec_Koppeling_KISArts()
        {
        }


        /// <summary>
        /// Adds before assigning an id, so the stored reference is the same object that receives
        /// the new id; -1 marks an item without an id. The double cast through object is checked at
        /// run time and throws InvalidCastException if Parent is not a BaseOBRIFENObject.
        /// </summary>
        public void Add(Cydetec_Koppeling_KISArts Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppeling_KISArts);
            }

            Item.ParentObject = (BaseOBRIFENObject)(object)Parent;
        }

        public void Remove(Cydetec_Koppeling_KISArts Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName and ParentClassIdentifier, not Parent, and adds a field-by-field clone
        /// of each item through Add, so the clones keep their Ids and take ParentObject from the
        /// new list's Parent.
        /// </summary>
        public ListCydetec_Koppeling_KISArts Clone()
        {
            ListCydetec_Koppeling_KISArts objResult = new ListCydetec_Koppeling_KISArts();
            objResult.FieldName = FieldName;
            objResult.ParentClassIdentifier = ParentClassIdentifier;
            foreach (Cydetec_Koppeling_KISArts obj in this)
            {
                objResult.Add(obj.Clone());
            }

            return objResult;
        }
    }
}
