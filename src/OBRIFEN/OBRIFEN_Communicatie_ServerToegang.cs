/*
 * Holds one server entry made of a server type, a URL and a nested Identificatie child, and
 * exposes these fields through string paths such as "/URL" or "/Identificatie/..." for reading as
 * text, reading as objects, writing and XML output. Paths under "/Identificatie" are cut down and
 * handed to the child, so the child answers for its own fields. The companion list class numbers
 * each added item whose Id is still -1 and points its ParentObject at the list's Parent. Cloning
 * is deep: a copied entry gets a cloned Identificatie, and a copied list gets a clone of each
 * item.
 */
#pragma warning disable 1591

namespace OBRIFEN
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using System.Web.Services;
	using System.Web.UI.Design;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Linq;
using System.Web.Caching;
using System.Web.UI;
using System.Web.UI.WebControls;

	/// <summary>
	///Beschrijft het object OBRIFEN_Communicatie_ServerToegang.
	/// </summary>
	public class OBRIFEN_Communicatie_ServerToegang: BaseOBRIFENObject
	{
		public override string OBRIFENIdentifier()
		{
			return "OBRIFEN.Communicatie.ServerToegang";
		}

		protected string _ServerType;
		protected string _URL;
        /// <summary>
        /// Child object; every constructor creates or sets one and points its ParentObject back
        /// here, so it is non-null unless SetValue("/Identificatie", null) replaces it.
        /// </summary>
        protected OBRIFEN_Communicatie_Identificatie _Identificatie;
		/// <summary>
		/// Maakt een nieuw OBRIFEN_Communicatie_ServerToegang-object.
		/// </summary>
		public OBRIFEN_Communicatie_ServerToegang(string ServerType, string URL, OBRIFEN_Communicatie_Identificatie Identificatie): this()
		{
			// The chained parameterless constructor has already built a default Identificatie and
			// drawn an id; the Identificatie setter below swaps in the given object, and the last
			// line draws a second id that replaces the first.
			this.ServerType = ServerType;
			this.URL = URL;
			this.Identificatie = Identificatie;
			_Identificatie.ParentObject = this;
		    _Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_ServerToegang);
		}

		/// <summary>
		/// Maakt een nieuw OBRIFEN_Communicatie_ServerToegang-object met het opgegeven id.
		/// </summary>
		public OBRIFEN_Communicatie_ServerToegang(int Id): this()
		{
			// Overrides the id drawn by the chained constructor; Clone relies on this so a copy
			// keeps the source's id. The Identificatie built there is replaced by a fresh one.
			_Id = Id;
			_Identificatie = new OBRIFEN_Communicatie_Identificatie();
			_Identificatie.ParentObject = this;
		}

        /// <summary>
        /// Maakt een nieuw OBRIFEN_Communicatie_ServerToegang-object.
        /// </summary>
        public OBRIFEN_Communicatie_ServerToegang()
        {
            _Identificatie = new OBRIFEN_Communicatie_Identificatie();
            _Identificatie.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_ServerToegang);
        }

        /// <summary>
        /// This type has no list children, so there are no parent ids to pass down.
        /// </summary>
        public override void SetParentIds()
		{
		}

		public string ServerType { 
			get { 
				return _ServerType;
			}
			set {
				_ServerType = value;
			}
		}
		public string URL { 
			get { 
				return _URL;
			}
			set {
				_URL = value;
			}
		}
		public OBRIFEN_Communicatie_Identificatie Identificatie { 
			get { 
				return _Identificatie;
			}
			set {
				// Assigning an object equal to the current one does nothing; otherwise an object
				// whose Id is -1 gets a fresh id before it is adopted as child.
				if (!object.Equals(value, _Identificatie)) {
				    if (value.Id == -1) {
				        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Identificatie);
				    }
				    value.ParentObject = this;
				    _Identificatie = value;
				}
			}
		}

		/// <summary>
		/// Maakt een kopie van dit OBRIFEN_Communicatie_ServerToegang-object met dezelfde waarden.
		/// </summary>
		public OBRIFEN_Communicatie_ServerToegang Clone()
		{
			// The id constructor keeps this.Id, so source and copy share an id; the placeholder
			// Identificatie it builds is overwritten with a deep clone when the source has one,
			// and the strings are shared because they are immutable.
			OBRIFEN_Communicatie_ServerToegang buffer = new OBRIFEN_Communicatie_ServerToegang(this.Id);
			buffer._ServerType = _ServerType;
			buffer._URL = _URL;
            if (_Identificatie != null) {
                buffer._Identificatie = _Identificatie.Clone();
            }
			//tot hier gekopieerd
            return buffer;
		}

		//standaard methoden
		/// <summary>
		/// Geeft de waarde bij het opgegeven pad terug als string.
		/// </summary>
		public override string StringValue(string Path)
		{
			//Controleren of het path klopt
			if (Operators.CompareString(Path, "", false) == 0) {
                // An empty path gives the whole element content as XML, the same text
                // XMLInnerText("") builds.
                return XMLInnerText("");
            } else if (Operators.CompareString(Path, "/ServerType", false) == 0) {
				if (!(_ServerType == null)) {
					return _ServerType;
				} else {
					return "";
				}
			} else if (Operators.CompareString(Path, "/URL", false) == 0) {
				if (!(_URL == null)) {
					return _URL;
				} else {
					return "";
				}
			} else if (Operators.CompareString(Path, "/Identificatie", false) == 0) {
				if (!(_Identificatie == null)) {
					// The child is wrapped in its own element; a missing child becomes an empty
					// element followed by a line break.
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				} else {
                    return "<Identificatie />\r\n";
                }
			} else if (Path.StartsWith("/Identificatie/")) {
			    if (!(_Identificatie == null)) {
			        // Strings.Mid is 1-based and "/Identificatie" is 14 characters, so Mid(Path,
			        // 15) keeps the rest with its leading slash: "/Identificatie/X" becomes "/X"
			        // for the child.
			        return _Identificatie.StringValue(Strings.Mid(Path, 15));
                } else {
                    return "";
                }
			} else {
				// Paths not handled here go to ExtraWaardeByPath and are converted to text, where
				// XMLInnerText throws instead.
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}

		//SubBericht
		public override BaseOBRIFENObject SubBericht(string Name)
		{
            // Only the Identificatie child can be reached as a sub-message; any other name throws.
            switch (Name) {
                case "/Identificatie":
				    return Identificatie;
                default:
                    throw new Exception("Not found: " + Name);
            }
		}

		/// <summary>
		/// Geeft de ingestelde waarden terug als XMLTekst
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			//Controleren of het path klopt
			if (Operators.CompareString(Path, "", false) == 0) {
                StringBuilder buffer = new StringBuilder();
				if (!(_ServerType == null)) {
					// SecurityElement.Escape replaces XML special characters such as & and < so
					// the fragment stays well-formed; null fields become empty elements, and the
					// order ServerType, URL, Identificatie is fixed.
					buffer.Append("<ServerType>" + System.Security.SecurityElement.Escape(_ServerType) + "</ServerType>");
				} else {
                    buffer.Append("<ServerType/>");
                }
				if (!(_URL == null)) {
					buffer.Append("<URL>" + System.Security.SecurityElement.Escape(_URL) + "</URL>");
				} else {
                    buffer.Append("<URL/>");
                }
				buffer.Append(XMLInnerText("/Identificatie"));
				return buffer.ToString();
			} else if (Operators.CompareString(Path, "/ServerType", false) == 0) {
				// Single-field paths return the raw value without escaping, with null read as an
				// empty string.
				if (!(_ServerType == null)) {
					return _ServerType;
				} else {
					return "";
				}
			} else if (Operators.CompareString(Path, "/URL", false) == 0) {
				if (!(_URL == null)) {
					return _URL;
				} else {
					return "";
				}
			} else if (Operators.CompareString(Path, "/Identificatie", false) == 0) {
				if (!(_Identificatie == null)) {
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				} else {
                    return "<Identificatie />\r\n";
                }
			} else if (Path.StartsWith("/Identificatie")) {
			    if (!(_Identificatie == null)) {
			        return _Identificatie.XMLInnerText(Strings.Mid(Path, 15));
                } else {
                    return "";
                }
			} else {
				// Unknown paths throw here rather than falling back to ExtraWaardeByPath.
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}

		/// <summary>
		/// Geeft de waarde terug haalt met het opgegeven pad.
		/// </summary>
		public override object GetValue(string Path)
		{
			//Controleren of het path klopt
			if (Operators.CompareString(Path, "", false) == 0) {
				// An empty path returns the object itself.
				return this;
            } else if (Operators.CompareString(Path, "/ServerType", false) == 0) {
				if (!(_ServerType == null)) {
					return _ServerType;
				} else {
                    return "";
                }
			} else if (Operators.CompareString(Path, "/URL", false) == 0) {
				if (!(_URL == null)) {
					return _URL;
				} else {
                    return "";
                }
			} else if (Operators.CompareString(Path, "/Identificatie", false) == 0) {
                // Returns the child object itself, which is null after SetValue with null.
                return _Identificatie;
			} else if (Path.StartsWith("/Identificatie/")) {
                // Uses the child's indexer with the remaining path, such as "/X"; this needs a
                // non-null Identificatie.
                return _Identificatie[Strings.Mid(Path, 15)];
			} else {
				return ExtraWaardeByPath(Path);
			}
		}

		/// <summary>
		/// Stelt de waarde in bij het opgegeven pad.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0) {
				throw new Exception("Path cannot be empty");
            } else if (Operators.CompareString(Path, "/ServerType", false) == 0) {
				// Value is turned into text with ToString, so a null Value throws here.
				_ServerType = Value.ToString();
            } else if (Operators.CompareString(Path, "/URL", false) == 0) {
				_URL = Value.ToString();
            } else if (Operators.CompareString(Path, "/Identificatie", false) == 0) {
				// Unlike the Identificatie property setter, this assigns directly: no id is drawn
				// and ParentObject is not set on the new object.
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			} else if (Path.StartsWith("/Identificatie/")) {
                // Nested writes are passed on with the path cut at character 15; a path matching
                // no branch is ignored without error.
                _Identificatie.SetValue(Strings.Mid(Path, 15), Value);
			}
		}
	}//einde OBRIFEN_Communicatie_ServerToegang-klasse

	/// <summary>
	///Beschrijft het object ListOBRIFEN_Communicatie_ServerToegang
	/// </summary>
	public class ListOBRIFEN_Communicatie_ServerToegang: OBRIFENList<OBRIFEN_Communicatie_ServerToegang>
	{

		/// <summary>
		/// Voegt een nieuw OBRIFEN_Communicatie_ServerToegang-object aan deze collectie toe.
		/// </summary>
		public ListOBRIFEN_Communicatie_ServerToegang(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this()
		{
			// One new item per description, given the description's id in place of the one drawn
			// at construction; Add then keeps that id unless it is -1.
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving O in Omschrijvingen)
			{
				OBRIFEN_Communicatie_ServerToegang Nieuw = new OBRIFEN_Communicatie_ServerToegang();
				Nieuw.Id = O.Id;
				Add(Nieuw);
			}
		}

        public ListOBRIFEN_Communicatie_ServerToegang()
        {
        }

		/// <summary>
		/// Voegt een nieuw OBRIFEN_Communicatie_ServerToegang-object aan deze collectie toe.
		/// </summary>
		public new void Add(OBRIFEN_Communicatie_ServerToegang Item)
		{
			// The item is added first, then numbered if its Id is still -1, then pointed at the
			// list's Parent, which must be a BaseOBRIFENObject or null for the cast to pass.
			base.Add(Item);
			if (Item.Id == -1) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_ServerToegang);
			}
            Item.ParentObject = (BaseOBRIFENObject)Parent;
		}

		/// <summary>
		/// Verwijdert het opgegeven OBRIFEN_Communicatie_ServerToegang-object uit deze collectie, alsmede alle onderliggende kind-objecten.
		/// </summary>
		public new void Remove(OBRIFEN_Communicatie_ServerToegang Item)
		{
			// Hands straight to the base list's Remove with no extra step here.
			base.Remove(Item);
		}
			
		/// <summary>
		/// Maakt een kopie van dit OBRIFEN_Communicatie_ServerToegang-object met dezelfde waarden.
		/// </summary>
		public ListOBRIFEN_Communicatie_ServerToegang Clone()
		{
			ListOBRIFEN_Communicatie_ServerToegang buffer = new ListOBRIFEN_Communicatie_ServerToegang();
            // FieldName and ParentClassIdentifier are copied but Parent is not; each item is
            // deep-cloned and passed through Add, which sets its ParentObject from the new list's
            // Parent.
            buffer.FieldName = this.FieldName;
            buffer.ParentClassIdentifier = this.ParentClassIdentifier;
		    foreach (OBRIFEN_Communicatie_ServerToegang item in this) {
				buffer.Add(item.Clone());
			}
			//tot hier gekopieerd
            return buffer;
		}
	}//einde ListOBRIFEN_Communicatie_ServerToegang klasse
	
}

#pragma warning restore 1591
