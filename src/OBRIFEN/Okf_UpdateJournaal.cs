/*
 * Holds a reply made of two status objects and two texts that can be addressed by slash paths,
 * plus typed lists for these replies and for Okf_UpdateJournaal_Verzoek objects. The path methods
 * all dispatch on the same four names. StringValue and XMLInnerText render a status by its
 * EnumNaam, GetValue returns the status object itself, and SetValue casts a value back into it.
 * The reply has no child objects, so SubBericht always throws and SetParentIds does nothing. The
 * list classes give an item a new id when its id is -1, and point each item at the list's Parent.
 */
namespace OBRIFEN
{
	public class Okf_UpdateJournaal_Antwoord : OBRIFEN_Communicatie_Transactie_Antwoord
	{
		
		public override string OBRIFENIdentifier()
		{
			return "Okf.UpdateJournaal.Antwoord";
		}
		
		/// <summary>
		/// Assigns through the inherited properties after the parameterless constructor has already
		/// drawn an id, then draws a second one.
		/// </summary>
		public Okf_UpdateJournaal_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, OBRIFEN_Communicatie_Status Transactiestatus) : 
				this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.Transactiestatus = Transactiestatus;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_UpdateJournaal_Antwoord);
		}
		
		/// <summary>
		/// Clone uses this to keep the id; the id drawn by the parameterless constructor is
		/// overwritten.
		/// </summary>
		public Okf_UpdateJournaal_Antwoord(int Id) : 
				this()
		{
			this._Id = Id;
		}
		
		public Okf_UpdateJournaal_Antwoord()
		{
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_UpdateJournaal_Antwoord);
		}
		
		public override void SetParentIds()
		{
		}
		
		/// <summary>
		/// Assigns the four fields directly and calls no Clone on the status values, unlike the
		/// request's Clone, so the copy refers to the same status values.
		/// </summary>
		public Okf_UpdateJournaal_Antwoord Clone()
		{
			Okf_UpdateJournaal_Antwoord tmp = new Okf_UpdateJournaal_Antwoord(this.Id);
			tmp._CommunicatieStatus = this._CommunicatieStatus;
			tmp._StatusTekst = this._StatusTekst;
			tmp._UitgebreideStatus = this._UitgebreideStatus;
			tmp._Transactiestatus = this._Transactiestatus;
			return tmp;
		}
		
		/// <summary>
		/// The empty path gives the XML body, and a null status or text gives ''. Any other path
		/// goes to ExtraWaardeByPath and is converted with the Visual Basic string conversion.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "")
			{
				return XMLInnerText("");
			}
			if (Path == "/CommunicatieStatus")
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
			if (Path == "/StatusTekst")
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
			if (Path == "/UitgebreideStatus")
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
			if (Path == "/Transactiestatus")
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
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
		}
		
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new System.Exception("Not found: " + Name);
		}
		
		/// <summary>
		/// Writes the four elements in a fixed order. Only the two texts are escaped; the statuses
		/// go in as their EnumNaam. Leaf paths return unescaped values, and an unknown path throws
		/// instead of using ExtraWaardeByPath.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				System.Text.StringBuilder tmp = new System.Text.StringBuilder();
				if (_CommunicatieStatus != null)
				{
					tmp.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					tmp.Append("<CommunicatieStatus/>");
				}
				if (_StatusTekst != null)
				{
					tmp.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
				else
				{
					tmp.Append("<StatusTekst/>");
				}
				if (_UitgebreideStatus != null)
				{
					tmp.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					tmp.Append("<UitgebreideStatus/>");
				}
				if (_Transactiestatus != null)
				{
					tmp.Append("<Transactiestatus>" + _Transactiestatus.EnumNaam + "</Transactiestatus>");
				}
				else
				{
					tmp.Append("<Transactiestatus/>");
				}
				return tmp.ToString();
			}
			if (Path == "/CommunicatieStatus")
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
			if (Path == "/StatusTekst")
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
			if (Path == "/UitgebreideStatus")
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
			if (Path == "/Transactiestatus")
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
			throw new System.Exception("Path " + Path + " niet gevonden");
		}
		
		/// <summary>
		/// A status comes back as its object or null, while a text comes back as a string with ''
		/// for null, so callers must expect a different result type for each path.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			if (Path == "/CommunicatieStatus")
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
			if (Path == "/StatusTekst")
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
			if (Path == "/UitgebreideStatus")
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
			if (Path == "/Transactiestatus")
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
			return ExtraWaardeByPath(Path);
		}
		
		/// <summary>
		/// Statuses must be OBRIFEN_Communicatie_Status objects, otherwise the cast throws. A null
		/// Value for a text field throws at ToString. Unknown paths are ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw new System.Exception("Path cannot be empty");
			}
			if (Path == "/CommunicatieStatus")
			{
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status)(Value);
			}
			if (Path == "/StatusTekst")
			{
				_StatusTekst = Value.ToString();
			}
			if (Path == "/UitgebreideStatus")
			{
				_UitgebreideStatus = Value.ToString();
			}
			if (Path == "/Transactiestatus")
			{
				_Transactiestatus = (OBRIFEN_Communicatie_Status)(Value);
			}
		}
	}
	
	/// <summary>
	/// Uses the same add rules as the request list, with ids drawn from this reply's own NewId
	/// category.
	/// </summary>
	public class ListOkf_UpdateJournaal_Antwoord : OBRIFENList<Okf_UpdateJournaal_Antwoord>
	{
		/// <summary>
		/// Builds empty replies that carry only the descriptions' ids.
		/// </summary>
		public ListOkf_UpdateJournaal_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
				this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Objectomschrijving in Omschrijvingen)
			{
				Okf_UpdateJournaal_Antwoord tmp = new Okf_UpdateJournaal_Antwoord();
				tmp.Id = Objectomschrijving.Id;
				Add(tmp);
			}
		}
		
		public ListOkf_UpdateJournaal_Antwoord()
		{
		}
		
		/// <summary>
		/// The id is assigned after base.Add, so the item is already in the list when its id
		/// changes.
		/// </summary>
		public void Add(Okf_UpdateJournaal_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_UpdateJournaal_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		
		public void Remove(Okf_UpdateJournaal_Antwoord Item)
		{
			base.Remove(Item);
		}
		
		/// <summary>
		/// Cloned items get their ParentObject from the new list's Parent, which is not copied
		/// here.
		/// </summary>
		public ListOkf_UpdateJournaal_Antwoord Clone()
		{
			ListOkf_UpdateJournaal_Antwoord tmp = new ListOkf_UpdateJournaal_Antwoord();
			tmp.FieldName = this.FieldName;
			tmp.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Okf_UpdateJournaal_Antwoord Item in this)
			{
				tmp.Add(Item.Clone());
			}
			return tmp;
		}
	}
	
	/// <summary>
	/// Follows the same construct, add and clone pattern for Okf_UpdateJournaal_Verzoek items,
	/// drawing new ids from that type's NewId category.
	/// </summary>
	public class ListOkf_UpdateJournaal_Verzoek : OBRIFENList<Okf_UpdateJournaal_Verzoek>
	{
		public ListOkf_UpdateJournaal_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
				this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Objectomschrijving in Omschrijvingen)
			{
				Okf_UpdateJournaal_Verzoek tmp = new Okf_UpdateJournaal_Verzoek();
				tmp.Id = Objectomschrijving.Id;
				Add(tmp);
			}
		}
		
		public ListOkf_UpdateJournaal_Verzoek()
		{
		}
		
		/// <summary>
		/// An item whose Id is already set keeps it; only -1 is replaced.
		/// </summary>
		public void Add(Okf_UpdateJournaal_Verzoek Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_UpdateJournaal_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		
		public void Remove(Okf_UpdateJournaal_Verzoek Item)
		{
			base.Remove(Item);
		}
		
		public ListOkf_UpdateJournaal_Verzoek Clone()
		{
			ListOkf_UpdateJournaal_Verzoek tmp = new ListOkf_UpdateJournaal_Verzoek();
			tmp.FieldName = this.FieldName;
			tmp.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Okf_UpdateJournaal_Verzoek Item in this)
			{
				tmp.Add(Item.Clone());
			}
			return tmp;
		}
	}
}
