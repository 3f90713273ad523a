/*
 * Models a message object identified as Cydetec.Agenda.GetAgenda.Verzoek whose data are an
 * identification object and three texts, ZenderIP, OntvangerEntiteit and ObjectId, held in fields
 * this class uses but does not declare. StringValue, XMLInnerText, GetValue and SetValue dispatch
 * on slash paths. The four names address those fields, and deeper paths under /Identificatie lose
 * their 14-character prefix and go to the identification object. Other paths fall back to
 * ExtraWaardeByPath or throw. No constructor here creates a child or sets a ParentObject, and the
 * list class links each added request to the list's Parent.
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
	public class Cydetec_Agenda_GetAgenda_Verzoek: OBRIFEN_Communicatie_ObjectVerzoek
	{
		public override string	OBRIFENIdentifier()
		{
			return "Cydetec.Agenda.GetAgenda.Verzoek";
		}
		/// <summary>
		/// Fills the inherited fields through their properties, then draws a fresh Id, replacing
		/// the one the parameterless constructor already took.
		/// </summary>
		public Cydetec_Agenda_GetAgenda_Verzoek(
			OBRIFEN_Communicatie_Identificatie Identificatie,
			string ZenderIP,
			string OntvangerEntiteit,
			string ObjectId) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.ObjectId = ObjectId;

			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetAgenda_Verzoek);
		}
		/// <summary>
		/// Keeps the given Id instead of a drawn one; Clone relies on this so copy and original
		/// share an Id.
		/// </summary>
		public Cydetec_Agenda_GetAgenda_Verzoek(int Id) : this()
		{
			_Id = Id;
		}
		public Cydetec_Agenda_GetAgenda_Verzoek() : base()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetAgenda_Verzoek);
		}
		public override void SetParentIds()
		{
		}

		public Cydetec_Agenda_GetAgenda_Verzoek Clone()
		{
			Cydetec_Agenda_GetAgenda_Verzoek clone = new Cydetec_Agenda_GetAgenda_Verzoek(this.Id);
			// The identification is cloned only when present; a null one stays null in the copy,
			// since the Id constructor creates none.
			if(_Identificatie != null)
			{
				clone._Identificatie = _Identificatie.Clone();
			}
			clone._ZenderIP = _ZenderIP;
			clone._OntvangerEntiteit = _OntvangerEntiteit;
			clone._ObjectId = _ObjectId;
			return clone;
		}
		public override string StringValue(string Path)
		{
			if(string.IsNullOrEmpty(Path))
			{
				// An empty or null path renders the whole request as XML inner text.
				return XMLInnerText("");
			}
			if(Path == "/Identificatie")
			{
				// Returns an XML fragment, the identification wrapped in its element, or an empty
				// element and CR LF when there is none.
				if(_Identificatie != null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			else if(Path.StartsWith("/Identificatie/"))
			{
				if(_Identificatie != null)
				{
					// "/Identificatie" is 14 characters, so /Identificatie/Naam is handed on as
					// /Naam.
					return _Identificatie.StringValue(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if(Path == "/ZenderIP")
			{
				if(_ZenderIP != null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if(Path == "/OntvangerEntiteit")
			{
				if(_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if(Path == "/ObjectId")
			{
				if(_ObjectId != null)
				{
					return _ObjectId;
				}
				else
				{
					return "";
				}
			}
			else
			{
				// Unmatched paths go to ExtraWaardeByPath and are converted with the Visual Basic
				// string rules.
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch(Name)
			{
				case "/Identificatie":
					// Only the identification can be fetched as a sub-message; other names throw.
					return Identificatie;
				default:
					throw new Exception("Not found: " + Name);
			}
		}
		/// <summary>
		/// An empty path renders Identificatie, ZenderIP, OntvangerEntiteit and ObjectId in that
		/// order, with an empty element for a null identification.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if(string.IsNullOrEmpty(Path))
			{
				StringBuilder stb = new StringBuilder();
				stb.Append(XMLInnerText("/Identificatie"));
				if(_ZenderIP != null)
				{
					// ZenderIP and OntvangerEntiteit are escaped with SecurityElement.Escape,
					// which turns <, >, &, quotes and apostrophes into entities; ObjectId is
					// appended as it stands.
					stb.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
				else
				{
					stb.Append("<ZenderIP/>");
				}
				if(_OntvangerEntiteit != null)
				{
					stb.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					stb.Append("<OntvangerEntiteit/>");
				}
				if(_ObjectId != null)
				{
					stb.Append("<ObjectId>" + _ObjectId + "</ObjectId>");
				}
				else
				{
					stb.Append("<ObjectId/>");
				}
				return stb.ToString();
			}
			else if(Path == "/Identificatie")
			{
				if(_Identificatie != null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			else if(Path.StartsWith("/Identificatie"))
			{
				if(_Identificatie != null)
				{
					return _Identificatie.XMLInnerText(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if(Path == "/ZenderIP")
			{
				if(_ZenderIP != null)
				{
					// Single-field paths give the raw text, unescaped and without an element.
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if(Path == "/OntvangerEntiteit")
			{
				if(_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if(Path == "/ObjectId")
			{
				if(_ObjectId != null)
				{
					return _ObjectId;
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
				// An empty path returns the request itself.
				return this;
			}
			if(Path == "/Identificatie")
			{
				return Identificatie;
			}
			else if(Path.StartsWith("/Identificatie/"))
			{
				// Reads through the identification's indexer with the part after the 14-character
				// prefix.
				return _Identificatie[Path.Substring(14)];
			}
			else if(Path == "/ZenderIP")
			{
				if(_ZenderIP != null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if(Path == "/OntvangerEntiteit")
			{
				if(_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if(Path == "/ObjectId")
			{
				if(_ObjectId != null)
				{
					return _ObjectId;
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
		public override void SetValue(string Path, object Value)
		{
			if(string.IsNullOrEmpty(Path))
			{
				// An empty path has no field to write, so it is rejected.
				throw new Exception("Path cannot be empty");
			}
			if(Path == "/Identificatie")
			{
				// Stored directly; a Value of another type makes the cast throw.
				_Identificatie = (OBRIFEN_Communicatie_Identificatie) Value;
			}
			else if(Path.StartsWith("/Identificatie/"))
			{
				_Identificatie.SetValue(Path.Substring(14), Value);
			}
			else if(Path == "/ZenderIP")
			{
				// ToString is called on Value, so a null Value throws rather than clearing the
				// field.
				_ZenderIP = Value.ToString();
			}
			else if(Path == "/OntvangerEntiteit")
			{
				_OntvangerEntiteit = Value.ToString();
			}
			else if(Path == "/ObjectId")
			{
				// A path matching none of these branches is ignored without error.
				_ObjectId = Value.ToString();
			}
		}
	}

	public class ListCydetec_Agenda_GetAgenda_Verzoek: OBRIFENList<Cydetec_Agenda_GetAgenda_Verzoek>
	{
		/// <summary>
		/// One default request per description, carrying that description's Id; Add only replaces
		/// an Id of -1.
		/// </summary>
		public ListCydetec_Agenda_GetAgenda_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach(OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
			{
				Cydetec_Agenda_GetAgenda_Verzoek subEl = new Cydetec_Agenda_GetAgenda_Verzoek();
				subEl.Id = omschrijving.Id;
				this.Add(subEl);
			}
		}
		public ListCydetec_Agenda_GetAgenda_Verzoek() : base()
		{
		}

		public void Add(Cydetec_Agenda_GetAgenda_Verzoek Item)
		{
			base.Add(Item);
			// Stored first, then given a fresh Id if it still has the placeholder -1.
			if(Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetAgenda_Verzoek);
			}
			// Requests are linked to the list's owner, its Parent, not to the list.
			Item.ParentObject = (BaseOBRIFENObject) this.Parent;
		}

		public void Remove(Cydetec_Agenda_GetAgenda_Verzoek Item)
		{
			base.Remove(Item);
		}

		public ListCydetec_Agenda_GetAgenda_Verzoek Clone()
		{
			ListCydetec_Agenda_GetAgenda_Verzoek result = new ListCydetec_Agenda_GetAgenda_Verzoek();
			result.FieldName = this.FieldName;
			result.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach(Cydetec_Agenda_GetAgenda_Verzoek itm in this)
			{
				// Copies go through Add, so they take the new list's Parent.
				result.Add(itm.Clone());
			}
			return result;
		}
	}
}
