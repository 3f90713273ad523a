/*
 * Holds four status fields (two status objects, CommunicatieStatus and Transactiestatus, and two
 * texts, StatusTekst and UitgebreideStatus), plus a typed list of such objects. Callers reach the
 * fields by path strings: the empty path means the whole object and a path such as "/StatusTekst"
 * means one field. For any other path, StringValue and GetValue ask ExtraWaardeByPath,
 * XMLInnerText throws and SetValue does nothing. StringValue with the empty path returns the
 * element body that XMLInnerText builds. Clone copies an instance, handing derived
 * His_BepaalFeitPatient_Antwoord instances to their own Clone, and the list gives each added item
 * an Id and the list's Parent.
 */
namespace OBRIFEN
{
	/// <summary>
	/// XmlInclude lets an XmlSerializer built for this type also write and read
	/// His_BepaalFeitPatient_Antwoord instances found where this type is declared.
	/// </summary>
	[System.Xml.Serialization.XmlInclude(typeof(His_BepaalFeitPatient_Antwoord))]
	public class Cydetec_Switchboard_BepaalFeit_Antwoord : OBRIFEN_Communicatie_Transactie_Antwoord
	{
		
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Switchboard.BepaalFeit.Antwoord";
		}
		
		
		/// <summary>
		/// Sets the four fields through their properties; this() has already drawn an Id, and a
		/// further NewId call here replaces it.
		/// </summary>
		public Cydetec_Switchboard_BepaalFeit_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, OBRIFEN_Communicatie_Status Transactiestatus) : 
				this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.Transactiestatus = Transactiestatus;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_BepaalFeit_Antwoord);
		}
		
		
		/// <summary>
		/// Clone uses this constructor to keep an existing identity: this() still draws a fresh Id
		/// from ModNewIds, which the given Id then overwrites.
		/// </summary>
		public Cydetec_Switchboard_BepaalFeit_Antwoord(int Id) : 
				this()
		{
			_Id = Id;
		}
		
		
		public Cydetec_Switchboard_BepaalFeit_Antwoord()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_BepaalFeit_Antwoord);
		}
		
		
		public override void SetParentIds()
		{
		}
		
		
		/// <summary>
		/// Bied de mogelijkheid om de inhoud te clonen
		/// </summary>
		public Cydetec_Switchboard_BepaalFeit_Antwoord Clone()
		{
			// Clone is not virtual, so a derived instance reached through a base-typed reference
			// is sent on to His_BepaalFeitPatient_Antwoord.Clone here instead of being copied as
			// the base type.
			if (this is His_BepaalFeitPatient_Antwoord)
			{
				return ((His_BepaalFeitPatient_Antwoord) this).Clone();
			}

            // The copy keeps the source's Id, and the four fields are assigned directly, nulls
            // included.
            Cydetec_Switchboard_BepaalFeit_Antwoord Opdracht = new Cydetec_Switchboard_BepaalFeit_Antwoord(Id);
			Opdracht._CommunicatieStatus = _CommunicatieStatus;
			Opdracht._StatusTekst = _StatusTekst;
			Opdracht._UitgebreideStatus = _UitgebreideStatus;
			Opdracht._Transactiestatus = _Transactiestatus;
			
			return Opdracht;
		}
		
		
		/// <summary>
		/// Geeft het bericht terug als string, afhankelijk van de opgegeven path
		/// </summary>
		public override string StringValue(string Path)
		{
            // The empty path returns the whole body as XML elements. A single field comes back raw
            // and unescaped, with null turned into "" and status objects given by their EnumNaam.
            if (Path == "")
			{
				return XMLInnerText("");
			}
			else if (Path == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/StatusTekst")
			{
				if (_StatusTekst != null)
				{
					return _StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/UitgebreideStatus")
			{
				if (_UitgebreideStatus != null)
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/Transactiestatus")
			{
				if (_Transactiestatus != null)
				{
					return _Transactiestatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else
			{
				// Unlisted paths are resolved by ExtraWaardeByPath and turned into text with the
				// Visual Basic string conversion, so they do not throw here as they do in
				// XMLInnerText.
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		
		
		/// <summary>
		/// Geeft de subberichten terug
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
            // This type has no sub-messages, so every name throws.
            string Naam = (string) (Name);
            throw (new System.Exception("Not found: " + Name));
		}
		
		
		/// <summary>
		/// Geeft de innerhtml van de opgegeven path terug
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			// Elements come out in a fixed order: CommunicatieStatus, StatusTekst,
			// UitgebreideStatus, Transactiestatus. Text values are appended
			// XML-escaped.
			if (Path == "")
			{
				System.Text.StringBuilder XMLString = new System.Text.StringBuilder();
				// A null field still yields an empty element such as <StatusTekst/>, so the body
				// always holds all four elements. For example, StatusTekst "a<b" is written as
				// <StatusTekst>a&lt;b</StatusTekst>, while EnumNaam values go in without escaping.
				if (_CommunicatieStatus != null)
				{
					XMLString.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					XMLString.Append("<CommunicatieStatus/>");
				}
				if (_StatusTekst != null)
				{
					XMLString.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
				else
				{
					XMLString.Append("<StatusTekst/>");
				}
				if (_UitgebreideStatus != null)
				{
					XMLString.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					XMLString.Append("<UitgebreideStatus/>");
				}
				if (_Transactiestatus != null)
				{
					XMLString.Append("<Transactiestatus>" + _Transactiestatus.EnumNaam + "</Transactiestatus>");
				}
				else
				{
					XMLString.Append("<Transactiestatus/>");
				}
				
				return XMLString.ToString();
			}
			else if (Path == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/StatusTekst")
			{
				if (_StatusTekst != null)
				{
					return _StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/UitgebreideStatus")
			{
				if (_UitgebreideStatus != null)
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/Transactiestatus")
			{
				if (_Transactiestatus != null)
				{
					return _Transactiestatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else
			{
				// Unlike StringValue and GetValue, an unknown path is not passed to
				// ExtraWaardeByPath but raises an exception naming the path.
				throw (new System.Exception("Path " + Path + " niet gevonden"));
			}
		}
		
		
		/// <summary>
		/// Geeft de waarde terug afhankelijk van de opgegeven path
		/// </summary>
		public override object GetValue(string Path)
		{
			// Returns objects rather than text: the empty path gives this instance, status paths
			// give the status object or null, and text paths give "" for null.
			if (Path == "")
			{
				return this;
			}
			else if (Path == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus;
				}
				else
				{
					return null;
				}
			}
			else if (Path == "/StatusTekst")
			{
				if (_StatusTekst != null)
				{
					return _StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/UitgebreideStatus")
			{
				if (_UitgebreideStatus != null)
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/Transactiestatus")
			{
				if (_Transactiestatus != null)
				{
					return _Transactiestatus;
				}
				else
				{
					return null;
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
			// An empty path cannot be set. Status values are cast, so a value of another type
			// throws InvalidCastException. Text values go through ToString, so a null Value throws
			// NullReferenceException. Any unlisted path is ignored without error.
			if (Path == "")
			{
				throw (new System.Exception("Path cannot be empty"));
			}
			else if (Path == "/CommunicatieStatus")
			{
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			}
			else if (Path == "/StatusTekst")
			{
				_StatusTekst = Value.ToString();
			}
			else if (Path == "/UitgebreideStatus")
			{
				_UitgebreideStatus = Value.ToString();
			}
			else if (Path == "/Transactiestatus")
			{
				_Transactiestatus = (OBRIFEN_Communicatie_Status)Value;
			}
		}
	}
	
	
	public class ListCydetec_Switchboard_BepaalFeit_Antwoord : OBRIFENList<Cydetec_Switchboard_BepaalFeit_Antwoord>
	{
		
		/// <summary>
		/// Builds one placeholder per description, copying only its Id. A description with Id -1
		/// makes Add draw a fresh one, so Ids 5 and -1 give an item 5 and an item with a new Id.
		/// </summary>
		public ListCydetec_Switchboard_BepaalFeit_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
				this()
		{
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Item in Omschrijvingen)
			{
                Cydetec_Switchboard_BepaalFeit_Antwoord OBRIFENObject = new Cydetec_Switchboard_BepaalFeit_Antwoord();
				OBRIFENObject.Id = Item.Id;
				Add(OBRIFENObject);
			}
		}
		
		
		public ListCydetec_Switchboard_BepaalFeit_Antwoord()
		{
		}
		
		
		public void Add(Cydetec_Switchboard_BepaalFeit_Antwoord Item)
		{
			// The item is added before its Id is checked, and its ParentObject becomes this list's
			// Parent, not the list itself.
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_BepaalFeit_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		
		
		public void Remove(Cydetec_Switchboard_BepaalFeit_Antwoord Item)
		{
			base.Remove(Item);
		}
		
		
		/// <summary>
		/// Bied de mogelijkheid om de inhoud te clonen
		/// </summary>
		public ListCydetec_Switchboard_BepaalFeit_Antwoord Clone()
		{
			// Parent is not copied to the new list, so the cloned items take the new list's Parent
			// as ParentObject rather than the source list's. Each clone keeps its source's Id
			// unless that Id is -1.
			ListCydetec_Switchboard_BepaalFeit_Antwoord ItemList = new ListCydetec_Switchboard_BepaalFeit_Antwoord();
			ItemList.FieldName = this.FieldName;
			ItemList.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Cydetec_Switchboard_BepaalFeit_Antwoord Item in this)
			{
				ItemList.Add(Item.Clone());
			}
			
			return ItemList;
		}
	}
}
