/*
 * Holds a request message with four fields (Identificatie, ZenderIP, OntvangerEntiteit, ObjectId)
 * that callers read and write through slash paths such as "/ZenderIP". StringValue, XMLInnerText,
 * GetValue and SetValue each dispatch on the same path strings. Paths under "/Identificatie" are
 * handed to the nested Identificatie object with the 14-character prefix cut off. An empty path to
 * XMLInnerText serializes all fields as sibling elements, and StringValue returns that same text
 * for an empty path. The list class gives added items an id and a parent link, and both Clone
 * methods keep existing Ids.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using Microsoft.VisualBasic;
namespace OBRIFEN {
	public class Cydetec_Agenda_GetAgendaInstellingen_Verzoek : OBRIFEN_Communicatie_ObjectVerzoek {
		  public override string OBRIFENIdentifier() {
			 return "Cydetec.Agenda.GetAgendaInstellingen.Verzoek";
		 }
		 /// <summary>
		 /// Chains to the parameterless constructor, which already draws an id, then sets the
		 /// fields through their properties and draws a second id; the second one is kept.
		 /// </summary>
		 public Cydetec_Agenda_GetAgendaInstellingen_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string ObjectId) : this() {
			 this.Identificatie = Identificatie;
			 this.ZenderIP = ZenderIP;
			 this.OntvangerEntiteit = OntvangerEntiteit;
			 this.ObjectId = ObjectId;
			 _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetAgendaInstellingen_Verzoek);
		 }
		 /// <summary>
		 /// Keeps a known Id; the chained parameterless constructor still draws an id from
		 /// ModNewIds before this assignment replaces it.
		 /// </summary>
		 public Cydetec_Agenda_GetAgendaInstellingen_Verzoek(int Id) : this() {
			 _Id = Id;
		 }
		 public Cydetec_Agenda_GetAgendaInstellingen_Verzoek() {
			 _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetAgendaInstellingen_Verzoek);
		 }
		 public override void SetParentIds() {
		 }
		 /// <summary>
		 /// Identificatie is deep-copied through its own Clone, while the strings are shared by
		 /// reference, which is enough since strings are immutable; a null Identificatie stays null
		 /// in the copy.
		 /// </summary>
		 public Cydetec_Agenda_GetAgendaInstellingen_Verzoek Clone() {
			 Cydetec_Agenda_GetAgendaInstellingen_Verzoek newObject = new Cydetec_Agenda_GetAgendaInstellingen_Verzoek(this.Id);
			 if (_Identificatie != null) {
				newObject._Identificatie = _Identificatie.Clone();
			}
			 newObject._ZenderIP = _ZenderIP;
			 newObject._OntvangerEntiteit = _OntvangerEntiteit;
			 newObject._ObjectId = _ObjectId;
			 return newObject;
		}
		/// <summary>
		/// Unknown paths do not throw here, unlike XMLInnerText: they fall through to
		/// ExtraWaardeByPath, and the result goes through the Visual Basic string conversion.
		/// </summary>
		public override string StringValue(string Path) {
			if (string.IsNullOrEmpty(Path)) {
				return this.XMLInnerText("");
			}
			if (string.Compare(Path, "/Identificatie") == 0) {
				if (_Identificatie != null) {
					return "<" + "Identificatie>" + _Identificatie.XMLInnerText("") + "</" + "Identificatie>";
				} else {
					return "<" + "Identificatie />\r\n";
				}
			} else if (Path.StartsWith("/Identificatie/")) {
				if (_Identificatie != null) {
					// Example: "/Identificatie/Foo" loses its first 14 characters and becomes
					// "/Foo", so the child gets a path in its own leading-slash form.
					return _Identificatie.StringValue(Path.Substring(14));
				} else {
					return "";
				}
			} else if (string.Compare(Path, "/ZenderIP") == 0) {
				if (_ZenderIP != null) {
					return _ZenderIP;
				} else {
					return "";
				}
			} else if (string.Compare(Path, "/OntvangerEntiteit") == 0) {
				if (_OntvangerEntiteit != null) {
					return _OntvangerEntiteit;
				} else {
					return "";
				}
			} else if (string.Compare(Path, "/ObjectId") == 0) {
				if (_ObjectId != null) {
					return _ObjectId;
				} else {
					return "";
				}
			}
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
		}
		/// <summary>
		/// Only "/Identificatie" names a sub-message here; every other name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name) {
			switch (Name) {
				case "/Identificatie": {
					return Identificatie;
				}
			}
			throw new Exception("Not found: " + Name);
		}
		/// <summary>
		/// Escaped element markup is produced only for the empty path and "/Identificatie"; a
		/// single string field comes back as its raw, unescaped value, and an unmatched path
		/// throws.
		/// </summary>
		public override string XMLInnerText(string Path) {
			if (string.IsNullOrEmpty(Path)) {
				StringBuilder result = new StringBuilder();
				// The "/Identificatie" branch writes an empty element when Identificatie is null.
				result.Append(XMLInnerText("/Identificatie"));
				if (_ZenderIP != null) {
					result.Append("<" + "ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</" + "ZenderIP>");
				} else {
					// A null field writes an empty element, unlike the self-closing form used
					// for a missing Identificatie.
					result.Append("<" + "ZenderIP/>");
				}
				if (_OntvangerEntiteit != null) {
					result.Append("<" + "OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</" + "OntvangerEntiteit>");
				} else {
					result.Append("<" + "OntvangerEntiteit/>");
				}
				if (_ObjectId != null) {
					result.Append("<" + "ObjectId>" + _ObjectId + "</" + "ObjectId>");
				} else {
					result.Append("<" + "ObjectId/>");
				}
				return result.ToString();
			} else if (string.Compare(Path, "/Identificatie") == 0) {
				if (_Identificatie != null) {
					return "<" + "Identificatie>" + _Identificatie.XMLInnerText("") + "</" + "Identificatie>";
				} else {
					return "<" + "Identificatie />\r\n";
				}
			} else if (Path.StartsWith("/Identificatie")) {
				if (_Identificatie != null) {
					return _Identificatie.XMLInnerText(Path.Substring(14));
				} else {
					return "";
				}
			} else if (string.Compare(Path, "/ZenderIP") == 0) {
				if (_ZenderIP != null) {
					return _ZenderIP;
				} else {
					return "";
				}
			} else if (string.Compare(Path, "/OntvangerEntiteit") == 0) {
				if (_OntvangerEntiteit != null) {
					return _OntvangerEntiteit;
				} else {
					return "";
				}
			} else if (string.Compare(Path, "/ObjectId") == 0) {
				if (_ObjectId != null) {
					return _ObjectId;
				} else {
					return "";
				}
			}
			throw new Exception("Path " + Path + " niet gevonden");
		}
		/// <summary>
		/// Returns objects rather than text: the empty path returns this object, and null string
		/// fields read as an empty string.
		/// </summary>
		public override object GetValue(string Path) {
			if (string.IsNullOrEmpty(Path)) {
				return this;
			}
			if (string.Compare(Path, "/Identificatie") == 0) {
				return Identificatie;
			} else if (Path.StartsWith("/Identificatie/")) {
				// Reads a nested value through the Identificatie indexer with the same
				// 14-character cut.
				return Identificatie[Path.Substring(14)];
			} else if (string.Compare(Path, "/ZenderIP") == 0) {
				if (_ZenderIP != null) {
					return _ZenderIP;
				} else {
					return "";
				}
			} else if (string.Compare(Path, "/OntvangerEntiteit") == 0) {
				if (_OntvangerEntiteit != null) {
					return _OntvangerEntiteit;
				} else {
					return "";
				}
			} else if (string.Compare(Path, "/ObjectId") == 0) {
				if (_ObjectId != null) {
					return _ObjectId;
				} else {
					return "";
				}
			}
			return ExtraWaardeByPath(Path);
		}
		/// <summary>
		/// Paths that match no field are ignored without error; string fields store
		/// Value.ToString(), so a null Value throws NullReferenceException.
		/// </summary>
		public override void SetValue(string Path, object Value) {
			if (string.IsNullOrEmpty(Path)) {
				throw new Exception("Path cannot be empty");
			}
			if (string.Compare(Path, "/Identificatie") == 0) {
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			} else if (Path.StartsWith("/Identificatie/")) {
				// Needs an existing Identificatie; a null _Identificatie makes this call throw
				// NullReferenceException.
				_Identificatie.SetValue(Path.Substring(14), Value);
			} else if (string.Compare(Path, "/ZenderIP") == 0) {
				_ZenderIP = Value.ToString();
			} else if (string.Compare(Path, "/OntvangerEntiteit") == 0) {
				_OntvangerEntiteit = Value.ToString();
			} else if (string.Compare(Path, "/ObjectId") == 0) {
				_ObjectId = Value.ToString();
			}
		}
	}
	/// <summary>
	/// Add and Remove hide the base members with new, so a call made through an OBRIFENList
	/// reference uses the base Add and skips the id and parent setup.
	/// </summary>
	public class ListCydetec_Agenda_GetAgendaInstellingen_Verzoek : OBRIFENList<Cydetec_Agenda_GetAgendaInstellingen_Verzoek> {
		/// <summary>
		/// Each new item first draws an id, which is then replaced by the description's Id; an Id
		/// of -1 is replaced again with a fresh one inside Add.
		/// </summary>
		public ListCydetec_Agenda_GetAgendaInstellingen_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen) {
				Cydetec_Agenda_GetAgendaInstellingen_Verzoek newObject = new Cydetec_Agenda_GetAgendaInstellingen_Verzoek();
				newObject.Id = omschrijving.Id;
				Add(newObject);
			}
		}
		public ListCydetec_Agenda_GetAgendaInstellingen_Verzoek() {
		}
		/// <summary>
		/// The item is stored first, then given a fresh id only if it still has -1, and then linked
		/// to the object that owns this list.
		/// </summary>
		public new void Add(Cydetec_Agenda_GetAgendaInstellingen_Verzoek Item) {
			base.Add(Item);
			if (Item.Id == -1) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetAgendaInstellingen_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public new void Remove(Cydetec_Agenda_GetAgendaInstellingen_Verzoek Item) {
			base.Remove(Item);
		}
		/// <summary>
		/// Parent is not copied, so Add links each cloned item to the new list's own Parent; cloned
		/// items keep their Ids unless an Id is -1.
		/// </summary>
		public ListCydetec_Agenda_GetAgendaInstellingen_Verzoek Clone() {
			ListCydetec_Agenda_GetAgendaInstellingen_Verzoek result  = new ListCydetec_Agenda_GetAgendaInstellingen_Verzoek();
			result.FieldName = FieldName;
			result.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Cydetec_Agenda_GetAgendaInstellingen_Verzoek subItem in this) {
				result.Add(subItem.Clone());
			}
			return result;
		}
	}
}
