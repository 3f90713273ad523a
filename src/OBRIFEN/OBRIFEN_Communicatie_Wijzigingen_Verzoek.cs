/*
 * Holds a request with a Wijzigingen list, a ClassName and a DoelId, next to the Identificatie,
 * ZenderIP and OntvangerEntiteit it inherits, and reads and writes all of them through string
 * paths. StringValue, XMLInnerText, GetValue and SetValue each switch on a path such as
 * "/ClassName". A path under "/Identificatie/" is handed to the Identificatie object with that
 * prefix cut off. Each constructor and the Wijzigingen setter point the list back at this request
 * through Parent, and SetParentIds copies this request's Id into the list.
 * ListOBRIFEN_Communicatie_Wijzigingen_Verzoek collects these requests and gives each one an Id
 * and a parent on Add.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace OBRIFEN
{
	///<summary>Communicatie van wijzigingen.</summary>
	public class OBRIFEN_Communicatie_Wijzigingen_Verzoek : OBRIFEN_Communicatie_Transactie_Verzoek
	{

		protected string _ClassName;
		protected int _DoelId;
		/// <summary>
		/// Each constructor leaves this non-null, because it either builds a list or passes one
		/// through the Wijzigingen setter, which dereferences it.
		/// </summary>
		protected ListOBRIFEN_Wijziging _Wijzigingen;

		public override string OBRIFENIdentifier() {
			return "OBRIFEN.Communicatie.Wijzigingen.Verzoek";
		}

		/// <summary>
		/// Runs the parameterless constructor first, which builds an empty list and draws an Id.
		/// The Wijzigingen setter then swaps in the given list, which must not be null, and the
		/// final NewId call replaces the Id drawn earlier.
		/// </summary>
		public OBRIFEN_Communicatie_Wijzigingen_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string ClassName, int DoelId, ListOBRIFEN_Wijziging Wijzigingen) : this() {
			
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.ClassName = ClassName;
			this.DoelId = DoelId;
			this.Wijzigingen = Wijzigingen;
			// The setter only sets Parent, so the given list gets its FieldName and
			// ParentClassIdentifier here.
			_Wijzigingen.FieldName = "Wijzigingen";
			_Wijzigingen.ParentClassIdentifier = enumOBRIFEN_Object.OBRIFEN_Communicatie_Wijzigingen_Verzoek;
			_Wijzigingen.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Wijzigingen_Verzoek);
		}

		/// <summary>
		/// The parameterless constructor runs first, and its Id and list are both replaced here.
		/// Clone uses this constructor to keep the source's Id.
		/// </summary>
		public OBRIFEN_Communicatie_Wijzigingen_Verzoek(int Id) : this() {
			_Id = Id;
			_Wijzigingen = new ListOBRIFEN_Wijziging();
			_Wijzigingen.FieldName = "Wijzigingen";
			_Wijzigingen.ParentClassIdentifier = enumOBRIFEN_Object.OBRIFEN_Communicatie_Wijzigingen_Verzoek;
			_Wijzigingen.Parent = this;
		}

		public OBRIFEN_Communicatie_Wijzigingen_Verzoek() {
			_Wijzigingen = new ListOBRIFEN_Wijziging();
			_Wijzigingen.FieldName = "Wijzigingen";
			_Wijzigingen.ParentClassIdentifier = enumOBRIFEN_Object.OBRIFEN_Communicatie_Wijzigingen_Verzoek;
			_Wijzigingen.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Wijzigingen_Verzoek);
		}

		public override void SetParentIds()
		{
			// Copies the current _Id, so the list's ParentId reflects the Id at the time of this
			// call.
			_Wijzigingen.ParentId = _Id;
		}

		public string ClassName {
			get { return _ClassName;}
			set {_ClassName = value;}
		}
		public int DoelId {
			get { return _DoelId;}
			set {_DoelId = value;}
		}

		public ListOBRIFEN_Wijziging Wijzigingen {
			get { return _Wijzigingen;}
			// Replacing the list points its Parent and each item's ParentObject at this request. A
			// null value throws on the Parent assignment.
			set {
				_Wijzigingen = value;
				_Wijzigingen.Parent = this;
				foreach (OBRIFEN_Wijziging Item in _Wijzigingen) {
					Item.ParentObject = this;
				}
			}
		}
		/// <summary>
		/// Builds the copy through the Id constructor, so the clone keeps this Id and does not draw
		/// a new one. Identificatie and Wijzigingen are cloned. The cloned list keeps FieldName and
		/// is assigned through the setter, so it and its items belong to the clone.
		/// </summary>
		public OBRIFEN_Communicatie_Wijzigingen_Verzoek Clone() {
			OBRIFEN_Communicatie_Wijzigingen_Verzoek _OBRIFEN_Communicatie_Wijzigingen_Verzoek = new OBRIFEN_Communicatie_Wijzigingen_Verzoek(this.Id);
			if (_Identificatie != null) _OBRIFEN_Communicatie_Wijzigingen_Verzoek._Identificatie = _Identificatie.Clone();
			_OBRIFEN_Communicatie_Wijzigingen_Verzoek._ZenderIP = _ZenderIP;
			_OBRIFEN_Communicatie_Wijzigingen_Verzoek._OntvangerEntiteit = _OntvangerEntiteit;
			_OBRIFEN_Communicatie_Wijzigingen_Verzoek._ClassName = _ClassName;
			_OBRIFEN_Communicatie_Wijzigingen_Verzoek._DoelId = _DoelId;
			if (_Wijzigingen != null) _OBRIFEN_Communicatie_Wijzigingen_Verzoek.Wijzigingen = _Wijzigingen.Clone();
			return _OBRIFEN_Communicatie_Wijzigingen_Verzoek;
		}

		public override string StringValue(string Path) {
			// A null string field comes back as "". Unknown paths, "/Wijzigingen" among them, fall
			// through to ExtraWaardeByPath and are turned into a string by the Visual Basic
			// conversion.
			if (Path == "") {
				return XMLInnerText("");
			} else if (Path == "/Identificatie") {
				if (_Identificatie != null) return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>"; else return "<Identificatie />\r\n";
			} else if (Path.StartsWith("/Identificatie/")) {
				// Substring(14) drops the 14 characters of "/Identificatie" and keeps the
				// following slash, so "/Identificatie/Code" is passed on as "/Code".
				if (_Identificatie != null) return _Identificatie.StringValue(Path.Substring(14)); else return "";
			} else if (Path == "/ZenderIP") {
				if (_ZenderIP != null) return _ZenderIP; else return "";
			} else if (Path == "/OntvangerEntiteit") {
				if (_OntvangerEntiteit != null) return _OntvangerEntiteit; else return "";
			} else if (Path == "/ClassName") {
				if (_ClassName != null) return _ClassName; else return "";
			} else if (Path == "/DoelId") {
				return _DoelId.ToString();
			} else {
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		public override BaseOBRIFENObject SubBericht(string Name) {
			// Only "/Identificatie" yields a nested object. Every other name, listed or not,
			// throws.
			switch (Name) {
				case "/Identificatie":
					return this.Identificatie;
				case "/ZenderIP":
					throw new Exception("Not found: " + Name);
				case "/OntvangerEntiteit":
					throw new Exception("Not found: " + Name);
				case "/ClassName":
					throw new Exception("Not found: " + Name);
				case "/DoelId":
					throw new Exception("Not found: " + Name);
				default:
					throw new Exception("Not found: " + Name);
			}
		}

		/// <summary>
		/// The full text ("") leaves out Wijzigingen. When a string field is null, an empty
		/// element is written.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				StringBuilder _str = new StringBuilder();
				// As in the branches below, a null _Identificatie gives an empty element.
				if (_Identificatie != null) _str.Append("<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>"); else _str.Append("<Identificatie />\r\n");
				if (_ZenderIP != null) _str.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>"); else _str.Append("<ZenderIP/>");
				if (_OntvangerEntiteit != null) _str.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>"); else _str.Append("<OntvangerEntiteit/>");
				if (_ClassName != null) _str.Append("<ClassName>" + System.Security.SecurityElement.Escape(_ClassName) + "</ClassName>"); else _str.Append("<ClassName/>");
				_str.Append("<DoelId>" + _DoelId.ToString() + "</DoelId>");
				return _str.ToString();
			}
			else if (Path == "/Identificatie")
			{
				if (_Identificatie != null) return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>"; else return "<Identificatie />\r\n";
			}
			else if (Path.StartsWith( "/Identificatie"))
			{
				if (_Identificatie != null) return _Identificatie.XMLInnerText(Path.Substring(14)); else return "";
			}
			else if (Path == "/ZenderIP")
			{
				// The single-field paths return the raw value with no element tags and no
				// escaping, while the full text escapes each string with SecurityElement.Escape.
				if (_ZenderIP != null) return _ZenderIP; else return "";
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null) return _OntvangerEntiteit; else return "";
			}
			else if (Path == "/ClassName")
			{
				if (_ClassName != null) return _ClassName; else return "";
			}
			else if (Path == "/DoelId")
			{
				return _DoelId.ToString();
			}
			else
			{
				// Here an unknown path throws, whereas StringValue and GetValue look it up through
				// ExtraWaardeByPath.
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}

		public override object GetValue(string Path) {
			// Returns typed values rather than text: DoelId as a boxed int and Wijzigingen as the
			// list object itself. A null string field still comes back as "".
			if (Path == "") {
				return this;
			} else if (Path == "/Identificatie") {
				return (OBRIFEN_Communicatie_Identificatie)Identificatie;
			} else if (Path.StartsWith("/Identificatie/")) {
				// The rest of the path after the prefix, for example "/Code", is used as the key
				// into the Identificatie indexer.
				return Identificatie[Path.Substring(14)];
			} else if (Path == "/ZenderIP") {
				if (_ZenderIP != null) return _ZenderIP; else return "";
			} else if (Path == "/OntvangerEntiteit") {
				if (_OntvangerEntiteit != null) return _OntvangerEntiteit; else return "";
			} else if (Path == "/ClassName") {
				if (_ClassName != null) return _ClassName; else return "";
			} else if (Path == "/DoelId") {
				return _DoelId;
			} else if (Path == "/Wijzigingen") {
				if (_Wijzigingen != null) return _Wijzigingen; else return null;
			} else {
				return ExtraWaardeByPath(Path);
			}
		}

		public override void SetValue(string Path, object Value) {
			// Paths that match no branch are ignored without error. String fields take
			// Value.ToString(), so a null Value throws for them.
			if (Path == "") {
				throw new Exception("Path cannot be empty");
			} else if (Path == "/Identificatie") {
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			} else if (Path.StartsWith("/Identificatie/")) {
				// _Identificatie must already exist. The rest of the path, such as "/Code", is set
				// on it.
				_Identificatie.SetValue(Path.Substring(14), Value);
			} else if (Path == "/ZenderIP") {
				_ZenderIP = Value.ToString();
			} else if (Path == "/OntvangerEntiteit") {
				_OntvangerEntiteit = Value.ToString();
			} else if (Path == "/ClassName") {
				_ClassName = Value.ToString();
			} else if (Path == "/DoelId") {
				// Convert.ToInt32 accepts a number or a numeric string, so "42" sets 42, while a
				// non-numeric string throws a FormatException.
				_DoelId = Convert.ToInt32(Value);
			} else if (Path == "/Wijzigingen") {
				// A new list replaces the old one. Each element must be a OBRIFEN_Wijziging, or
				// the cast throws.
				_Wijzigingen = new ListOBRIFEN_Wijziging();
				_Wijzigingen.FieldName = "Wijzigingen";
				_Wijzigingen.ParentClassIdentifier = enumOBRIFEN_Object.OBRIFEN_Communicatie_Wijzigingen_Verzoek;
				_Wijzigingen.Parent = this;
				foreach (BaseOBRIFENObject _obj in ((System.Collections.IEnumerable)Value)) _Wijzigingen.Add((OBRIFEN_Wijziging)_obj);
			}
		}

	}

	public class ListOBRIFEN_Communicatie_Wijzigingen_Verzoek : OBRIFENList<OBRIFEN_Communicatie_Wijzigingen_Verzoek>
	{

		/// <summary>
		/// Builds one empty request per description. Each request draws an Id in its constructor,
		/// and that Id is then replaced by the description's Id.
		/// </summary>
		public ListOBRIFEN_Communicatie_Wijzigingen_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
			
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving _Omschrijving in Omschrijvingen) {
				OBRIFEN_Communicatie_Wijzigingen_Verzoek _OBRIFEN_Communicatie_Wijzigingen_Verzoek = new OBRIFEN_Communicatie_Wijzigingen_Verzoek();
				_OBRIFEN_Communicatie_Wijzigingen_Verzoek.Id = _Omschrijving.Id;
				this.Add(_OBRIFEN_Communicatie_Wijzigingen_Verzoek);
			}
		}

		public ListOBRIFEN_Communicatie_Wijzigingen_Verzoek() {
			
		}

		public void Add(OBRIFEN_Communicatie_Wijzigingen_Verzoek Item) {
			base.Add(Item);
			// Only an Id of -1 is replaced, so any other Id, including one kept by Clone, stays as
			// it is.
			if (Item.Id == -1) Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Wijzigingen_Verzoek);
			// ParentObject takes the list's Parent as it is at the moment of adding.
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		public void Remove(OBRIFEN_Communicatie_Wijzigingen_Verzoek Item) {
			base.Remove(Item);
		}

		public ListOBRIFEN_Communicatie_Wijzigingen_Verzoek Clone() {
			// Copies FieldName and ParentClassIdentifier but not Parent. Each item is cloned with
			// its Id kept.
			ListOBRIFEN_Communicatie_Wijzigingen_Verzoek Return = new ListOBRIFEN_Communicatie_Wijzigingen_Verzoek();
			Return.FieldName = this.FieldName;
			Return.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (OBRIFEN_Communicatie_Wijzigingen_Verzoek _Item in this) Return.Add(_Item.Clone());
			return Return;
		}

	}

}
