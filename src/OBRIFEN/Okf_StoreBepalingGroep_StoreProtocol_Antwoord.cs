/*
 * Defines three classes derived from the transaction Antwoord and Verzoek bases, plus four typed
 * lists that hold such objects. Each object exposes its fields through slash-separated paths, and
 * StringValue, XMLInnerText, GetValue and SetValue share the same path switch. Nested paths are
 * handed to the child object with the prefix cut off. XMLInnerText("") renders the fields as
 * sibling XML elements with no outer wrapper, and StringValue("") reuses it. Ids come from
 * ModNewIds.NewId keyed by object type, and an Id of -1 is replaced by a fresh one. The lists and
 * the Groep setter fill that in and point ParentObject at the owning object.
 */
namespace OBRIFEN {
	/// <summary>
	/// Typed list whose Add gives each item an id when it holds -1 and sets the item's ParentObject
	/// from the list's Parent rather than from the list itself.
	/// </summary>
	public class ListOkf_StoreInvoerBepalingGroep_Verzoek : OBRIFENList<Okf_StoreInvoerBepalingGroep_Verzoek> {
		/// <summary>
		/// Builds one empty item per description and keeps only the description's Id. A description
		/// with Id 5 yields an item with Id 5, while one with -1 gets a newly drawn id in Add.
		/// </summary>
		public ListOkf_StoreInvoerBepalingGroep_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
			foreach(OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) {
				Okf_StoreInvoerBepalingGroep_Verzoek NewItem = new Okf_StoreInvoerBepalingGroep_Verzoek();
				NewItem.Id = Omschrijving.Id;
				Add(NewItem);
			}
		}
		public ListOkf_StoreInvoerBepalingGroep_Verzoek() {}

		/// <summary>
		/// The item is added to the list before its id and parent are fixed up. A null Parent casts
		/// to null, so the item's ParentObject becomes null.
		/// </summary>
		public void Add(Okf_StoreInvoerBepalingGroep_Verzoek Item) {
			base.Add(Item);
			if(Item.Id == -1) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreInvoerBepalingGroep_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		/// <summary>
		/// Only takes the item out of the list; its ParentObject and Id stay as they were.
		/// </summary>
		public void Remove(Okf_StoreInvoerBepalingGroep_Verzoek Item) {
			base.Remove(Item);
		}
		/// <summary>
		/// Copies FieldName and ParentClassIdentifier and adds a clone of each item through Add.
		/// The clones therefore take ParentObject from the new list's Parent, which this method
		/// does not set.
		/// </summary>
		public ListOkf_StoreInvoerBepalingGroep_Verzoek Clone() {
			ListOkf_StoreInvoerBepalingGroep_Verzoek ret = new ListOkf_StoreInvoerBepalingGroep_Verzoek();
			ret.FieldName = this.FieldName;
			ret.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach(Okf_StoreInvoerBepalingGroep_Verzoek Item in this) {
				ret.Add(Item.Clone());
			}
			return ret;
		}
	}
}
namespace OBRIFEN {
	/// <summary>
	/// Antwoord with four fields and no nested objects. The two status fields are objects, and
	/// their EnumNaam is what gets rendered as text.
	/// </summary>
	public class Okf_StoreOpvraagBepalingGroep_Antwoord : OBRIFEN_Communicatie_Transactie_Antwoord {
		public override string OBRIFENIdentifier() {
			return "Okf.StoreOpvraagBepalingGroep.Antwoord";
		}

		public Okf_StoreOpvraagBepalingGroep_Antwoord (
			OBRIFEN_Communicatie_Status CommunicatieStatus,
			string StatusTekst,
			string UitgebreideStatus,
			OBRIFEN_Communicatie_Status Transactiestatus
		) : this() {
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.Transactiestatus = Transactiestatus;
			// this() has already drawn an id, so this call draws a second one and the first is
			// dropped.
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreOpvraagBepalingGroep_Antwoord);
		}

		/// <summary>
		/// Chains to this(), which draws a fresh id, then overwrites it with the given one; Clone
		/// relies on this to keep the source's Id.
		/// </summary>
		public Okf_StoreOpvraagBepalingGroep_Antwoord(int Id) : this() {
			_Id = Id;
		}
		public Okf_StoreOpvraagBepalingGroep_Antwoord() {
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreOpvraagBepalingGroep_Antwoord);
		}

		public override void SetParentIds () {
		}
		/// <summary>
		/// The copy keeps the same Id. Status objects and strings are assigned straight across with
		/// no Clone call, so the copy refers to the same status objects as the source.
		/// </summary>
		public Okf_StoreOpvraagBepalingGroep_Antwoord Clone() {
			Okf_StoreOpvraagBepalingGroep_Antwoord ret = new Okf_StoreOpvraagBepalingGroep_Antwoord(this.Id);
			ret._CommunicatieStatus = this._CommunicatieStatus;
			ret._StatusTekst = this._StatusTekst;
			ret._UitgebreideStatus = this._UitgebreideStatus;
			ret._Transactiestatus = this._Transactiestatus;
			return ret;
		}

		/// <summary>
		/// Returns plain text, not XML. A field path gives its unescaped text or EnumNaam, and null
		/// gives "". Any other path goes to ExtraWaardeByPath and is converted with the Visual
		/// Basic rules. For StatusTekst "a&lt;b", this returns a&lt;b, while XMLInnerText("")
		/// writes a&amp;lt;b.
		/// </summary>
		public override string StringValue(string Path) {
			if(Path == "") {
				return XMLInnerText("");
			} else if(Path == "/CommunicatieStatus") {
				if(_CommunicatieStatus != null) {
					return _CommunicatieStatus.EnumNaam;
				} else {
					return "";
				}
			} else if(Path == "/StatusTekst") {
				if(_StatusTekst != null) {
					return _StatusTekst;
				} else {
					return "";
				}
			} else if(Path == "/UitgebreideStatus") {
				if(_UitgebreideStatus != null) {
					return _UitgebreideStatus;
				} else {
					return "";
				}
			} else if(Path == "/Transactiestatus") {
				if(_Transactiestatus != null) {
					return _Transactiestatus.EnumNaam;
				} else {
					return "";
				}
			}
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
		}

		/// <summary>
		/// This class has no nested objects, so every name throws.
		/// </summary>
		public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name) {
			throw new System.Exception("Not found: " + Name);
		}
		/// <summary>
		/// The empty path writes all four fields in fixed order, and a null field becomes a
		/// self-closing tag such as &lt;StatusTekst /&gt;. Only the two text fields pass through
		/// SecurityElement.Escape, which turns &amp;, &lt;, &gt;, quotes and apostrophes into
		/// entities; EnumNaam is written as is. Unlike StringValue, an unknown path throws instead
		/// of falling back to ExtraWaardeByPath.
		/// </summary>
		public override string XMLInnerText(string Path) {
			if(Path == "") {
				System.Text.StringBuilder ret = new System.Text.StringBuilder();
				if(_CommunicatieStatus != null) {
					ret.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				} else {
					ret.Append("<CommunicatieStatus />");
				}
				if(_StatusTekst != null) {
					ret.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				} else {
					ret.Append("<StatusTekst />");
				}
				if(_UitgebreideStatus != null) {
					ret.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				} else {
					ret.Append("<UitgebreideStatus />");
				}
				if(_Transactiestatus != null) {
					ret.Append("<Transactiestatus>" + _Transactiestatus.EnumNaam + "</Transactiestatus>");
				} else {
					ret.Append("<Transactiestatus />");
				}
				return ret.ToString();
			} else if(Path == "/CommunicatieStatus") {
				if(_CommunicatieStatus != null) {
					return _CommunicatieStatus.EnumNaam;
				} else {
					return "";
				}
			} else if(Path == "/StatusTekst") {
				if(_StatusTekst != null) {
					return _StatusTekst;
				} else {
					return "";
				}
			} else if(Path == "/UitgebreideStatus") {
				if(_UitgebreideStatus != null) {
					return _UitgebreideStatus;
				} else {
					return "";
				}
			} else if(Path == "/Transactiestatus") {
				if(_Transactiestatus != null) {
					return _Transactiestatus.EnumNaam;
				} else {
					return "";
				}
			} else {
				throw new System.Exception("Path " + Path + " niet gevonden");
			}
		}

		/// <summary>
		/// Returns objects rather than text. The empty path gives this, a status path gives the
		/// status object or null, a text path gives "" for null, and other paths go to
		/// ExtraWaardeByPath.
		/// </summary>
		public override object GetValue(string Path) {
			if(Path == "") {
				return this;
			} else if(Path == "/CommunicatieStatus") {
				if(_CommunicatieStatus != null) {
					return _CommunicatieStatus;
				} else {
					return null;
				}
			} else if(Path == "/StatusTekst") {
				if(_StatusTekst != null) {
					return _StatusTekst;
				} else {
					return "";
				}
			} else if(Path == "/UitgebreideStatus") {
				if(_UitgebreideStatus != null) {
					return _UitgebreideStatus;
				} else {
					return "";
				}
			} else if(Path == "/Transactiestatus") {
				if(_Transactiestatus != null) {
					return _Transactiestatus;
				} else {
					return null;
				}
			}
			return ExtraWaardeByPath(Path);
		}
		/// <summary>
		/// Writes the backing fields directly, so the property setters do not run. Status paths
		/// cast Value, which throws InvalidCastException for another type. Text paths call
		/// ToString, so a null Value throws. A path not listed here is ignored without error.
		/// </summary>
		public override void SetValue(string Path, object Value) {
			if(Path == "") {
				throw new System.Exception("Path cannot be empty");
			} else if(Path == "/CommunicatieStatus") {
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			} else if(Path == "/StatusTekst") {
				_StatusTekst = Value.ToString();
			} else if(Path == "/UitgebreideStatus") {
				_UitgebreideStatus = Value.ToString();
			} else if(Path == "/Transactiestatus") {
				_Transactiestatus = (OBRIFEN_Communicatie_Status)Value;
			}
		}
	}
}
namespace OBRIFEN {
	/// <summary>
	/// Typed list of Antwoord objects. Each new item's default constructor already draws an id,
	/// which the description's Id then overwrites; an Id of -1 is redrawn in Add.
	/// </summary>
	public class ListOkf_StoreOpvraagBepalingGroep_Antwoord : OBRIFENList<Okf_StoreOpvraagBepalingGroep_Antwoord> {
		public ListOkf_StoreOpvraagBepalingGroep_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
			foreach(OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) {
				Okf_StoreOpvraagBepalingGroep_Antwoord NewItem = new Okf_StoreOpvraagBepalingGroep_Antwoord();
				NewItem.Id = Omschrijving.Id;
				Add(NewItem);
			}
		}
		public ListOkf_StoreOpvraagBepalingGroep_Antwoord() {}

		/// <summary>
		/// The item is added first, then gets an id if it holds -1, and then takes ParentObject
		/// from the list's Parent.
		/// </summary>
		public void Add(Okf_StoreOpvraagBepalingGroep_Antwoord Item) {
			base.Add(Item);
			if(Item.Id == -1) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreOpvraagBepalingGroep_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		public void Remove(Okf_StoreOpvraagBepalingGroep_Antwoord Item) {
			base.Remove(Item);
		}
		/// <summary>
		/// Each item goes through Add, so its ParentObject comes from the new list's Parent, which
		/// is not copied.
		/// </summary>
		public ListOkf_StoreOpvraagBepalingGroep_Antwoord Clone() {
			ListOkf_StoreOpvraagBepalingGroep_Antwoord ret = new ListOkf_StoreOpvraagBepalingGroep_Antwoord();
			ret.FieldName = this.FieldName;
			ret.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach(Okf_StoreOpvraagBepalingGroep_Antwoord Item in this) {
				ret.Add(Item.Clone());
			}
			return ret;
		}
	}
}
namespace OBRIFEN {
	/// <summary>
	/// Verzoek with a nested Okf_BepalingGroep that every constructor creates or replaces and
	/// parents to this object. It also holds Identificatie, ZenderIP and OntvangerEntiteit in
	/// inherited fields, and paths under /Identificatie/ and /Groep/ are forwarded to those
	/// children.
	/// </summary>
	public class Okf_StoreOpvraagBepalingGroep_Verzoek : OBRIFEN_Communicatie_Transactie_Verzoek {
		public override string OBRIFENIdentifier() {
			return "Okf.StoreOpvraagBepalingGroep.Verzoek";
		}

		public Okf_StoreOpvraagBepalingGroep_Verzoek (
			OBRIFEN_Communicatie_Identificatie Identificatie,
			string ZenderIP,
			string OntvangerEntiteit,
			Okf_BepalingGroep Groep
		) : this() {
			// this() has already created and parented a fresh Groep. The Groep setter swaps in the
			// argument, and a null argument throws there at value.Id.
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.Groep = Groep;
			// Set again so the argument is parented even when the setter skipped it because it
			// equalled the current group.
			this._Groep.ParentObject = this;
			// Draws a second id, replacing the one taken in this().
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreOpvraagBepalingGroep_Verzoek);
		}

		/// <summary>
		/// this() has already made a Groep and drawn an id. The id is replaced by the given one and
		/// the Groep by another empty one, which Clone then overwrites.
		/// </summary>
		public Okf_StoreOpvraagBepalingGroep_Verzoek(int Id) : this() {
			_Id = Id;
			this._Groep = new Okf_BepalingGroep();
			this._Groep.ParentObject = this;
		}
		public Okf_StoreOpvraagBepalingGroep_Verzoek() {
			this._Groep = new Okf_BepalingGroep();
			this._Groep.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreOpvraagBepalingGroep_Verzoek);
		}

		public override void SetParentIds () {
		}
		protected Okf_BepalingGroep _Groep;
		public Okf_BepalingGroep Groep {
			get {
				return this._Groep;
			}
			// Does nothing when value equals the current group by object.Equals, which includes
			// the same instance. Otherwise an Id of -1 is replaced from ModNewIds before the group
			// is parented and stored. SetValue("/Groep") and Clone write _Groep directly and skip
			// these steps.
			set {
				if(!object.Equals(value, this._Groep)) {
					if(value.Id == -1) {
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_BepalingGroep);
					}
					value.ParentObject = this;
					_Groep = value;
				}
			}
		}
		/// <summary>
		/// The copy keeps this Id, Identificatie and Groep are cloned when present, and the strings
		/// are shared. The cloned Groep goes straight into the field, so the setter's id and parent
		/// handling does not run for it.
		/// </summary>
		public Okf_StoreOpvraagBepalingGroep_Verzoek Clone() {
			Okf_StoreOpvraagBepalingGroep_Verzoek ret = new Okf_StoreOpvraagBepalingGroep_Verzoek(this.Id);
			if(this._Identificatie != null) {
				ret._Identificatie = this._Identificatie.Clone();
			}
			ret._ZenderIP = this._ZenderIP;
			ret._OntvangerEntiteit = this._OntvangerEntiteit;
			if(this._Groep != null) {
				ret._Groep = this._Groep.Clone();
			}
			return ret;
		}

		/// <summary>
		/// Nested paths are cut by a fixed count: "/Identificatie" is 14 characters and "/Groep" is
		/// 6. So "/Groep/Naam" reaches the child as "/Naam", leading slash kept. A whole-child path
		/// returns the child's XML inside its tag, or a self-closing tag plus CRLF when the child
		/// is null.
		/// </summary>
		public override string StringValue(string Path) {
			if(Path == "") {
				return XMLInnerText("");
			} else if(Path == "/Identificatie") {
				if(_Identificatie != null) {
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				} else {
					return "<Identificatie />\r\n";
				}
			} else if(Path.StartsWith("/Identificatie/")) {
				if(_Identificatie != null) {
					return _Identificatie.StringValue(Path.Substring(14));
				} else {
					return "";
				}
			} else if(Path == "/ZenderIP") {
				if(_ZenderIP != null) {
					return _ZenderIP;
				} else {
					return "";
				}
			} else if(Path == "/OntvangerEntiteit") {
				if(_OntvangerEntiteit != null) {
					return _OntvangerEntiteit;
				} else {
					return "";
				}
			} else if(Path == "/Groep") {
				if(_Groep != null) {
					return "<Groep>" + _Groep.XMLInnerText("") + "</Groep>";
				} else {
					return "<Groep />\r\n";
				}
			} else if(Path.StartsWith("/Groep/")) {
				if(_Groep != null) {
					return _Groep.StringValue(Path.Substring(6));
				} else {
					return "";
				}
			}
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
		}

		/// <summary>
		/// Returns the nested objects by name through the public properties; any other name throws.
		/// </summary>
		public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name) {
			if(Name == "/Identificatie") {
				return this.Identificatie;
			} else if(Name == "/Groep") {
				return this.Groep;
			}
			throw new System.Exception("Not found: " + Name);
		}
		/// <summary>
		/// Same layout as StringValue, except that nested paths go to the child's XMLInnerText and
		/// unknown paths throw. In the full rendering only ZenderIP and OntvangerEntiteit are
		/// escaped. Child XML is inserted as the child returns it, and a null child leaves a CRLF
		/// after its self-closing tag.
		/// </summary>
		public override string XMLInnerText(string Path) {
			if(Path == "") {
				System.Text.StringBuilder ret = new System.Text.StringBuilder();
				if(_Identificatie != null) {
					ret.Append("<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>");
				} else {
					ret.Append("<Identificatie />\r\n");
				}
				if(_ZenderIP != null) {
					ret.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				} else {
					ret.Append("<ZenderIP />");
				}
				if(_OntvangerEntiteit != null) {
					ret.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				} else {
					ret.Append("<OntvangerEntiteit />");
				}
				if(_Groep != null) {
					ret.Append("<Groep>" + _Groep.XMLInnerText("") + "</Groep>");
				} else {
					ret.Append("<Groep />\r\n");
				}
				return ret.ToString();
			} else if(Path == "/Identificatie") {
				if(_Identificatie != null) {
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				} else {
					return "<Identificatie />\r\n";
				}
			} else if(Path.StartsWith("/Identificatie")) {
				if(_Identificatie != null) {
					return _Identificatie.XMLInnerText(Path.Substring(14));
				} else {
					return "";
				}
			} else if(Path == "/ZenderIP") {
				if(_ZenderIP != null) {
					return _ZenderIP;
				} else {
					return "";
				}
			} else if(Path == "/OntvangerEntiteit") {
				if(_OntvangerEntiteit != null) {
					return _OntvangerEntiteit;
				} else {
					return "";
				}
			} else if(Path == "/Groep") {
				if(_Groep != null) {
					return "<Groep>" + _Groep.XMLInnerText("") + "</Groep>";
				} else {
					return "<Groep />\r\n";
				}
			} else if(Path.StartsWith("/Groep")) {
				if(_Groep != null) {
					return _Groep.XMLInnerText(Path.Substring(6));
				} else {
					return "";
				}
			} else {
				throw new System.Exception("Path " + Path + " niet gevonden");
			}
		}

		/// <summary>
		/// Returns the whole child for its exact path, or the child's indexer value for a nested
		/// path. A nested path with a null child throws NullReferenceException, because the field
		/// is used without a check.
		/// </summary>
		public override object GetValue(string Path) {
			if(Path == "") {
				return this;
			} else if(Path == "/Identificatie") {
				return Identificatie;
			} else if(Path.StartsWith("/Identificatie/")) {
				return _Identificatie[Path.Substring(14)];
			} else if(Path == "/ZenderIP") {
				if(_ZenderIP != null) {
					return _ZenderIP;
				} else {
					return "";
				}
			} else if(Path == "/OntvangerEntiteit") {
				if(_OntvangerEntiteit != null) {
					return _OntvangerEntiteit;
				} else {
					return "";
				}
			} else if(Path == "/Groep") {
				return Groep;
			} else if(Path.StartsWith("/Groep/")) {
				return _Groep[Path.Substring(6)];
			}
			return ExtraWaardeByPath(Path);
		}
		/// <summary>
		/// An exact child path writes the field directly, so a Groep set this way gets no id and no
		/// parent, unlike through the Groep setter. Nested paths call the child's SetValue with the
		/// prefix removed, and unknown paths are ignored.
		/// </summary>
		public override void SetValue(string Path, object Value) {
			if(Path == "") {
				throw new System.Exception("Path cannot be empty");
			} else if(Path == "/Identificatie") {
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			} else if(Path.StartsWith("/Identificatie/")) {
				_Identificatie.SetValue(Path.Substring(14), Value);
			} else if(Path == "/ZenderIP") {
				_ZenderIP = Value.ToString();
			} else if(Path == "/OntvangerEntiteit") {
				_OntvangerEntiteit = Value.ToString();
			} else if(Path == "/Groep") {
				_Groep = (Okf_BepalingGroep)Value;
			} else if(Path.StartsWith("/Groep/")) {
				_Groep.SetValue(Path.Substring(6), Value);
			}
		}
	}
}
namespace OBRIFEN {
	/// <summary>
	/// Typed list of Verzoek objects. Each new item already holds a parented Groep and an id, and
	/// that id is overwritten by the description's Id before Add.
	/// </summary>
	public class ListOkf_StoreOpvraagBepalingGroep_Verzoek : OBRIFENList<Okf_StoreOpvraagBepalingGroep_Verzoek> {
		public ListOkf_StoreOpvraagBepalingGroep_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
			foreach(OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) {
				Okf_StoreOpvraagBepalingGroep_Verzoek NewItem = new Okf_StoreOpvraagBepalingGroep_Verzoek();
				NewItem.Id = Omschrijving.Id;
				Add(NewItem);
			}
		}
		public ListOkf_StoreOpvraagBepalingGroep_Verzoek() {}

		/// <summary>
		/// An Id of -1 is replaced after the item is in the list, and ParentObject comes from the
		/// list's Parent.
		/// </summary>
		public void Add(Okf_StoreOpvraagBepalingGroep_Verzoek Item) {
			base.Add(Item);
			if(Item.Id == -1) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreOpvraagBepalingGroep_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		public void Remove(Okf_StoreOpvraagBepalingGroep_Verzoek Item) {
			base.Remove(Item);
		}
		/// <summary>
		/// The clones keep their source Ids and take ParentObject from the new list's Parent.
		/// </summary>
		public ListOkf_StoreOpvraagBepalingGroep_Verzoek Clone() {
			ListOkf_StoreOpvraagBepalingGroep_Verzoek ret = new ListOkf_StoreOpvraagBepalingGroep_Verzoek();
			ret.FieldName = this.FieldName;
			ret.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach(Okf_StoreOpvraagBepalingGroep_Verzoek Item in this) {
				ret.Add(Item.Clone());
			}
			return ret;
		}
	}
}
namespace OBRIFEN {
	/// <summary>
	/// Has the same four fields and the same path handling as the other Antwoord class; only the
	/// identifier string and the type passed to ModNewIds differ.
	/// </summary>
	public class Okf_StoreProtocol_Antwoord : OBRIFEN_Communicatie_Transactie_Antwoord {
		public override string OBRIFENIdentifier() {
			return "Okf.StoreProtocol.Antwoord";
		}

		public Okf_StoreProtocol_Antwoord (
			OBRIFEN_Communicatie_Status CommunicatieStatus,
			string StatusTekst,
			string UitgebreideStatus,
			OBRIFEN_Communicatie_Status Transactiestatus
		) : this() {
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.Transactiestatus = Transactiestatus;
			// this() has already drawn an id, so this second draw replaces it.
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreProtocol_Antwoord);
		}

		/// <summary>
		/// The given Id overwrites the one drawn in this(), which keeps Clone's copy on the
		/// source's Id.
		/// </summary>
		public Okf_StoreProtocol_Antwoord(int Id) : this() {
			_Id = Id;
		}
		public Okf_StoreProtocol_Antwoord() {
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreProtocol_Antwoord);
		}

		public override void SetParentIds () {
		}
		/// <summary>
		/// Status objects and strings are assigned with no Clone call, so both objects refer to the
		/// same status objects.
		/// </summary>
		public Okf_StoreProtocol_Antwoord Clone() {
			Okf_StoreProtocol_Antwoord ret = new Okf_StoreProtocol_Antwoord(this.Id);
			ret._CommunicatieStatus = this._CommunicatieStatus;
			ret._StatusTekst = this._StatusTekst;
			ret._UitgebreideStatus = this._UitgebreideStatus;
			ret._Transactiestatus = this._Transactiestatus;
			return ret;
		}

		/// <summary>
		/// Text paths return unescaped text or "" for null, and unknown paths fall back to
		/// ExtraWaardeByPath.
		/// </summary>
		public override string StringValue(string Path) {
			if(Path == "") {
				return XMLInnerText("");
			} else if(Path == "/CommunicatieStatus") {
				if(_CommunicatieStatus != null) {
					return _CommunicatieStatus.EnumNaam;
				} else {
					return "";
				}
			} else if(Path == "/StatusTekst") {
				if(_StatusTekst != null) {
					return _StatusTekst;
				} else {
					return "";
				}
			} else if(Path == "/UitgebreideStatus") {
				if(_UitgebreideStatus != null) {
					return _UitgebreideStatus;
				} else {
					return "";
				}
			} else if(Path == "/Transactiestatus") {
				if(_Transactiestatus != null) {
					return _Transactiestatus.EnumNaam;
				} else {
					return "";
				}
			}
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
		}

		/// <summary>
		/// No nested objects exist here, so every name throws.
		/// </summary>
		public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name) {
			throw new System.Exception("Not found: " + Name);
		}
		/// <summary>
		/// Only StatusTekst and UitgebreideStatus are escaped. Null fields become self-closing
		/// tags, and an unknown path throws.
		/// </summary>
		public override string XMLInnerText(string Path) {
			if(Path == "") {
				System.Text.StringBuilder ret = new System.Text.StringBuilder();
				if(_CommunicatieStatus != null) {
					ret.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				} else {
					ret.Append("<CommunicatieStatus />");
				}
				if(_StatusTekst != null) {
					ret.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				} else {
					ret.Append("<StatusTekst />");
				}
				if(_UitgebreideStatus != null) {
					ret.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				} else {
					ret.Append("<UitgebreideStatus />");
				}
				if(_Transactiestatus != null) {
					ret.Append("<Transactiestatus>" + _Transactiestatus.EnumNaam + "</Transactiestatus>");
				} else {
					ret.Append("<Transactiestatus />");
				}
				return ret.ToString();
			} else if(Path == "/CommunicatieStatus") {
				if(_CommunicatieStatus != null) {
					return _CommunicatieStatus.EnumNaam;
				} else {
					return "";
				}
			} else if(Path == "/StatusTekst") {
				if(_StatusTekst != null) {
					return _StatusTekst;
				} else {
					return "";
				}
			} else if(Path == "/UitgebreideStatus") {
				if(_UitgebreideStatus != null) {
					return _UitgebreideStatus;
				} else {
					return "";
				}
			} else if(Path == "/Transactiestatus") {
				if(_Transactiestatus != null) {
					return _Transactiestatus.EnumNaam;
				} else {
					return "";
				}
			} else {
				throw new System.Exception("Path " + Path + " niet gevonden");
			}
		}

		/// <summary>
		/// Status paths return the object or null, and text paths return "" for null.
		/// </summary>
		public override object GetValue(string Path) {
			if(Path == "") {
				return this;
			} else if(Path == "/CommunicatieStatus") {
				if(_CommunicatieStatus != null) {
					return _CommunicatieStatus;
				} else {
					return null;
				}
			} else if(Path == "/StatusTekst") {
				if(_StatusTekst != null) {
					return _StatusTekst;
				} else {
					return "";
				}
			} else if(Path == "/UitgebreideStatus") {
				if(_UitgebreideStatus != null) {
					return _UitgebreideStatus;
				} else {
					return "";
				}
			} else if(Path == "/Transactiestatus") {
				if(_Transactiestatus != null) {
					return _Transactiestatus;
				} else {
					return null;
				}
			}
			return ExtraWaardeByPath(Path);
		}
		/// <summary>
		/// Backing fields are written directly, a null Value on a text path throws in ToString, and
		/// unlisted paths are ignored.
		/// </summary>
		public override void SetValue(string Path, object Value) {
			if(Path == "") {
				throw new System.Exception("Path cannot be empty");
			} else if(Path == "/CommunicatieStatus") {
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			} else if(Path == "/StatusTekst") {
				_StatusTekst = Value.ToString();
			} else if(Path == "/UitgebreideStatus") {
				_UitgebreideStatus = Value.ToString();
			} else if(Path == "/Transactiestatus") {
				_Transactiestatus = (OBRIFEN_Communicatie_Status)Value;
			}
		}
	}
}
namespace OBRIFEN {
	/// <summary>
	/// Typed list of StoreProtocol Antwoord objects. A description's Id replaces the id drawn by
	/// each item's constructor, and -1 is redrawn in Add.
	/// </summary>
	public class ListOkf_StoreProtocol_Antwoord : OBRIFENList<Okf_StoreProtocol_Antwoord> {
		public ListOkf_StoreProtocol_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
			foreach(OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) {
				Okf_StoreProtocol_Antwoord NewItem = new Okf_StoreProtocol_Antwoord();
				NewItem.Id = Omschrijving.Id;
				Add(NewItem);
			}
		}
		public ListOkf_StoreProtocol_Antwoord() {}

		/// <summary>
		/// Adds the item first, then fills an Id of -1 and sets ParentObject from the list's
		/// Parent.
		/// </summary>
		public void Add(Okf_StoreProtocol_Antwoord Item) {
			base.Add(Item);
			if(Item.Id == -1) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreProtocol_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		public void Remove(Okf_StoreProtocol_Antwoord Item) {
			base.Remove(Item);
		}
		/// <summary>
		/// Copies FieldName and ParentClassIdentifier and adds a clone of each item through Add.
		/// </summary>
		public ListOkf_StoreProtocol_Antwoord Clone() {
			ListOkf_StoreProtocol_Antwoord ret = new ListOkf_StoreProtocol_Antwoord();
			ret.FieldName = this.FieldName;
			ret.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach(Okf_StoreProtocol_Antwoord Item in this) {
				ret.Add(Item.Clone());
			}
			return ret;
		}
	}
}
