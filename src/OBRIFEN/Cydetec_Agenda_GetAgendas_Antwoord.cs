/*
 * Holds a response message with a communication status, two status texts and a list of object
 * descriptions, read and written through slash paths. StringValue and XMLInnerText handle only
 * CommunicatieStatus, StatusTekst and UitgebreideStatus. The ObjectOmschrijvingen list therefore
 * appears in neither and can be reached only through GetValue and SetValue. The status is rendered
 * by its EnumNaam, and the list class attaches ids and parent links as items are added.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using Microsoft.VisualBasic;
namespace OBRIFEN {
	public class Cydetec_Agenda_GetAgendas_Antwoord : OBRIFEN_Communicatie_ObjectenAntwoord {
		  public override string OBRIFENIdentifier() {
			 return "Cydetec.Agenda.GetAgendas.Antwoord";
		 }
		 /// <summary>
		 /// Sets the fields through properties after the chained constructor has drawn an id, then
		 /// draws a second id that replaces the first.
		 /// </summary>
		 public Cydetec_Agenda_GetAgendas_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListOBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijvingen) : this() {
			 this.CommunicatieStatus = CommunicatieStatus;
			 this.StatusTekst = StatusTekst;
			 this.UitgebreideStatus = UitgebreideStatus;
			 this.ObjectOmschrijvingen = ObjectOmschrijvingen;
			 _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetAgendas_Antwoord);
		 }
		 public Cydetec_Agenda_GetAgendas_Antwoord(int Id) : this() {
			 _Id = Id;
		 }
		 public Cydetec_Agenda_GetAgendas_Antwoord() {
			 _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetAgendas_Antwoord);
		 }
		 public override void SetParentIds() {
		 }
		 /// <summary>
		 /// ObjectOmschrijvingen is deep-copied through its list Clone, while CommunicatieStatus is
		 /// copied as a reference and so is shared by the original and the copy.
		 /// </summary>
		 public Cydetec_Agenda_GetAgendas_Antwoord Clone() {
			 Cydetec_Agenda_GetAgendas_Antwoord newObject = new Cydetec_Agenda_GetAgendas_Antwoord(this.Id);
			 newObject._CommunicatieStatus = _CommunicatieStatus;
			 newObject._StatusTekst = _StatusTekst;
			 newObject._UitgebreideStatus = _UitgebreideStatus;
			 if (_ObjectOmschrijvingen != null) {
				newObject._ObjectOmschrijvingen = _ObjectOmschrijvingen.Clone();
			}
			 return newObject;
		}
		/// <summary>
		/// Unmatched paths, "/ObjectOmschrijvingen" among them, fall through to ExtraWaardeByPath
		/// and go through the Visual Basic string conversion.
		/// </summary>
		public override string StringValue(string Path) {
			if (string.IsNullOrEmpty(Path)) {
				return this.XMLInnerText("");
			}
			if (string.Compare(Path, "/CommunicatieStatus") == 0) {
				if (_CommunicatieStatus != null) {
					return _CommunicatieStatus.EnumNaam;
				} else {
					return "";
				}
			} else if (string.Compare(Path, "/StatusTekst") == 0) {
				if (_StatusTekst != null) {
					return _StatusTekst;
				} else {
					return "";
				}
			} else if (string.Compare(Path, "/UitgebreideStatus") == 0) {
				if (_UitgebreideStatus != null) {
					return _UitgebreideStatus;
				} else {
					return "";
				}
			}
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
		}
		/// <summary>
		/// This response has no sub-messages, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name) {
			throw new Exception("Not found: " + Name);
		}
		/// <summary>
		/// An empty path writes three elements in fixed order, CommunicatieStatus, StatusTekst and
		/// UitgebreideStatus; EnumNaam is written as is, while the two texts go through
		/// SecurityElement.Escape.
		/// </summary>
		public override string XMLInnerText(string Path) {
			if (string.IsNullOrEmpty(Path)) {
				StringBuilder result = new StringBuilder();
				if (_CommunicatieStatus != null) {
					result.Append("<" + "CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</" + "CommunicatieStatus>");
				} else {
					result.Append("<" + "CommunicatieStatus/>");
				}
				if (_StatusTekst != null) {
					result.Append("<" + "StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</" + "StatusTekst>");
				} else {
					result.Append("<" + "StatusTekst/>");
				}
				if (_UitgebreideStatus != null) {
					result.Append("<" + "UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</" + "UitgebreideStatus>");
				} else {
					result.Append("<" + "UitgebreideStatus/>");
				}
				return result.ToString();
			} else if (string.Compare(Path, "/CommunicatieStatus") == 0) {
				if (_CommunicatieStatus != null) {
					return _CommunicatieStatus.EnumNaam;
				} else {
					return "";
				}
			} else if (string.Compare(Path, "/StatusTekst") == 0) {
				if (_StatusTekst != null) {
					return _StatusTekst;
				} else {
					return "";
				}
			} else if (string.Compare(Path, "/UitgebreideStatus") == 0) {
				if (_UitgebreideStatus != null) {
					return _UitgebreideStatus;
				} else {
					return "";
				}
			}
			throw new Exception("Path " + Path + " niet gevonden");
		}
		/// <summary>
		/// Unlike the text fields, a null status or list comes back as null rather than as an empty
		/// string.
		/// </summary>
		public override object GetValue(string Path) {
			if (string.IsNullOrEmpty(Path)) {
				return this;
			}
			if (string.Compare(Path, "/CommunicatieStatus") == 0) {
				if (_CommunicatieStatus != null) {
					return _CommunicatieStatus;
				} else {
					return null;
				}
			} else if (string.Compare(Path, "/StatusTekst") == 0) {
				if (_StatusTekst != null) {
					return _StatusTekst;
				} else {
					return "";
				}
			} else if (string.Compare(Path, "/UitgebreideStatus") == 0) {
				if (_UitgebreideStatus != null) {
					return _UitgebreideStatus;
				} else {
					return "";
				}
			} else if (string.Compare(Path, "/ObjectOmschrijvingen") == 0) {
				if (_ObjectOmschrijvingen != null) {
					return _ObjectOmschrijvingen;
				} else {
					return null;
				}
			}
			return ExtraWaardeByPath(Path);
		}
		/// <summary>
		/// Unknown paths are ignored; the two text fields store Value.ToString(), which throws on a
		/// null Value.
		/// </summary>
		public override void SetValue(string Path, object Value) {
			if (string.IsNullOrEmpty(Path)) {
				throw new Exception("Path cannot be empty");
			}
			if (string.Compare(Path, "/CommunicatieStatus") == 0) {
				// The cast throws InvalidCastException when Value is not an
				// OBRIFEN_Communicatie_Status.
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			} else if (string.Compare(Path, "/StatusTekst") == 0) {
				_StatusTekst = Value.ToString();
			} else if (string.Compare(Path, "/UitgebreideStatus") == 0) {
				_UitgebreideStatus = Value.ToString();
			} else if (string.Compare(Path, "/ObjectOmschrijvingen") == 0) {
				// Replaces the list with a new one filled from any enumerable; every element must
				// be a OBRIFEN_Communicatie_ObjectOmschrijving or the cast throws, and the new
				// list's Parent is not set here.
				_ObjectOmschrijvingen = new ListOBRIFEN_Communicatie_ObjectOmschrijving();
				foreach (BaseOBRIFENObject omschrijving in (IEnumerable) Value) {
					_ObjectOmschrijvingen.Add((OBRIFEN_Communicatie_ObjectOmschrijving)omschrijving);
				}
			}
		}
	}
	public class ListCydetec_Agenda_GetAgendas_Antwoord : OBRIFENList<Cydetec_Agenda_GetAgendas_Antwoord> {
		/// <summary>
		/// Example: a description with Id 7 yields an item with Id 7, while one with Id -1 gets a
		/// fresh id from ModNewIds inside Add.
		/// </summary>
		public ListCydetec_Agenda_GetAgendas_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen) {
				Cydetec_Agenda_GetAgendas_Antwoord newObject = new Cydetec_Agenda_GetAgendas_Antwoord();
				newObject.Id = omschrijving.Id;
				Add(newObject);
			}
		}
		public ListCydetec_Agenda_GetAgendas_Antwoord() {
		}
		/// <summary>
		/// Store first, then assign an id only when it is -1, then link the item to the list's
		/// Parent; a call through a base-typed reference skips the last two steps.
		/// </summary>
		public new void Add(Cydetec_Agenda_GetAgendas_Antwoord Item) {
			base.Add(Item);
			if (Item.Id == -1) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetAgendas_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public new void Remove(Cydetec_Agenda_GetAgendas_Antwoord Item) {
			base.Remove(Item);
		}
		/// <summary>
		/// FieldName and ParentClassIdentifier are copied but Parent is not, so Add links each
		/// cloned item to the new list's Parent.
		/// </summary>
		public ListCydetec_Agenda_GetAgendas_Antwoord Clone() {
			ListCydetec_Agenda_GetAgendas_Antwoord result  = new ListCydetec_Agenda_GetAgendas_Antwoord();
			result.FieldName = FieldName;
			result.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Cydetec_Agenda_GetAgendas_Antwoord subItem in this) {
				result.Add(subItem.Clone());
			}
			return result;
		}
	}
}
