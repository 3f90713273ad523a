/*
 * Holds one access rule: an Identificatie child, the message function it grants as an
 * OBRIFEN_Bericht value, a free-text restriction and the allowed sender IP addresses. MagIP checks
 * a caller's IP against ZenderIP, which is either "*" or a comma-separated list. The same fields
 * are reachable through string paths for text, object, XML and write access, with paths under
 * "/Identificatie" cut down and forwarded to the child. Clone builds a copy with the same id and a
 * cloned Identificatie, while the other fields are shared.
 */
#pragma warning disable 1591

namespace OBRIFEN
{
	using System;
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
	///Beschrijft het object OBRIFEN_Communicatie_Toegang.
	/// </summary>
	public class OBRIFEN_Communicatie_Toegang: BaseOBRIFENObject
	{
		public override string OBRIFENIdentifier()
		{
			return "OBRIFEN.Communicatie.Toegang";
		}

        protected OBRIFEN_Communicatie_Identificatie _Identificatie;
		/// <summary>
		/// Enum-wrapper value; the parameterless constructor sets it to OBRIFEN_NietGevuld, so it
		/// starts non-null.
		/// </summary>
		protected OBRIFEN_Bericht _BeschikbareFunctie;
		protected string _Beperkingen;
        protected string _ZenderIP;
		/// <summary>
		/// Maakt een nieuw OBRIFEN_Communicatie_Toegang-object.
		/// </summary>
		public OBRIFEN_Communicatie_Toegang(OBRIFEN_Communicatie_Identificatie Identificatie, OBRIFEN_Bericht BeschikbareFunctie, string Beperkingen, string ZenderIP): this()
		{
			// The chained constructor already made a default Identificatie and an id; the
			// Identificatie setter replaces the child, numbering it if its Id is -1, and the last
			// line draws a second id over the first.
			this.Identificatie = Identificatie;
			this.BeschikbareFunctie = BeschikbareFunctie;
			this.Beperkingen = Beperkingen;
			this.ZenderIP = ZenderIP;
			_Identificatie.ParentObject = this;
		    _Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Toegang);
		}

		/// <summary>
		/// Maakt een nieuw OBRIFEN_Communicatie_Toegang-object met het opgegeven id.
		/// </summary>
		public OBRIFEN_Communicatie_Toegang(int Id): this()
		{
			// The given id is kept. BeschikbareFunctie still holds the OBRIFEN_NietGevuld value set by
			// the chained constructor.
			_Id = Id;
			// A fresh child replaces the one the chained constructor built.
			_Identificatie = new OBRIFEN_Communicatie_Identificatie();
			_Identificatie.ParentObject = this;
		}

        /// <summary>
        /// Maakt een nieuw OBRIFEN_Communicatie_Toegang-object.
        /// </summary>
        public OBRIFEN_Communicatie_Toegang()
        {
			_BeschikbareFunctie = new OBRIFEN_Bericht(enumOBRIFEN_Bericht.OBRIFEN_NietGevuld);
            _Identificatie = new OBRIFEN_Communicatie_Identificatie();
            _Identificatie.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Toegang);
        }

        /// <summary>
        /// This type has no list children, so there are no parent ids to pass down.
        /// </summary>
        public override void SetParentIds()
		{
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
		public OBRIFEN_Bericht BeschikbareFunctie { 
			get { 
				return _BeschikbareFunctie;
			}
			set {
				_BeschikbareFunctie = value;
			}
		}
		public string Beperkingen { 
			get { 
				return _Beperkingen;
			}
			set {
				_Beperkingen = value;
			}
		}
		public string ZenderIP { 
			get { 
				return _ZenderIP;
			}
			set {
				_ZenderIP = value;
			}
		}

		/// <summary>
		/// Maakt een kopie van dit OBRIFEN_Communicatie_Toegang-object met dezelfde waarden.
		/// </summary>
		public OBRIFEN_Communicatie_Toegang Clone()
		{
			// The copy gets the same id; Identificatie is deep-cloned when present, while
			// BeschikbareFunctie is the same instance in both objects.
			OBRIFEN_Communicatie_Toegang buffer = new OBRIFEN_Communicatie_Toegang(this.Id);
            if (_Identificatie != null) {
                buffer._Identificatie = _Identificatie.Clone();
            }
			buffer._BeschikbareFunctie = _BeschikbareFunctie;
			buffer._Beperkingen = _Beperkingen;
			buffer._ZenderIP = _ZenderIP;
			//tot hier gekopieerd
            return buffer;
		}

		public bool MagIP(string IP)
		{
			// A ZenderIP of "*", surrounding spaces ignored, allows every IP; a null ZenderIP
			// throws on Trim.
			if (Operators.CompareString(ZenderIP.Trim(), "*", false) == 0)
			{
				return true;
			}
			string[] ToegestaneIPs = ZenderIP.Trim().Split(',');
			foreach (string ToegestaneIP in ToegestaneIPs)
			{
				// Blank entries, such as the middle one in "a,,b", are skipped so an empty IP
				// never matches them; matching is a whole-string, case-sensitive comparison with
				// no ranges or wildcards inside entries.
				if ((Operators.CompareString(ToegestaneIP.Trim(), "", false) != 0) && (Operators.CompareString(IP.Trim(), ToegestaneIP.Trim(), false) == 0))
				{
					return true;
				}
			}
			// Reached when no entry matched, including an empty ZenderIP, which splits into one
			// blank entry.
			return false;
		}

		//standaard methoden
		/// <summary>
		/// Geeft de waarde bij het opgegeven pad terug als string.
		/// </summary>
		public override string StringValue(string Path)
		{
			//Controleren of het path klopt
			if (Operators.CompareString(Path, "", false) == 0) {
                // An empty path returns the whole XML fragment that XMLInnerText("") builds.
                return XMLInnerText("");
            } else if (Operators.CompareString(Path, "/Identificatie", false) == 0) {
				if (!(_Identificatie == null)) {
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				} else {
                    return "<Identificatie />\r\n";
                }
			} else if (Path.StartsWith("/Identificatie/")) {
			    if (!(_Identificatie == null)) {
			        // Strings.Mid is 1-based and "/Identificatie" is 14 characters, so
			        // "/Identificatie/X" reaches the child as "/X".
			        return _Identificatie.StringValue(Strings.Mid(Path, 15));
                } else {
                    return "";
                }
			} else if (Operators.CompareString(Path, "/BeschikbareFunctie", false) == 0) {
				if (!(_BeschikbareFunctie == null)) {
					// The text form is the enum name from EnumNaam; GetValue returns the object
					// instead.
					return _BeschikbareFunctie.EnumNaam;
				} else {
					return "";
				}
			} else if (Operators.CompareString(Path, "/Beperkingen", false) == 0) {
				if (!(_Beperkingen == null)) {
					return _Beperkingen;
				} else {
					return "";
				}
			} else if (Operators.CompareString(Path, "/ZenderIP", false) == 0) {
				if (!(_ZenderIP == null)) {
					return _ZenderIP;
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
				// The elements are written in a fixed order: Identificatie, BeschikbareFunctie,
				// Beperkingen, ZenderIP. A null Identificatie is written as an empty element.
				buffer.Append(XMLInnerText("/Identificatie"));
				if (!(_BeschikbareFunctie == null)) {
					// EnumNaam is written without escaping, while the two free-text fields go
					// through SecurityElement.Escape so characters such as & and < stay
					// well-formed.
					buffer.Append("<BeschikbareFunctie>" + _BeschikbareFunctie.EnumNaam + "</BeschikbareFunctie>");
				} else {
                    buffer.Append("<BeschikbareFunctie/>");
                }
				if (!(_Beperkingen == null)) {
					buffer.Append("<Beperkingen>" + System.Security.SecurityElement.Escape(_Beperkingen) + "</Beperkingen>");
				} else {
                    buffer.Append("<Beperkingen/>");
                }
				if (!(_ZenderIP == null)) {
					buffer.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				} else {
                    buffer.Append("<ZenderIP/>");
                }
				return buffer.ToString();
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
			} else if (Operators.CompareString(Path, "/BeschikbareFunctie", false) == 0) {
				if (!(_BeschikbareFunctie == null)) {
					// Single-field paths return raw, unescaped values, with null read as an empty
					// string.
					return _BeschikbareFunctie.EnumNaam;
				} else {
					return "";
				}
			} else if (Operators.CompareString(Path, "/Beperkingen", false) == 0) {
				if (!(_Beperkingen == null)) {
					return _Beperkingen;
				} else {
					return "";
				}
			} else if (Operators.CompareString(Path, "/ZenderIP", false) == 0) {
				if (!(_ZenderIP == null)) {
					return _ZenderIP;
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
				return this;
			} else if (Operators.CompareString(Path, "/Identificatie", false) == 0) {
                return _Identificatie;
			} else if (Path.StartsWith("/Identificatie/")) {
                // Uses the child's indexer with the remaining path; this needs a non-null
                // Identificatie.
                return _Identificatie[Strings.Mid(Path, 15)];
			} else if (Operators.CompareString(Path, "/BeschikbareFunctie", false) == 0) {
				if (!(_BeschikbareFunctie == null)) {
					// Returns the OBRIFEN_Bericht object itself, or null if one was cleared
					// through SetValue.
					return _BeschikbareFunctie;
				} else {
					return null;
				}
			} else if (Operators.CompareString(Path, "/Beperkingen", false) == 0) {
				if (!(_Beperkingen == null)) {
					return _Beperkingen;
				} else {
                    return "";
                }
			} else if (Operators.CompareString(Path, "/ZenderIP", false) == 0) {
				if (!(_ZenderIP == null)) {
					return _ZenderIP;
				} else {
                    return "";
                }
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
            } else if (Operators.CompareString(Path, "/Identificatie", false) == 0) {
				// Unlike the Identificatie property setter, this assigns directly: no id is drawn
				// and ParentObject is not set on the new object.
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			} else if (Path.StartsWith("/Identificatie/")) {
                // Nested writes are passed on with the path cut at character 15.
                _Identificatie.SetValue(Strings.Mid(Path, 15), Value);
            } else if (Operators.CompareString(Path, "/BeschikbareFunctie", false) == 0) {
				// Value must be an OBRIFEN_Bericht or null. Any other type throws on the cast.
				_BeschikbareFunctie = (OBRIFEN_Bericht)Value;
            } else if (Operators.CompareString(Path, "/Beperkingen", false) == 0) {
				// ToString on a null Value throws; a path matching no branch is ignored without
				// error.
				_Beperkingen = Value.ToString();
            } else if (Operators.CompareString(Path, "/ZenderIP", false) == 0) {
				_ZenderIP = Value.ToString();
            }
		}
	}//einde OBRIFEN_Communicatie_Toegang-klasse
	
}

#pragma warning restore 1591
