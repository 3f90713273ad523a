/*
 * Holds a query request with Identificatie, ZenderIP, OntvangerEntiteit and Query fields, read and
 * written through slash paths. StringValue, XMLInnerText, GetValue and SetValue dispatch on the
 * same path strings. Paths under "/Identificatie" are handed to the nested Identificatie object
 * after the 14-character prefix is cut off. An empty path to XMLInnerText writes all four fields
 * as sibling elements with the texts escaped, and StringValue returns the same text for an empty
 * path. The list class gives added items with Id -1 a fresh id and links them to its Parent.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using Microsoft.VisualBasic;
namespace OBRIFEN {
	public class Cydetec_Agenda_GetAgendas_Verzoek : OBRIFEN_Communicatie_ObjectenVerzoek {
		  public override string OBRIFENIdentifier() {
			 return "Cydetec.Agenda.GetAgendas.Verzoek";
		 }
		 /// <summary>
		 /// The chained constructor draws one id; the fields are then set through properties, and a
		 /// second id replaces the first.
		 /// </summary>
		 public Cydetec_Agenda_GetAgendas_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Query) : this() {
			 this.Identificatie = Identificatie;
			 this.ZenderIP = ZenderIP;
			 this.OntvangerEntiteit = OntvangerEntiteit;
			 this.Query = Query;
			 _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetAgendas_Verzoek);
		 }
		 /// <summary>
		 /// Keeps a known Id, although the chained constructor still draws an id from ModNewIds
		 /// before this line replaces it.
		 /// </summary>
		 public Cydetec_Agenda_GetAgendas_Verzoek(int Id) : this() {
			 _Id = Id;
		 }
		 public Cydetec_Agenda_GetAgendas_Verzoek() {
			 _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetAgendas_Verzoek);
		 }
		 public override void SetParentIds() {
		 }
		 /// <summary>
		 /// Only Identificatie is deep-copied through its own Clone; the strings are shared, which
		 /// is enough since strings are immutable.
		 /// </summary>
		 public Cydetec_Agenda_GetAgendas_Verzoek Clone() {
			 Cydetec_Agenda_GetAgendas_Verzoek newObject = new Cydetec_Agenda_GetAgendas_Verzoek(this.Id);
			 if (_Identificatie != null) {
				newObject._Identificatie = _Identificatie.Clone();
			}
			 newObject._ZenderIP = _ZenderIP;
			 newObject._OntvangerEntiteit = _OntvangerEntiteit;
			 newObject._Query = _Query;
			 return newObject;
		}
		/// <summary>
		/// An empty path returns the full serialized field list; unmatched paths fall back to
		/// ExtraWaardeByPath instead of throwing.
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
					// Example: "/Identificatie/Naam" becomes "/Naam", because "/Identificatie" is
					// exactly 14 characters long.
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
			} else if (string.Compare(Path, "/Query") == 0) {
				if (_Query != null) {
					return _Query;
				} else {
					return "";
				}
			}
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
		}
		/// <summary>
		/// "/Identificatie" is the only sub-message name; any other name throws.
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
		/// The empty path escapes the text fields with SecurityElement.Escape, while the
		/// single-field branches below return raw values; an unmatched path throws.
		/// </summary>
		public override string XMLInnerText(string Path) {
			if (string.IsNullOrEmpty(Path)) {
				StringBuilder result = new StringBuilder();
				// A null Identificatie yields an empty element, as in the single-field branch
				// below.
				if (_Identificatie != null) {
					result.Append("<" + "Identificatie>" + _Identificatie.XMLInnerText("") + "</" + "Identificatie>");
				} else {
					result.Append("<" + "Identificatie />\r\n");
				}
				if (_ZenderIP != null) {
					result.Append("<" + "ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</" + "ZenderIP>");
				} else {
					result.Append("<" + "ZenderIP/>");
				}
				if (_OntvangerEntiteit != null) {
					result.Append("<" + "OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</" + "OntvangerEntiteit>");
				} else {
					result.Append("<" + "OntvangerEntiteit/>");
				}
				if (_Query != null) {
					result.Append("<" + "Query>" + System.Security.SecurityElement.Escape(_Query) + "</" + "Query>");
				} else {
					// A null Query yields an empty element.
					result.Append("<" + "Query/>");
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
			} else if (string.Compare(Path, "/Query") == 0) {
				if (_Query != null) {
					return _Query;
				} else {
					return "";
				}
			}
			throw new Exception("Path " + Path + " niet gevonden");
		}
		/// <summary>
		/// An empty path returns this object itself, and null text fields read as an empty string.
		/// </summary>
		public override object GetValue(string Path) {
			if (string.IsNullOrEmpty(Path)) {
				return this;
			}
			if (string.Compare(Path, "/Identificatie") == 0) {
				return Identificatie;
			} else if (Path.StartsWith("/Identificatie/")) {
				// Reads nested values through the Identificatie indexer after the same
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
			} else if (string.Compare(Path, "/Query") == 0) {
				if (_Query != null) {
					return _Query;
				} else {
					return "";
				}
			}
			return ExtraWaardeByPath(Path);
		}
		/// <summary>
		/// Paths that match no field are ignored; the text fields store Value.ToString(), so a null
		/// Value throws NullReferenceException.
		/// </summary>
		public override void SetValue(string Path, object Value) {
			if (string.IsNullOrEmpty(Path)) {
				throw new Exception("Path cannot be empty");
			}
			if (string.Compare(Path, "/Identificatie") == 0) {
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			} else if (Path.StartsWith("/Identificatie/")) {
				// Writing a nested path needs an existing Identificatie, since a null
				// _Identificatie throws NullReferenceException here.
				_Identificatie.SetValue(Path.Substring(14), Value);
			} else if (string.Compare(Path, "/ZenderIP") == 0) {
				_ZenderIP = Value.ToString();
			} else if (string.Compare(Path, "/OntvangerEntiteit") == 0) {
				_OntvangerEntiteit = Value.ToString();
			} else if (string.Compare(Path, "/Query") == 0) {
				_Query = Value.ToString();
			}
		}
	}
	public class ListCydetec_Agenda_GetAgendas_Verzoek : OBRIFENList<Cydetec_Agenda_GetAgendas_Verzoek> {
		/// <summary>
		/// Item ids come from the descriptions, and an Id of -1 is swapped for a fresh one inside
		/// Add.
		/// </summary>
		public ListCydetec_Agenda_GetAgendas_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen) {
				Cydetec_Agenda_GetAgendas_Verzoek newObject = new Cydetec_Agenda_GetAgendas_Verzoek();
				newObject.Id = omschrijving.Id;
				Add(newObject);
			}
		}
		public ListCydetec_Agenda_GetAgendas_Verzoek() {
		}
		/// <summary>
		/// The new modifier hides the base Add, so the id and parent steps run only when the call
		/// is made through this list type.
		/// </summary>
		public new void Add(Cydetec_Agenda_GetAgendas_Verzoek Item) {
			base.Add(Item);
			if (Item.Id == -1) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetAgendas_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public new void Remove(Cydetec_Agenda_GetAgendas_Verzoek Item) {
			base.Remove(Item);
		}
		/// <summary>
		/// Each item is cloned with its Id and re-added, so Add links it to the new list's Parent,
		/// which is not copied from this list.
		/// </summary>
		public ListCydetec_Agenda_GetAgendas_Verzoek Clone() {
			ListCydetec_Agenda_GetAgendas_Verzoek result  = new ListCydetec_Agenda_GetAgendas_Verzoek();
			result.FieldName = FieldName;
			result.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Cydetec_Agenda_GetAgendas_Verzoek subItem in this) {
				result.Add(subItem.Clone());
			}
			return result;
		}
	}
}
