/*
 * Holds a request message with a nested identification object and three strings, with SMS declared
 * here and the others inherited, and exposes them by path for reading, writing, XML output and
 * copying. Paths beginning with "/Identificatie/" are forwarded to the nested object after cutting
 * the first 14 characters, the length of "/Identificatie", so "/Identificatie/X" reaches it as
 * "/X". The whole-object XML is built in a fixed order: identification, ZenderIP,
 * OntvangerEntiteit, SMS. StringValue and GetValue send unknown paths to the inherited
 * ExtraWaardeByPath, XMLInnerText throws on them and SetValue ignores them.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
	public class Cydetec_Switchboard_Security_ValidateSMS_Verzoek : OBRIFEN_Communicatie_Verzoek
	{
        /// <summary>
        /// Backing field for SMS. Clone and the path methods read and write it directly, bypassing
        /// the property.
        /// </summary>
        protected string _SMS;

		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Switchboard.Security.ValidateSMS.Verzoek";
		}

		/// <summary>
		/// this() draws an Id first. After the fields are set through properties, a second Id is
		/// drawn and kept.
		/// </summary>
		public Cydetec_Switchboard_Security_ValidateSMS_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string SMS) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.SMS = SMS;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_ValidateSMS_Verzoek);
		}

		public Cydetec_Switchboard_Security_ValidateSMS_Verzoek(int Id) : this()
		{
			this._Id = Id;
		}

		public Cydetec_Switchboard_Security_ValidateSMS_Verzoek()
		{
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_ValidateSMS_Verzoek);
		}

		public override void SetParentIds()
		{
		}

        public string SMS
        {
            get
            {
                return this._SMS;
            }
            set
            {
                this._SMS = value;
            }
        }


		/// <summary>
		/// The nested identification is deep-copied through its own Clone and stays null when the
		/// source has none. The strings are copied by reference, and the Id is kept.
		/// </summary>
		public Cydetec_Switchboard_Security_ValidateSMS_Verzoek Clone()
		{
			Cydetec_Switchboard_Security_ValidateSMS_Verzoek clone = new Cydetec_Switchboard_Security_ValidateSMS_Verzoek(this.Id);
			if (this._Identificatie != null)
			{
				clone._Identificatie = this._Identificatie.Clone();
			}
			clone._ZenderIP = this._ZenderIP;
			clone._OntvangerEntiteit = this._OntvangerEntiteit;
			clone._SMS = this._SMS;
			return clone;
		}

		/// <summary>
		/// A null Path compares equal to "" under CompareString, so it is caught by the first
		/// branch and never reaches StartsWith.
		/// </summary>
		public override string StringValue(string Path)
		{
			string Result;
			if (Operators.CompareString(Path, "", false) == 0)
			{
				Result = this.XMLInnerText("");
			}
			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				if (this._Identificatie != null)
				{
					// The element wraps the child's inner XML. A null child yields a self-closing
					// element followed by a CRLF line break.
					Result = "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					Result = "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				if (this._Identificatie != null)
				{
					// Substring(14) keeps the leading slash, so "/Identificatie/X" is passed on as
					// "/X". A missing child reads as "".
					Result = this._Identificatie.StringValue(Path.Substring(14));
				}
				else
				{
					Result = "";
				}
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				if (this._ZenderIP != null)
				{
					Result = this._ZenderIP;
				}
				else
				{
					Result = "";
				}
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				if (this._OntvangerEntiteit != null)
				{
					Result = this._OntvangerEntiteit;
				}
				else
				{
					Result = "";
				}
			}
			else if (Operators.CompareString(Path, "/SMS", false) == 0)
			{
				if (this._SMS != null)
				{
					Result = this._SMS;
				}
				else
				{
					Result = "";
				}
			}
			else
			{
				Result = Conversions.ToString(this.ExtraWaardeByPath(Path));
			}
			return Result;
		}

		public override BaseOBRIFENObject SubBericht(string Name)
		{
			// Only "/Identificatie" names a child message, and it is returned even when null.
			if (Operators.CompareString(Name, "/Identificatie", false) == 0)
			{
				return this.Identificatie;
			}
			throw new Exception("Not found: " + Name);
		}

		public override string XMLInnerText(string Path)
		{
			string Result;
			if (Operators.CompareString(Path, "", false) == 0)
			{
				StringBuilder xml = new StringBuilder();
				// The "/Identificatie" branch writes an empty element when Identificatie is null.
				xml.Append(this.XMLInnerText("/Identificatie"));
				if (this._ZenderIP != null)
				{
					xml.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(this._ZenderIP) + "</ZenderIP>");
				}
				else
				{
					xml.Append("<ZenderIP/>");
				}
				if (this._OntvangerEntiteit != null)
				{
					xml.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(this._OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					xml.Append("<OntvangerEntiteit/>");
				}
				if (this._SMS != null)
				{
					xml.Append("<SMS>" + System.Security.SecurityElement.Escape(this._SMS) + "</SMS>");
				}
				else
				{
					xml.Append("<SMS/>");
				}
				Result = xml.ToString();
			}
			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				if (this._Identificatie != null)
				{
					Result = "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					Result = "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie"))
			{
				if (this._Identificatie != null)
				{
					Result = this._Identificatie.XMLInnerText(Path.Substring(14));
				}
				else
				{
					Result = "";
				}
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				if (this._ZenderIP != null)
				{
					Result = this._ZenderIP;
				}
				else
				{
					Result = "";
				}
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				if (this._OntvangerEntiteit != null)
				{
					Result = this._OntvangerEntiteit;
				}
				else
				{
					Result = "";
				}
			}
			else if (Operators.CompareString(Path, "/SMS", false) == 0)
			{
				if (this._SMS != null)
				{
					Result = this._SMS;
				}
				else
				{
					Result = "";
				}
			}
			else
			{
				throw new Exception("Path " + Path + " niet gevonden");
			}
			return Result;
		}

		/// <summary>
		/// For "/Identificatie" the nested object itself is returned, possibly null. Deeper paths
		/// are read through the child's indexer with the cut path.
		/// </summary>
		public override object GetValue(string Path)
		{
			object Result;
			if (Operators.CompareString(Path, "", false) == 0)
			{
				Result = this;
			}
			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				Result = this.Identificatie;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				Result = this._Identificatie[Path.Substring(14)];
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				if (this._ZenderIP != null)
				{
					Result = this._ZenderIP;
				}
				else
				{
					Result = "";
				}
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				if (this._OntvangerEntiteit != null)
				{
					Result = this._OntvangerEntiteit;
				}
				else
				{
					Result = "";
				}
			}
			else if (Operators.CompareString(Path, "/SMS", false) == 0)
			{
				if (this._SMS != null)
				{
					Result = this._SMS;
				}
				else
				{
					Result = "";
				}
			}
			else
			{
				Result = this.ExtraWaardeByPath(Path);
			}
			return Result;
		}

		/// <summary>
		/// Deeper identification paths are handed to the child's SetValue, so the child must
		/// already exist; assigning "/Identificatie" first ensures that. The string paths need a
		/// non-null Value because ToString is called on it. A path that matches no branch changes
		/// nothing.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw new Exception("Path cannot be empty");
			}
			if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				this._Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				this._Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				this._ZenderIP = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				this._OntvangerEntiteit = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/SMS", false) == 0)
			{
				this._SMS = Value.ToString();
			}
		}
    }//class
} //namespace
