/*
 * Holds three fields, Omschrijving, VraagType and XMLNaam, plus a typed list of such objects. Path
 * strings select a field for StringValue, XMLInnerText, GetValue and SetValue, with the empty path
 * meaning the whole object. XMLInnerText with the empty path writes the three elements that
 * StringValue also returns for that path. It derives straight from BaseOBRIFENObject, and its
 * Clone has no derived-type check.
 */
namespace OBRIFEN
{
	public class Cydetec_Switchboard_BepalingOmschrijving : BaseOBRIFENObject
	{
		protected string _Omschrijving;
		
		protected FENDEBEX_Bepaling_VraagType _VraagType;
		
		protected string _XMLNaam;
		
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Switchboard.BepalingOmschrijving";
		}
		
		
		/// <summary>
		/// Sets the three fields through their properties, overriding the default VraagType, and
		/// then replaces the Id from this() with another new one.
		/// </summary>
		public Cydetec_Switchboard_BepalingOmschrijving(string Omschrijving, FENDEBEX_Bepaling_VraagType VraagType, string XMLNaam) : 
				this()
		{
			this.Omschrijving = Omschrijving;
			this.VraagType = VraagType;
			this.XMLNaam = XMLNaam;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_BepalingOmschrijving);
		}
		
		
		/// <summary>
		/// this() sets the default VraagType and draws an Id, which is then replaced by the given
		/// one; Clone relies on this constructor.
		/// </summary>
		public Cydetec_Switchboard_BepalingOmschrijving(int Id) : 
				this()
		{
			_Id = Id;
		}
		
		
		public Cydetec_Switchboard_BepalingOmschrijving()
		{
			// VraagType starts as the OBRIFEN_NietGevuld value instead of null, so a fresh object
			// writes that EnumNaam in its XML rather than an empty <VraagType/>.
			_VraagType = new FENDEBEX_Bepaling_VraagType(enumFENDEBEX_Bepaling_VraagType.OBRIFEN_NietGevuld);
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_BepalingOmschrijving);
		}
		
		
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
		
		
		public FENDEBEX_Bepaling_VraagType VraagType
		{
			get
			{
				return _VraagType;
			}
			set
			{
				_VraagType = value;
			}
		}
		
		
		public string XMLNaam
		{
			get
			{
				return _XMLNaam;
			}
			set
			{
				_XMLNaam = value;
			}
		}
		
		
		/// <summary>
		/// Bied de mogelijkheid om de inhoud te clonen
		/// </summary>
		public Cydetec_Switchboard_BepalingOmschrijving Clone()
		{
            // The copy keeps the Id. Its default VraagType is overwritten with the source's value,
            // so a VraagType set to null in the source is copied as null.
            Cydetec_Switchboard_BepalingOmschrijving Opdracht = new Cydetec_Switchboard_BepalingOmschrijving(Id);
			Opdracht._Omschrijving = _Omschrijving;
			Opdracht._VraagType = _VraagType;
			Opdracht._XMLNaam = _XMLNaam;
			
			return Opdracht;
		}
		
		
		/// <summary>
		/// Geeft het bericht terug als string, afhankelijk van de opgegeven path
		/// </summary>
		public override string StringValue(string Path)
		{
			// The empty path gives the XML body. Single fields come back raw and unescaped, with
			// null as "" and VraagType as its EnumNaam.
			if (Path == "")
			{
				return XMLInnerText("");
			}
			else if (Path == "/Omschrijving")
			{
				if (_Omschrijving != null)
				{
					return _Omschrijving;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/VraagType")
			{
				if (_VraagType != null)
				{
					return _VraagType.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/XMLNaam")
			{
				if (_XMLNaam != null)
				{
					return _XMLNaam;
				}
				else
				{
					return "";
				}
			}
			else
			{
				// Other paths go to ExtraWaardeByPath instead of throwing.
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		
		
		/// <summary>
		/// Geeft de subberichten terug
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
            // There are no sub-messages; every name throws.
            string Naam = (string) (Name);
            throw (new System.Exception("Not found: " + Name));
		}
		
		
		/// <summary>
		/// Geeft de innerhtml van de opgegeven path terug
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			// Elements come out as Omschrijving, VraagType, XMLNaam, in that order, with the
			// text values XML-escaped.
			if (Path == "")
			{
				System.Text.StringBuilder XMLString = new System.Text.StringBuilder();
				// A null field yields an empty element, so all three elements always appear. For
				// example, Omschrijving "A & B" is written as <Omschrijving>A &amp;
				// B</Omschrijving>.
				if (_Omschrijving != null)
				{
					XMLString.Append("<Omschrijving>" + System.Security.SecurityElement.Escape(_Omschrijving) + "</Omschrijving>");
				}
				else
				{
					XMLString.Append("<Omschrijving/>");
				}
				if (_VraagType != null)
				{
					XMLString.Append("<VraagType>" + _VraagType.EnumNaam + "</VraagType>");
				}
				else
				{
					XMLString.Append("<VraagType/>");
				}
				if (_XMLNaam != null)
				{
					XMLString.Append("<XMLNaam>" + System.Security.SecurityElement.Escape(_XMLNaam) + "</XMLNaam>");
				}
				else
				{
					XMLString.Append("<XMLNaam/>");
				}
				
				return XMLString.ToString();
			}
			else if (Path == "/Omschrijving")
			{
				if (_Omschrijving != null)
				{
					return _Omschrijving;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/VraagType")
			{
				if (_VraagType != null)
				{
					return _VraagType.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/XMLNaam")
			{
				if (_XMLNaam != null)
				{
					return _XMLNaam;
				}
				else
				{
					return "";
				}
			}
			else
			{
				// Unknown paths throw here, unlike in StringValue and GetValue.
				throw (new System.Exception("Path " + Path + " niet gevonden"));
			}
		}
		
		
		/// <summary>
		/// Geeft de waarde terug afhankelijk van de opgegeven path
		/// </summary>
		public override object GetValue(string Path)
		{
			// The empty path returns the object itself; VraagType comes back as its object or
			// null, and the text fields as "" when null.
			if (Path == "")
			{
				return this;
			}
			else if (Path == "/Omschrijving")
			{
				if (_Omschrijving != null)
				{
					return _Omschrijving;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/VraagType")
			{
				if (_VraagType != null)
				{
					return _VraagType;
				}
				else
				{
					return null;
				}
			}
			else if (Path == "/XMLNaam")
			{
				if (_XMLNaam != null)
				{
					return _XMLNaam;
				}
				else
				{
					return "";
				}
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
			// An empty path throws. VraagType is cast and throws InvalidCastException for another
			// type, text fields go through ToString so a null Value throws, and unlisted paths
			// change nothing.
			if (Path == "")
			{
				throw (new System.Exception("Path cannot be empty"));
			}
			else if (Path == "/Omschrijving")
			{
				_Omschrijving = Value.ToString();
			}
			else if (Path == "/VraagType")
			{
				_VraagType = (FENDEBEX_Bepaling_VraagType)Value;
			}
			else if (Path == "/XMLNaam")
			{
				_XMLNaam = Value.ToString();
			}
		}
	}
	
	
	public class ListCydetec_Switchboard_BepalingOmschrijving : OBRIFENList<Cydetec_Switchboard_BepalingOmschrijving>
	{
		
		/// <summary>
		/// Builds a placeholder per description with only the Id taken over; each keeps the default
		/// VraagType.
		/// </summary>
		public ListCydetec_Switchboard_BepalingOmschrijving(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
				this()
		{
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Item in Omschrijvingen)
			{
                Cydetec_Switchboard_BepalingOmschrijving OBRIFENObject = new Cydetec_Switchboard_BepalingOmschrijving();
				OBRIFENObject.Id = Item.Id;
				Add(OBRIFENObject);
			}
		}
		
		
		public ListCydetec_Switchboard_BepalingOmschrijving()
		{
		}
		
		
		public void Add(Cydetec_Switchboard_BepalingOmschrijving Item)
		{
			// Add draws an Id only when the item's Id is -1, and sets ParentObject to the list's
			// Parent.
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_BepalingOmschrijving);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		
		
		public void Remove(Cydetec_Switchboard_BepalingOmschrijving Item)
		{
			base.Remove(Item);
		}
		
		
		/// <summary>
		/// Bied de mogelijkheid om de inhoud te clonen
		/// </summary>
		public ListCydetec_Switchboard_BepalingOmschrijving Clone()
		{
			// The new list copies FieldName and ParentClassIdentifier but not Parent, and each
			// item is cloned with its Id.
			ListCydetec_Switchboard_BepalingOmschrijving ItemList = new ListCydetec_Switchboard_BepalingOmschrijving();
			ItemList.FieldName = this.FieldName;
			ItemList.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Cydetec_Switchboard_BepalingOmschrijving Item in this)
			{
				ItemList.Add(Item.Clone());
			}
			
			return ItemList;
		}
	}
}
