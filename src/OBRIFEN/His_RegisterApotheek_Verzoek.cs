/*
 * Models a request message that carries an Identificatie sub-object, a sender IP, a receiving
 * entity and a pharmacy description, along with a list type that holds such requests. Each field
 * is reached through a slash path. StringValue and XMLInnerText return text, GetValue returns
 * objects and SetValue writes. Any path below "/Identificatie/" is passed on to the Identificatie
 * object once its first 14 characters are cut off. XMLInnerText with an empty path builds the
 * element sequence that StringValue("") also returns, and the list sets each item's id and parent
 * link as it is added.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace OBRIFEN {
	public class His_RegisterApotheek_Verzoek : OBRIFEN_Communicatie_Verzoek {
		protected string _ApotheekOmschrijving;
		public override string OBRIFENIdentifier() {
			return "His.RegisterApotheek.Verzoek";
		}
		/// <summary>
		/// Runs the parameterless constructor first, so NewId is called there and then again at the
		/// end; the id from the second call is the one kept.
		/// </summary>
		public His_RegisterApotheek_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string ApotheekOmschrijving): this() {
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.ApotheekOmschrijving = ApotheekOmschrijving;
			_Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_RegisterApotheek_Verzoek);
		}
		/// <summary>
		/// Also runs the parameterless constructor, which draws an id from NewId before it is
		/// overwritten with the given Id; Clone builds its copy through this form.
		/// </summary>
		public His_RegisterApotheek_Verzoek(int Id): this() {
			_Id = Id;
		}
		public His_RegisterApotheek_Verzoek() {
			_Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_RegisterApotheek_Verzoek);
		}
		public override void SetParentIds() {
		}
		#region Properties
		public string ApotheekOmschrijving {
			get { return _ApotheekOmschrijving; }
			set { _ApotheekOmschrijving = value; }
		}
		#endregion



		/// <summary>
		/// Builds a copy with the same Id; Identificatie is cloned rather than shared when present,
		/// while the three strings are assigned directly.
		/// </summary>
		public His_RegisterApotheek_Verzoek Clone() {
			His_RegisterApotheek_Verzoek item = new His_RegisterApotheek_Verzoek(Id);
			if (_Identificatie != null)
				item._Identificatie = _Identificatie.Clone();
			item._ZenderIP = _ZenderIP;
			item._OntvangerEntiteit = _OntvangerEntiteit;
			item._ApotheekOmschrijving = _ApotheekOmschrijving;
			return item;
		}

		public override string StringValue(string Path) {
			if (Path == "") {
				return XMLInnerText("");
			} else if (Path == "/Identificatie") {
				if (_Identificatie != null) {
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				} else {
					return "<Identificatie />\r\n";
				}
			} else if (Path.StartsWith("/Identificatie/")) {
				if (_Identificatie != null) {
					// Substring(14) removes "/Identificatie" and keeps the following slash, so
					// "/Identificatie/ZenderIP" is passed on as "/ZenderIP"; a missing
					// Identificatie gives "".
					return _Identificatie.StringValue(Path.Substring(14));
				} else {
					return "";
				}
			} else if (Path == "/ZenderIP") {
				if (_ZenderIP != null) {
					return _ZenderIP;
				} else {
					return "";
				}
			} else if (Path == "/OntvangerEntiteit") {
				if (_OntvangerEntiteit != null) {
					return _OntvangerEntiteit;
				} else {
					return "";
				}
			} else if (Path == "/ApotheekOmschrijving") {
				if (_ApotheekOmschrijving != null) {
					return _ApotheekOmschrijving;
				} else {
					return "";
				}
			} else {
				// Paths not named above go to ExtraWaardeByPath, and the object it returns is
				// turned into text by the Visual Basic conversion helper.
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		/// <summary>
		/// "/Identificatie" is the only sub-message; any other name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name) {
			if (Name == "/Identificatie") {
				return Identificatie;
			} else {
				throw new Exception("Not found: " + Name);
			}
		}
		public override string XMLInnerText(string Path) {
			if (Path == "") {
				System.Text.StringBuilder retval = new System.Text.StringBuilder();
				// The "/Identificatie" branch writes an empty element when Identificatie is null.
				retval.Append(XMLInnerText("/Identificatie"));
				if (_ZenderIP != null) {
					retval.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				} else {
					retval.Append("<ZenderIP />");
				}
				if (_OntvangerEntiteit != null) {
					retval.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				} else {
					retval.Append("<OntvangerEntiteit />");
				}
				if (_ApotheekOmschrijving != null) {
					retval.Append("<ApotheekOmschrijving>" + System.Security.SecurityElement.Escape(_ApotheekOmschrijving) + "</ApotheekOmschrijving>");
				} else {
					retval.Append("<ApotheekOmschrijving />");
				}
				return retval.ToString();
			} else if (Path == "/Identificatie") {
				if (_Identificatie != null) {
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				} else {
					return "<Identificatie />\r\n";
				}
			} else if (Path.StartsWith("/Identificatie")) {
				if (_Identificatie != null) {
					return _Identificatie.XMLInnerText(Path.Substring(14));
				} else {
					return "";
				}
			} else if (Path == "/ZenderIP") {
				if (_ZenderIP != null) {
					return _ZenderIP;
				} else {
					return "";
				}
			} else if (Path == "/OntvangerEntiteit") {
				if (_OntvangerEntiteit != null) {
					return _OntvangerEntiteit;
				} else {
					return "";
				}
			} else if (Path == "/ApotheekOmschrijving") {
				if (_ApotheekOmschrijving != null) {
					return _ApotheekOmschrijving;
				} else {
					return "";
				}
			} else {
				// Unknown paths throw here, whereas StringValue and GetValue fall back to
				// ExtraWaardeByPath.
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}

		public override object GetValue(string Path) {
			if (Path == "") {
				return this;
			} else if (Path == "/Identificatie") {
				return Identificatie;
			} else if (Path.StartsWith("/Identificatie/")) {
				// Passes the remainder, such as "/ZenderIP", to Identificatie's indexer; this
				// requires Identificatie to be set, because it is indexed without a null test.
				return _Identificatie[Path.Substring(14)];
			} else if (Path == "/ZenderIP") {
				if (_ZenderIP != null) {
					return _ZenderIP;
				} else {
					return "";
				}
			} else if (Path == "/OntvangerEntiteit") {
				if (_OntvangerEntiteit != null) {
					return _OntvangerEntiteit;
				} else {
					return "";
				}
			} else if (Path == "/ApotheekOmschrijving") {
				if (_ApotheekOmschrijving != null) {
					return _ApotheekOmschrijving;
				} else {
					return "";
				}
			} else {
				return ExtraWaardeByPath(Path);
			}
		}
		/// <summary>
		/// String fields are stored through Value.ToString(), so a null Value throws for those
		/// paths; a path that matches no branch is ignored without error.
		/// </summary>
		public override void SetValue(string Path, object Value) {
			if (Path == "") {
				throw new Exception("Path cannot be empty");
			} else if (Path == "/Identificatie") {
				// A Value of any other type makes this cast throw InvalidCastException; null is
				// accepted and clears the field.
				_Identificatie = (OBRIFEN_Communicatie_Identificatie )Value;
			} else if (Path.StartsWith("/Identificatie/")) {
				_Identificatie.SetValue(Path.Substring(14), Value);
			} else if (Path == "/ZenderIP") {
				_ZenderIP = Value.ToString();
			} else if (Path == "/OntvangerEntiteit") {
				_OntvangerEntiteit = Value.ToString();
			} else if (Path == "/ApotheekOmschrijving") {
				_ApotheekOmschrijving = Value.ToString();
			}
		}
	}


	public class ListHis_RegisterApotheek_Verzoek: OBRIFEN.OBRIFENList<His_RegisterApotheek_Verzoek> {
		/// <summary>
		/// Creates one request per description and copies the description's Id over the one drawn
		/// by the new object's constructor; an Id of -1 is then replaced inside Add.
		/// </summary>
		public ListHis_RegisterApotheek_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this() {
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Item in Omschrijvingen) {
				His_RegisterApotheek_Verzoek NewItem = new His_RegisterApotheek_Verzoek();
				NewItem.Id = Item.Id;
				Add(NewItem);
			}

		}
		public ListHis_RegisterApotheek_Verzoek() {
		}
		#region Properties
		#endregion


		/// <summary>
		/// Hides the base Add instead of overriding it, so calls made through an OBRIFENList reference
		/// skip the id and parent handling.
		/// </summary>
		new public void Add(His_RegisterApotheek_Verzoek Item) {
			base.Add(Item);
			// -1 marks an item without an id, and only then is a fresh one drawn, so ids copied by
			// Clone or by the loading constructor are kept.
			if (Item.Id == -1) {
				Item.Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_RegisterApotheek_Verzoek);
			}
			// Every added item is pointed at this list's Parent, replacing any parent it had
			// before.
			Item.ParentObject = (BaseOBRIFENObject) Parent;
		}
		new public void Remove(His_RegisterApotheek_Verzoek Item) {
			base.Remove(Item);
		}

		/// <summary>
		/// Each clone goes through the hiding Add, so it keeps its copied Id and takes the new
		/// list's Parent as its ParentObject.
		/// </summary>
		public ListHis_RegisterApotheek_Verzoek Clone() {
			ListHis_RegisterApotheek_Verzoek lijn = new ListHis_RegisterApotheek_Verzoek();
			lijn.FieldName = FieldName;
			lijn.ParentClassIdentifier = ParentClassIdentifier;
			foreach (His_RegisterApotheek_Verzoek Item in this) {
				lijn.Add(Item.Clone());
			}
			return lijn;
		}

	}
}
