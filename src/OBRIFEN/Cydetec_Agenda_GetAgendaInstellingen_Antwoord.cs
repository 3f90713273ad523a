/*
 * Models a message object identified as Cydetec.Agenda.GetAgendaInstellingen.Antwoord that carries
 * a communication status, a status text, an extended status and one Cydetec_Agenda_Instellingen
 * child. StringValue, XMLInnerText, GetValue and SetValue all dispatch on slash paths. Exact names
 * address this object's fields. Deeper paths under /Instellingen lose their 13-character prefix
 * and go to the child. Other paths fall back to ExtraWaardeByPath or an exception. After
 * construction the child exists and its ParentObject is this object, and the list class links each
 * added answer to the list's Parent.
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
	public class Cydetec_Agenda_GetAgendaInstellingen_Antwoord: OBRIFEN_Communicatie_ObjectAntwoord
	{
		protected Cydetec_Agenda_Instellingen _Instellingen;
		public override string	OBRIFENIdentifier()
		{
			return "Cydetec.Agenda.GetAgendaInstellingen.Antwoord";
		}
		/// <summary>
		/// Instellingen must not be null, since the property setter reads its Id before storing it;
		/// the parameterless constructor has already drawn an Id, and a second one is drawn at the
		/// end.
		/// </summary>
		public Cydetec_Agenda_GetAgendaInstellingen_Antwoord(
			OBRIFEN_Communicatie_Status CommunicatieStatus,
			string StatusTekst,
			string UitgebreideStatus,
			Cydetec_Agenda_Instellingen Instellingen) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.Instellingen = Instellingen;
			_Instellingen.ParentObject = this;

			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetAgendaInstellingen_Antwoord);
		}
		/// <summary>
		/// Keeps the given Id in place of the one drawn by the parameterless constructor and starts
		/// with an empty settings child; Clone builds its copy this way so both share an Id.
		/// </summary>
		public Cydetec_Agenda_GetAgendaInstellingen_Antwoord(int Id) : this()
		{
			_Id = Id;
			_Instellingen = new Cydetec_Agenda_Instellingen();
			_Instellingen.ParentObject = this;
		}
		public Cydetec_Agenda_GetAgendaInstellingen_Antwoord() : base()
		{
			_Instellingen = new Cydetec_Agenda_Instellingen();
			_Instellingen.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetAgendaInstellingen_Antwoord);
		}
		public override void SetParentIds()
		{
		}
		public Cydetec_Agenda_Instellingen Instellingen {
			get { return _Instellingen; }
			set {
				// Assigning the object already held, as judged by Equals, changes nothing;
				// otherwise a child still at the placeholder Id -1 gets a fresh Id before it is
				// linked to this object.
				if(!object.Equals(value, _Instellingen))
				{
					if(value.Id == -1)
					{
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Instellingen);
					}
					value.ParentObject = this;
					_Instellingen = value;
				}
			}
		}

		public Cydetec_Agenda_GetAgendaInstellingen_Antwoord Clone()
		{
			// Because the copy starts from the Id constructor, a null _Instellingen leaves the
			// copy with an empty child rather than null.
			Cydetec_Agenda_GetAgendaInstellingen_Antwoord clone = new Cydetec_Agenda_GetAgendaInstellingen_Antwoord(this.Id);
			clone._CommunicatieStatus = this._CommunicatieStatus;
			clone._StatusTekst = this._StatusTekst;
			clone._UitgebreideStatus = this._UitgebreideStatus;
			if(_Instellingen != null)
			{
				// Written straight to the field, so this method neither runs the setter's Id
				// assignment nor sets the copied child's ParentObject.
				clone._Instellingen = _Instellingen.Clone();
			}
			return clone;
		}
		public override string StringValue(string Path)
		{
			if(string.IsNullOrEmpty(Path))
			{
				// An empty or null path yields the whole object as XML inner text.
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
			else if(Path == "/Instellingen")
			{
				// Unlike the plain fields, this path yields an XML fragment: the child wrapped in
				// an Instellingen element, or an empty element followed by CR LF when there is no
				// child.
				if(_Instellingen != null)
				{
					return "<Instellingen>" + _Instellingen.XMLInnerText("") + "</Instellingen>";
				}
				else
				{
					return "<Instellingen />\r\n";
				}
			}
			else if(Path.StartsWith("/Instellingen/"))
			{
				if(_Instellingen != null)
				{
					// "/Instellingen" is 13 characters, so /Instellingen/Datum is handed to the
					// child as /Datum.
					return _Instellingen.StringValue(Path.Substring(13));
				}
				else
				{
					return "";
				}
			}
			else
			{
				// Any path not named above is looked up with ExtraWaardeByPath and turned into a
				// string by the Visual Basic conversion rules.
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch(Name)
			{
				case "/Instellingen":
					return Instellingen;
				default:
					// Only the settings child can be fetched as a sub-message; every other name
					// throws.
					throw new Exception("Not found: " + Name);
			}
		}
		public override string XMLInnerText(string Path)
		{
			if(string.IsNullOrEmpty(Path))
			{
				// Elements are written as CommunicatieStatus, StatusTekst, UitgebreideStatus and
				// then Instellingen, with an empty element for each null field.
				StringBuilder stb = new StringBuilder();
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
					// SecurityElement.Escape turns <, >, &, quotes and apostrophes into entities;
					// the status name above is appended as it stands.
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
				stb.Append(XMLInnerText("/Instellingen"));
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
				// Single-field paths give the raw value, unescaped and without an element around
				// it.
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
			else if(Path == "/Instellingen")
			{
				if(_Instellingen != null)
				{
					return "<Instellingen>" + _Instellingen.XMLInnerText("") + "</Instellingen>";
				}
				else
				{
					return "<Instellingen />\r\n";
				}
			}
			else if(Path.StartsWith("/Instellingen"))
			{
				if(_Instellingen != null)
				{
					return _Instellingen.XMLInnerText(Path.Substring(13));
				}
				else
				{
					return "";
				}
			}
			else
			{
				// Unknown paths throw here, while StringValue and GetValue hand them to
				// ExtraWaardeByPath.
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
				// A missing status comes back as null, whereas null texts below come back as empty
				// strings.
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
			else if(Path == "/Instellingen")
			{
				return Instellingen;
			}
			else if(Path.StartsWith("/Instellingen/"))
			{
				// Reads through the child's indexer with the part after the 13-character prefix.
				return _Instellingen[Path.Substring(13)];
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
				// A write needs a field to target, so an empty path is rejected rather than
				// replacing the object.
				throw new Exception("Path cannot be empty");
			}
			if(Path == "/CommunicatieStatus")
			{
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status) Value;
			}
			else if(Path == "/StatusTekst")
			{
				// Value is converted with ToString, so a null Value throws instead of clearing the
				// text.
				_StatusTekst = Value.ToString();
			}
			else if(Path == "/UitgebreideStatus")
			{
				_UitgebreideStatus = Value.ToString();
			}
			else if(Path == "/Instellingen")
			{
				// Assigned straight to the field, so unlike the property setter this neither
				// assigns an Id nor links the child to this object.
				_Instellingen = (Cydetec_Agenda_Instellingen) Value;
			}
			else if(Path.StartsWith("/Instellingen/"))
			{
				// A path matching none of these branches is ignored without error.
				_Instellingen.SetValue(Path.Substring(13), Value);
			}
		}
	}

	public class ListCydetec_Agenda_GetAgendaInstellingen_Antwoord: OBRIFENList<Cydetec_Agenda_GetAgendaInstellingen_Antwoord>
	{
		/// <summary>
		/// Builds one default answer per description carrying that description's Id; since the Id
		/// is set before Add, Add only draws a new Id when the description's Id is -1.
		/// </summary>
		public ListCydetec_Agenda_GetAgendaInstellingen_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach(OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
			{
				Cydetec_Agenda_GetAgendaInstellingen_Antwoord subEl = new Cydetec_Agenda_GetAgendaInstellingen_Antwoord();
				subEl.Id = omschrijving.Id;
				this.Add(subEl);
			}
		}
		public ListCydetec_Agenda_GetAgendaInstellingen_Antwoord() : base()
		{
		}

		public void Add(Cydetec_Agenda_GetAgendaInstellingen_Antwoord Item)
		{
			base.Add(Item);
			// The item is stored first and then, if it still has the placeholder Id -1, given a
			// fresh one.
			if(Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetAgendaInstellingen_Antwoord);
			}
			// Items are linked to the object that owns the list, its Parent, not to the list
			// itself.
			Item.ParentObject = (BaseOBRIFENObject) this.Parent;
		}

		public void Remove(Cydetec_Agenda_GetAgendaInstellingen_Antwoord Item)
		{
			base.Remove(Item);
		}

		public ListCydetec_Agenda_GetAgendaInstellingen_Antwoord Clone()
		{
			ListCydetec_Agenda_GetAgendaInstellingen_Antwoord result = new ListCydetec_Agenda_GetAgendaInstellingen_Antwoord();
			result.FieldName = this.FieldName;
			result.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach(Cydetec_Agenda_GetAgendaInstellingen_Antwoord itm in this)
			{
				// Each copy goes through Add, so it is linked to the new list's Parent rather than
				// to the original's.
				result.Add(itm.Clone());
			}
			return result;
		}
	}
}
