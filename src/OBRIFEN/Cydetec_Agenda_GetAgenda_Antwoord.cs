/*
 * Models a message object identified as Cydetec.Agenda.GetAgenda.Antwoord that carries a
 * communication status, a status text, an extended status and one Cydetec_Agenda child. Reads and
 * writes go through slash paths. StringValue, XMLInnerText, GetValue and SetValue match the four
 * names exactly, cut the 7-character /Agenda prefix from deeper paths and pass the rest to the
 * agenda, and send anything else to ExtraWaardeByPath or throw. After construction the agenda
 * exists with this answer as its ParentObject, and the list class links each added answer to the
 * list's Parent.
 */
using System;
using System.Text;
using System.IO;
using System.Security.Principal;

using System.Collections.Generic;

using System.Net.Sockets;
using System.Windows.Forms;
using System.Web;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;


namespace OBRIFEN
{
	public class Cydetec_Agenda_GetAgenda_Antwoord: OBRIFEN_Communicatie_ObjectAntwoord
	{
		protected Cydetec_Agenda _Agenda;
		public override string	OBRIFENIdentifier()
		{
			return "Cydetec.Agenda.GetAgenda.Antwoord";
		}
		/// <summary>
		/// Agenda must not be null, because the property setter reads its Id; a second Id is drawn
		/// at the end, after the parameterless constructor has already taken one.
		/// </summary>
		public Cydetec_Agenda_GetAgenda_Antwoord(
			OBRIFEN_Communicatie_Status CommunicatieStatus,
			string StatusTekst,
			string UitgebreideStatus,
			Cydetec_Agenda Agenda) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.Agenda = Agenda;
			_Agenda.ParentObject = this;

			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetAgenda_Antwoord);
		}
		/// <summary>
		/// Keeps the caller's Id and starts with an empty agenda, which is how Clone creates its
		/// copy.
		/// </summary>
		public Cydetec_Agenda_GetAgenda_Antwoord(int Id) : this()
		{
			_Id = Id;
			_Agenda = new Cydetec_Agenda();
			_Agenda.ParentObject = this;
		}
		public Cydetec_Agenda_GetAgenda_Antwoord() : base()
		{
			_Agenda = new Cydetec_Agenda();
			_Agenda.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetAgenda_Antwoord);
		}
		public override void SetParentIds()
		{
		}
		public Cydetec_Agenda Agenda {
			get { return _Agenda; }
			set {
				// Setting the agenda already held, by Equals, is a no-op; a new agenda still at Id
				// -1 first receives an Id from ModNewIds.
				if(!object.Equals(value, _Agenda))
				{
					if(value.Id == -1)
					{
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda);
					}
					value.ParentObject = this;
					_Agenda = value;
				}
			}
		}

		public Cydetec_Agenda_GetAgenda_Antwoord Clone()
		{
			Cydetec_Agenda_GetAgenda_Antwoord clone = new Cydetec_Agenda_GetAgenda_Antwoord(this.Id);
			clone._CommunicatieStatus = this._CommunicatieStatus;
			clone._StatusTekst = this._StatusTekst;
			clone._UitgebreideStatus = this._UitgebreideStatus;
			// When _Agenda is null the copy keeps the empty agenda from the Id constructor instead
			// of null.
			if(_Agenda != null)
			{
				// The cloned agenda goes straight into the field, so this method does not set its
				// ParentObject.
				clone._Agenda = _Agenda.Clone();
			}
			return clone;
		}
		public override string StringValue(string Path)
		{
			if(string.IsNullOrEmpty(Path))
			{
				// An empty or null path renders the whole answer as XML inner text.
				return XMLInnerText("");
			}
			if(Path == "/CommunicatieStatus")
			{
				if(_CommunicatieStatus != null)
				{
					return _CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if(Path == "/StatusTekst")
			{
				if(_StatusTekst != null)
				{
					return _StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if(Path == "/UitgebreideStatus")
			{
				if(_UitgebreideStatus != null)
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			else if(Path == "/Agenda")
			{
				// Returns an XML fragment, the agenda wrapped in its element, or an empty element
				// plus CR LF when there is no agenda.
				if(_Agenda != null)
				{
					return "<Agenda>" + _Agenda.XMLInnerText("") + "</Agenda>";
				}
				else
				{
					return "<Agenda />\r\n";
				}
			}
			else if(Path.StartsWith("/Agenda/"))
			{
				if(_Agenda != null)
				{
					// "/Agenda" is 7 characters, so /Agenda/Datum reaches the agenda as /Datum.
					return _Agenda.StringValue(Path.Substring(7));
				}
				else
				{
					return "";
				}
			}
			else
			{
				// Unmatched paths go to ExtraWaardeByPath, converted with the Visual Basic string
				// rules.
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch(Name)
			{
				case "/Agenda":
					return Agenda;
				default:
					// Only /Agenda is a sub-message here; any other name throws.
					throw new Exception("Not found: " + Name);
			}
		}
		public override string XMLInnerText(string Path)
		{
			if(string.IsNullOrEmpty(Path))
			{
				StringBuilder stb = new StringBuilder();
				// Output order is CommunicatieStatus, StatusTekst, UitgebreideStatus, Agenda, with
				// empty elements for null fields.
				if(_CommunicatieStatus != null)
				{
					stb.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					stb.Append("<CommunicatieStatus/>");
				}
				if(_StatusTekst != null)
				{
					// Both texts are escaped with SecurityElement.Escape; the status name is not.
					stb.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
				else
				{
					stb.Append("<StatusTekst/>");
				}
				if(_UitgebreideStatus != null)
				{
					stb.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					stb.Append("<UitgebreideStatus/>");
				}
				stb.Append(XMLInnerText("/Agenda"));
				return stb.ToString();
			}
			else if(Path == "/CommunicatieStatus")
			{
				if(_CommunicatieStatus != null)
				{
					return _CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if(Path == "/StatusTekst")
			{
				// Single-field paths return the raw text, unescaped and unwrapped.
				if(_StatusTekst != null)
				{
					return _StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if(Path == "/UitgebreideStatus")
			{
				if(_UitgebreideStatus != null)
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			else if(Path == "/Agenda")
			{
				if(_Agenda != null)
				{
					return "<Agenda>" + _Agenda.XMLInnerText("") + "</Agenda>";
				}
				else
				{
					return "<Agenda />\r\n";
				}
			}
			else if(Path.StartsWith("/Agenda"))
			{
				if(_Agenda != null)
				{
					return _Agenda.XMLInnerText(Path.Substring(7));
				}
				else
				{
					return "";
				}
			}
			else
			{
				// Unknown paths throw here instead of falling back to ExtraWaardeByPath.
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}
		public override object GetValue(string Path)
		{
			if(Path == "")
			{
				return this;
			}
			if(Path == "/CommunicatieStatus")
			{
				// A missing status is returned as null, while null texts below are returned as
				// empty strings.
				if(CommunicatieStatus != null)
				{
					return CommunicatieStatus;
				}
				else
				{
					return null;
				}
			}
			else if(Path == "/StatusTekst")
			{
				if(_StatusTekst != null)
				{
					return _StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if(Path == "/UitgebreideStatus")
			{
				if(_UitgebreideStatus != null)
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			else if(Path == "/Agenda")
			{
				return Agenda;
			}
			else if(Path.StartsWith("/Agenda/"))
			{
				// Looks the remaining path up through the agenda's indexer.
				return _Agenda[Path.Substring(7)];
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}
		public override void SetValue(string Path, object Value)
		{
			if(string.IsNullOrEmpty(Path))
			{
				// An empty path has no field to write, so it is rejected.
				throw new Exception("Path cannot be empty");
			}
			if(Path == "/CommunicatieStatus")
			{
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status) Value;
			}
			else if(Path == "/StatusTekst")
			{
				// ToString is called on Value, so a null Value throws.
				_StatusTekst = Value.ToString();
			}
			else if(Path == "/UitgebreideStatus")
			{
				_UitgebreideStatus = Value.ToString();
			}
			else if(Path == "/Agenda")
			{
				// Stored directly, skipping the property setter's Id assignment and parent link.
				_Agenda = (Cydetec_Agenda) Value;
			}
			else if(Path.StartsWith("/Agenda/"))
			{
				// Paths that match no branch are silently ignored.
				_Agenda.SetValue(Path.Substring(7), Value);
			}
		}
	}

	public class ListCydetec_Agenda_GetAgenda_Antwoord: OBRIFENList<Cydetec_Agenda_GetAgenda_Antwoord>
	{
		/// <summary>
		/// Creates one default answer per description with that description's Id; Add replaces it
		/// only when it is -1.
		/// </summary>
		public ListCydetec_Agenda_GetAgenda_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach(OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
			{
				Cydetec_Agenda_GetAgenda_Antwoord subEl = new Cydetec_Agenda_GetAgenda_Antwoord();
				subEl.Id = omschrijving.Id;
				this.Add(subEl);
			}
		}
		public ListCydetec_Agenda_GetAgenda_Antwoord() : base()
		{
		}

		public void Add(Cydetec_Agenda_GetAgenda_Antwoord Item)
		{
			base.Add(Item);
			// The item is added first and then given a fresh Id if it still holds -1.
			if(Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetAgenda_Antwoord);
			}
			// The link goes to the list's owner, its Parent, not the list.
			Item.ParentObject = (BaseOBRIFENObject) this.Parent;
		}

		public void Remove(Cydetec_Agenda_GetAgenda_Antwoord Item)
		{
			base.Remove(Item);
		}

		public ListCydetec_Agenda_GetAgenda_Antwoord Clone()
		{
			ListCydetec_Agenda_GetAgenda_Antwoord result = new ListCydetec_Agenda_GetAgenda_Antwoord();
			result.FieldName = this.FieldName;
			result.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach(Cydetec_Agenda_GetAgenda_Antwoord itm in this)
			{
				// Copies pass through Add and so take the new list's Parent.
				result.Add(itm.Clone());
			}
			return result;
		}
	}
}
