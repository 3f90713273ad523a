/*
 * Holds a request made of a nested Identificatie object, the text fields ZenderIP,
 * OntvangerEntiteit, FeitOmschrijving and ToegekendDoor, and the flag FeitAan, plus a typed list
 * of such requests. Fields are reached by path strings, and paths under "/Identificatie" are cut
 * and passed on to the nested object. XMLInnerText with the empty path writes the nested element
 * first and then the other fields in order, and StringValue with the empty path returns that same
 * text. Clone gives the copy a clone of Identificatie, and derived His_BepaalFeitPatient_Verzoek
 * instances are cloned by their own Clone.
 */
namespace OBRIFEN
{
	/// <summary>
	/// XmlInclude lets an XmlSerializer built for this type also handle
	/// His_BepaalFeitPatient_Verzoek instances in its place.
	/// </summary>
	[System.Xml.Serialization.XmlInclude(typeof(His_BepaalFeitPatient_Verzoek))]
	public class Cydetec_Switchboard_BepaalFeit_Verzoek : OBRIFEN_Communicatie_Transactie_Verzoek
	{
		
		/// <summary>
		/// These are the backing fields for FeitOmschrijving, ToegekendDoor and FeitAan. Being
		/// protected, they are also open to derived types, and _FeitAan starts false, which
		/// XMLInnerText writes as "false".
		/// </summary>
		protected string _FeitOmschrijving;
		
		protected string _ToegekendDoor;
		
		protected bool _FeitAan;
		
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Switchboard.BepaalFeit.Verzoek";
		}
		
		
		/// <summary>
		/// Sets every field through its property; the Id drawn by this() is then replaced by
		/// another NewId call.
		/// </summary>
		public Cydetec_Switchboard_BepaalFeit_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string FeitOmschrijving, string ToegekendDoor, bool FeitAan) : 
				this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.FeitOmschrijving = FeitOmschrijving;
			this.ToegekendDoor = ToegekendDoor;
			this.FeitAan = FeitAan;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_BepaalFeit_Verzoek);
		}
		
		
		/// <summary>
		/// Keeps a given Id, as Clone needs; this() draws a new Id first, which is then
		/// overwritten.
		/// </summary>
		public Cydetec_Switchboard_BepaalFeit_Verzoek(int Id) : 
				this()
		{
			_Id = Id;
		}
		
		
		public Cydetec_Switchboard_BepaalFeit_Verzoek()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_BepaalFeit_Verzoek);
		}
		
		
		public override void SetParentIds()
		{
		}
		
		
		public string FeitOmschrijving
		{
			get
			{
				return _FeitOmschrijving;
			}
			set
			{
				_FeitOmschrijving = value;
			}
		}
		
		
		public string ToegekendDoor
		{
			get
			{
				return _ToegekendDoor;
			}
			set
			{
				_ToegekendDoor = value;
			}
		}
		
		
		public bool FeitAan
		{
			get
			{
				return _FeitAan;
			}
			set
			{
				_FeitAan = value;
			}
		}
		
		
		/// <summary>
		/// Bied de mogelijkheid om de inhoud te clonen
		/// </summary>
		public Cydetec_Switchboard_BepaalFeit_Verzoek Clone()
		{
			// Because Clone is not virtual, a derived request is sent on to its own Clone here
			// instead of being copied as the base type.
			if (this is His_BepaalFeitPatient_Verzoek)
			{
				return ((His_BepaalFeitPatient_Verzoek) this).Clone();
			}
			
            Cydetec_Switchboard_BepaalFeit_Verzoek Opdracht = new Cydetec_Switchboard_BepaalFeit_Verzoek(Id);
			
			// Identificatie is copied through its own Clone when present, and a null one stays
			// null. The other fields are assigned directly, and the Id is kept.
			if (_Identificatie != null)
			{
				Opdracht._Identificatie = _Identificatie.Clone();
			}
			Opdracht._ZenderIP = _ZenderIP;
			Opdracht._OntvangerEntiteit = _OntvangerEntiteit;
			Opdracht._FeitOmschrijving = _FeitOmschrijving;
			Opdracht._ToegekendDoor = _ToegekendDoor;
			Opdracht._FeitAan = _FeitAan;
			
			
			return Opdracht;
		}
		
		
		/// <summary>
		/// Geeft het bericht terug als string, afhankelijk van de opgegeven path
		/// </summary>
		public override string StringValue(string Path)
		{
			// The empty path returns the full XML body. "/Identificatie" returns the nested object
			// wrapped in its element, or "<Identificatie />" plus CRLF when it is null.
			if (Path == "")
			{
				return XMLInnerText("");
			}
			else if (Path == "/Identificatie")
			{
				if (_Identificatie != null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// "/Identificatie" is 14 characters long, so Substring(14) keeps the slash:
				// "/Identificatie/X" is asked of the nested object as "/X". A null nested object
				// yields "".
				if (_Identificatie != null)
				{
					return _Identificatie.StringValue(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ZenderIP")
			{
				if (_ZenderIP != null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/FeitOmschrijving")
			{
				if (_FeitOmschrijving != null)
				{
					return _FeitOmschrijving;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ToegekendDoor")
			{
				if (_ToegekendDoor != null)
				{
					return _ToegekendDoor;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/FeitAan")
			{
				// FeitAan is written in lower case here, as XMLInnerText with the empty path
				// does through XmlConvert.
				if (_FeitAan == true)
				{
					return "true";
				}
				else
				{
					return "false";
				}
			}
			else
			{
				// Unlisted paths go to ExtraWaardeByPath and are converted to text, so they do not
				// throw as they do in XMLInnerText.
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		
		
		/// <summary>
		/// Geeft de subberichten terug
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
            string Naam = (string) (Name);
			// Identificatie is the only sub-message; any other name throws.
			if (Naam == "/Identificatie")
			{
				return Identificatie;
			}
			else
			{
                throw (new System.Exception("Not found: " + Name));
			}
		}
		
		
		/// <summary>
		/// Geeft de innerhtml van de opgegeven path terug
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			// Elements come out in a fixed order ending with FeitAan. Text values are XML-escaped.
			if (Path == "")
			{
				System.Text.StringBuilder XMLString = new System.Text.StringBuilder();
				// The nested Identificatie comes first, through the single-path branch below. A
				// null one therefore appears as "<Identificatie />" with a CRLF, while other null
				// fields become self-closing elements without a space.
				XMLString.Append(XMLInnerText("/Identificatie"));
				if (_ZenderIP != null)
				{
					XMLString.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
				else
				{
					XMLString.Append("<ZenderIP/>");
				}
				if (_OntvangerEntiteit != null)
				{
					XMLString.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					XMLString.Append("<OntvangerEntiteit/>");
				}
				if (_FeitOmschrijving != null)
				{
					XMLString.Append("<FeitOmschrijving>" + System.Security.SecurityElement.Escape(_FeitOmschrijving) + "</FeitOmschrijving>");
				}
				else
				{
					XMLString.Append("<FeitOmschrijving/>");
				}
				if (_ToegekendDoor != null)
				{
					XMLString.Append("<ToegekendDoor>" + System.Security.SecurityElement.Escape(_ToegekendDoor) + "</ToegekendDoor>");
				}
				else
				{
					XMLString.Append("<ToegekendDoor/>");
				}
				// XmlConvert writes "true" or "false", as the reader expects.
				XMLString.Append("<FeitAan>" + System.Xml.XmlConvert.ToString(_FeitAan) + "</FeitAan>");
				
				return XMLString.ToString();
			}
			else if (Path == "/Identificatie")
			{
				if (_Identificatie != null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie"))
			{
				// This prefix test has no trailing slash, so any longer path starting with
				// "/Identificatie" reaches the nested object with its first 14 characters removed;
				// a null nested object gives "".
				if (_Identificatie != null)
				{
					return _Identificatie.XMLInnerText(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ZenderIP")
			{
				if (_ZenderIP != null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/FeitOmschrijving")
			{
				if (_FeitOmschrijving != null)
				{
					return _FeitOmschrijving;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ToegekendDoor")
			{
				if (_ToegekendDoor != null)
				{
					return _ToegekendDoor;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/FeitAan")
			{
				if (_FeitAan == true)
				{
					return "true";
				}
				else
				{
					return "false";
				}
			}
			else
			{
				// Unknown paths throw with the path in the message instead of falling back to
				// ExtraWaardeByPath.
				throw (new System.Exception("Path " + Path + " niet gevonden"));
			}
		}
		
		
		/// <summary>
		/// Geeft de waarde terug afhankelijk van de opgegeven path
		/// </summary>
		public override object GetValue(string Path)
		{
			// Returns objects: the request itself for the empty path, the nested Identificatie as
			// it is (possibly null), and FeitAan as a boxed bool.
			if (Path == "")
			{
				return this;
			}
			else if (Path == "/Identificatie")
			{
				return _Identificatie;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// Reads through the nested object's indexer with the rest of the path, so
				// "/Identificatie/X" becomes _Identificatie["/X"]. There is no null check, so
				// Identificatie must be set.
				return _Identificatie[Path.Substring(14)];
			}
			else if (Path == "/ZenderIP")
			{
				if (_ZenderIP != null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/FeitOmschrijving")
			{
				if (_FeitOmschrijving != null)
				{
					return _FeitOmschrijving;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ToegekendDoor")
			{
				if (_ToegekendDoor != null)
				{
					return _ToegekendDoor;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/FeitAan")
			{
				return _FeitAan;
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}
		
		
		/// <summary>
		/// Zet de waarde afhankelijk van de path
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			// An empty path throws. Identificatie is replaced by a cast, while a
			// "/Identificatie/..." path is passed on and needs Identificatie to be set. Text
			// fields use ToString, so a null Value throws, and unlisted paths are ignored.
			if (Path == "")
			{
				throw (new System.Exception("Path cannot be empty"));
			}
			else if (Path == "/Identificatie")
			{
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				_Identificatie.SetValue(Path.Substring(14), Value);
			}
			else if (Path == "/ZenderIP")
			{
				_ZenderIP = Value.ToString();
			}
			else if (Path == "/OntvangerEntiteit")
			{
				_OntvangerEntiteit = Value.ToString();
			}
			else if (Path == "/FeitOmschrijving")
			{
				_FeitOmschrijving = Value.ToString();
			}
			else if (Path == "/ToegekendDoor")
			{
				_ToegekendDoor = Value.ToString();
			}
			else if (Path == "/FeitAan")
			{
				// The Visual Basic conversion accepts a bool or text such as "true" or "False", so
				// the values written by XMLInnerText can be set back here.
				_FeitAan = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Value);
			}
		}
	}
	
	
	public class ListCydetec_Switchboard_BepaalFeit_Verzoek : OBRIFENList<Cydetec_Switchboard_BepaalFeit_Verzoek>
	{
		
		/// <summary>
		/// Creates one placeholder request per description, with only its Id copied; Add gives any
		/// -1 Id a fresh value.
		/// </summary>
		public ListCydetec_Switchboard_BepaalFeit_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) :
				this()
		{
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Item in Omschrijvingen)
			{
                Cydetec_Switchboard_BepaalFeit_Verzoek OBRIFENObject = new Cydetec_Switchboard_BepaalFeit_Verzoek();
				OBRIFENObject.Id = Item.Id;
				Add(OBRIFENObject);
			}
		}
		
		
		public ListCydetec_Switchboard_BepaalFeit_Verzoek()
		{
		}
		
		
		public void Add(Cydetec_Switchboard_BepaalFeit_Verzoek Item)
		{
			// The item is added first, then given a new Id if its Id is -1, then linked to the
			// list's Parent rather than to the list.
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_BepaalFeit_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		
		
		public void Remove(Cydetec_Switchboard_BepaalFeit_Verzoek Item)
		{
			base.Remove(Item);
		}
		
		
		/// <summary>
		/// Bied de mogelijkheid om de inhoud te clonen
		/// </summary>
		public ListCydetec_Switchboard_BepaalFeit_Verzoek Clone()
		{
			// FieldName and ParentClassIdentifier carry over but Parent does not, so the clones
			// are linked to the new list's Parent. Each item is cloned through its own Clone and
			// keeps its Id.
			ListCydetec_Switchboard_BepaalFeit_Verzoek ItemList = new ListCydetec_Switchboard_BepaalFeit_Verzoek();
			ItemList.FieldName = this.FieldName;
			ItemList.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Cydetec_Switchboard_BepaalFeit_Verzoek Item in this)
			{
				ItemList.Add(Item.Clone());
			}
			
			return ItemList;
		}
	}
}
