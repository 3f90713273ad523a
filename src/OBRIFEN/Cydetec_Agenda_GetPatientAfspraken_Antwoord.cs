/*
 * Holds a response with a CommunicatieStatus, a StatusTekst, an UitgebreideStatus and an Afspraken
 * list, and exposes these through string paths. Each constructor links _Afspraken back to this
 * response through its FieldName, ParentClassIdentifier and Parent. SetParentIds copies the
 * response's Id into the list as ParentId. CommunicatieStatus is read and written as text through
 * its EnumNaam. The list class below fills in missing Ids and sets parent links as responses are
 * added.
 */
using System;
using System.Collections;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Text;
namespace OBRIFEN
{
	public class Cydetec_Agenda_GetPatientAfspraken_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		
		protected ListCydetec_Agenda_Afspraak _Afspraken;
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Agenda.GetPatientAfspraken.Antwoord";
		}
		
		/// <summary>
		/// this() builds a default list first. The Afspraken setter then swaps in the given list
		/// and links the list and each of its items to this response. The next lines tag the given
		/// list with its field name and owner type.
		/// </summary>
		public Cydetec_Agenda_GetPatientAfspraken_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListCydetec_Agenda_Afspraak Afspraken) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.Afspraken = Afspraken;
			_Afspraken.FieldName = "Afspraken";
			_Afspraken.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetPatientAfspraken_Antwoord;
			_Afspraken.Parent = this;
			
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetPatientAfspraken_Antwoord);
		}
		public Cydetec_Agenda_GetPatientAfspraken_Antwoord(int Id) : this()
		{
			this._Id = Id;
			
			this._Afspraken = new ListCydetec_Agenda_Afspraak();
			
			_Afspraken.FieldName = "Afspraken";
			_Afspraken.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetPatientAfspraken_Antwoord;
			
			_Afspraken.Parent = this;
		}
		public Cydetec_Agenda_GetPatientAfspraken_Antwoord()
		{
			_Afspraken = new ListCydetec_Agenda_Afspraak();
			_Afspraken.FieldName = "Afspraken";
			_Afspraken.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetPatientAfspraken_Antwoord;
			_Afspraken.Parent = this;
			
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetPatientAfspraken_Antwoord);
		}
		/// <summary>
		/// Copies the current Id, so call it after the Id has its final value.
		/// </summary>
		public override void SetParentIds()
		{
			_Afspraken.ParentId = _Id;
		}
		public ListCydetec_Agenda_Afspraak Afspraken
		{
			get
			{
				return this._Afspraken;
			}
			// Reparents both the list and every Cydetec_Agenda_Afspraak already in it, so items
			// built elsewhere point at this response afterwards.
			set
			{
				this._Afspraken = value;
				this._Afspraken.Parent = this;
				foreach (Cydetec_Agenda_Afspraak Child in _Afspraken)
				{
					Child.ParentObject = this;
				}
			}
		}
		/// <summary>
		/// Keeps the same Id. The status fields are assigned directly, and Afspraken is copied
		/// through ListCydetec_Agenda_Afspraak.Clone and stored in the field rather than through
		/// the Afspraken setter.
		/// </summary>
		public Cydetec_Agenda_GetPatientAfspraken_Antwoord Clone()
		{
			Cydetec_Agenda_GetPatientAfspraken_Antwoord Clone = new Cydetec_Agenda_GetPatientAfspraken_Antwoord(Id);
			Clone._CommunicatieStatus = _CommunicatieStatus;
			Clone._StatusTekst = _StatusTekst;
			Clone._UitgebreideStatus = _UitgebreideStatus;
			if (!(this._Afspraken == null))
			{
				Clone._Afspraken = _Afspraken.Clone();
			}
			return Clone;
		}
		/// <summary>
		/// CommunicatieStatus is given as its EnumNaam, and a missing value gives "". Paths not
		/// listed here, "/Afspraken" included, go to ExtraWaardeByPath.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Strings.Len(Path) == 0)
			{
				return XMLInnerText("");
			}
			else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				if (!(this._CommunicatieStatus == null))
				{
					return _CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
			{
				if (!(this._StatusTekst == null))
				{
					return _StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
			{
				if (!(this._UitgebreideStatus == null))
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			else
			{
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		/// <summary>
		/// No sub-messages are registered, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				default:
					throw new Exception("Not found: " + Name);
			}
		}
		/// <summary>
		/// With an empty Path, writes CommunicatieStatus, StatusTekst and UitgebreideStatus in that
		/// order, with null values as empty elements. The two texts are escaped with
		/// SecurityElement.Escape, while EnumNaam is written as is. A field path returns its bare
		/// value, and any other path throws.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				StringBuilder Content = new StringBuilder();
				if (!(this._CommunicatieStatus == null))
				{
					Content.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					Content.Append("<CommunicatieStatus/>");
				}
				if (!(this._StatusTekst == null))
				{
					Content.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
				else
				{
					Content.Append("<StatusTekst/>");
				}
				if (!(this._UitgebreideStatus == null))
				{
					Content.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					Content.Append("<UitgebreideStatus/>");
				}
				return Content.ToString();
			}
			else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				if (!(this._CommunicatieStatus == null))
				{
					return _CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
			{
				if (!(this._StatusTekst == null))
				{
					return _StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
			{
				if (!(this._UitgebreideStatus == null))
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			else
			{
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}
		/// <summary>
		/// Unlike StringValue, this returns the status object itself and the Afspraken list, giving
		/// null for either when unset. The texts still map null to "".
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this;
			}
			else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				if (!(this._CommunicatieStatus == null))
				{
					return _CommunicatieStatus;
				}
				else
				{
					return null;
				}
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
			{
				if (!(this._StatusTekst == null))
				{
					return _StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
			{
				if (!(this._UitgebreideStatus == null))
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/Afspraken", false) == 0)
			{
				if (!(this._Afspraken == null))
				{
					return _Afspraken;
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
		/// The text fields need a non-null Value because of ToString(). For "/Afspraken", a new
		/// list is built from any enumerable and each element is cast to Cydetec_Agenda_Afspraak,
		/// so an element of another type throws InvalidCastException. The list is filled through
		/// its own Add.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status) Value;
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
			{
				_StatusTekst = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
			{
				_UitgebreideStatus = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/Afspraken", false) == 0)
			{
				_Afspraken = new ListCydetec_Agenda_Afspraak();
				foreach (BaseOBRIFENObject Item in ((IEnumerable) Value))
				{
					_Afspraken.Add((Cydetec_Agenda_Afspraak) Item);
				}
			}
		}
	}
	/// <summary>
	/// Add gives items with Id -1 a new Id and sets each item's ParentObject from the list's
	/// Parent.
	/// </summary>
	public class ListCydetec_Agenda_GetPatientAfspraken_Antwoord : OBRIFENList<Cydetec_Agenda_GetPatientAfspraken_Antwoord>
	{
		
		/// <summary>
		/// Creates one placeholder response per description, holding only that description's Id and
		/// a fresh Afspraken list.
		/// </summary>
		public ListCydetec_Agenda_GetPatientAfspraken_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			
			{
				foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
				{
					Cydetec_Agenda_GetPatientAfspraken_Antwoord Object = new Cydetec_Agenda_GetPatientAfspraken_Antwoord();
					Object.Id = Omschrijving.Id;
					Add(Object);
				}
			}
		}
		public ListCydetec_Agenda_GetPatientAfspraken_Antwoord()
		{
		}
		public void Add(Cydetec_Agenda_GetPatientAfspraken_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetPatientAfspraken_Antwoord);
			}
			
			Item.ParentObject = (BaseOBRIFENObject) Parent;
		}
		public void Remove(Cydetec_Agenda_GetPatientAfspraken_Antwoord Item)
		{
			base.Remove(Item);
		}
		/// <summary>
		/// Items are cloned and re-added through Add; they keep their Ids because Add replaces only
		/// -1.
		/// </summary>
		public ListCydetec_Agenda_GetPatientAfspraken_Antwoord Clone()
		{
			ListCydetec_Agenda_GetPatientAfspraken_Antwoord Clone = new ListCydetec_Agenda_GetPatientAfspraken_Antwoord();
			Clone.FieldName = FieldName;
			Clone.ParentClassIdentifier = ParentClassIdentifier;
			{
				foreach (Cydetec_Agenda_GetPatientAfspraken_Antwoord Item in this)
				{
					Clone.Add(Item.Clone());
				}
			}
			return Clone;
		}
	}
}
