/*
 * Holds one dosage record as plain fields. It exposes those fields under fixed "/Name" paths for
 * string, XML, boxed and write access, and builds the full XML fragment when the path is empty. A
 * split form (ZIndex_DoseringGesplitst) is kept in step with Code: it is built from Code on first
 * read, and writing it or calling the lowest SetDosering overload recomputes Code. The SetDosering
 * overloads turn abbreviations into code numbers and pass them on until the all-numeric overload
 * builds the code. The list class assigns Ids and parent links as items are added.
 */
namespace OBRIFEN {
	using System;
	using System.Collections.Generic;
	using System.Text;

	using System.Xml;
	using System.Xml.Serialization;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;

	/// <summary>
	/// Paths not listed in StringValue or GetValue fall through to ExtraWaardeByPath, but
	/// XMLInnerText throws for them instead.
	/// </summary>
	public class ZIndex_Dosering : BaseOBRIFENObject {
		protected int _Aantal1000;
		protected string _Code;
		protected string _DoseringOmschrijving;
		protected His_VoorschriftType _VoorschriftType;
		protected int _AantalHerhalingen;
		protected DateTime _StartDatum;
		protected DateTime _VerwachteEinddatum;
		protected ZIndex_BasiseenheidProduct _BasiseenheidProduct;
		protected ZIndex_EenheidGebruiksadvies _EenheidGebruiksadvies;
		/// <summary>
		/// Cache of the split form, null until the Gesplitst getter builds it from Code.
		/// SetDosering resets it to null and Clone does not copy it, so both lead to a rebuild from
		/// Code on the next read.
		/// </summary>
		private ZIndex_DoseringGesplitst _Gesplitst;
		public override string OBRIFENIdentifier() {
			return "ZIndex.Dosering";
		}
		/// <summary>
		/// this() runs first and sets the defaults, and the property assignments then overwrite
		/// them. The last line replaces the Id drawn by this() with another one from ModNewIds.
		/// </summary>
		public ZIndex_Dosering(int Aantal1000, string Code, string DoseringOmschrijving, His_VoorschriftType VoorschriftType, int AantalHerhalingen, DateTime StartDatum, DateTime VerwachteEinddatum, ZIndex_BasiseenheidProduct BasiseenheidProduct, ZIndex_EenheidGebruiksadvies EenheidGebruiksadvies) : this() {
			this.Aantal1000 = Aantal1000;
			this.Code = Code;
			this.DoseringOmschrijving = DoseringOmschrijving;
			this.VoorschriftType = VoorschriftType;
			this.AantalHerhalingen = AantalHerhalingen;
			this.StartDatum = StartDatum;
			this.VerwachteEinddatum = VerwachteEinddatum;
			this.BasiseenheidProduct = BasiseenheidProduct;
			this.EenheidGebruiksadvies = EenheidGebruiksadvies;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.ZIndex_Dosering);
		}
		/// <summary>
		/// this() has already drawn a fresh Id, and this line overwrites it so the object carries
		/// the caller's Id. Clone relies on this to give the copy the same Id.
		/// </summary>
		public ZIndex_Dosering(int Id) : this() {
			this._Id = Id;
		}
		/// <summary>
		/// The three wrapper fields start as NietGevuld objects rather than null, so the null
		/// branches in the path methods only run once a setter or SetValue stores null. Strings
		/// start null, and the ints and dates start at their defaults.
		/// </summary>
		public ZIndex_Dosering() {
			this._VoorschriftType = new His_VoorschriftType(enumHis_VoorschriftType.OBRIFEN_NietGevuld);
			this._BasiseenheidProduct = new ZIndex_BasiseenheidProduct(enumZIndex_BasiseenheidProduct.OBRIFEN_NietGevuld);
			this._EenheidGebruiksadvies = new ZIndex_EenheidGebruiksadvies(enumZIndex_EenheidGebruiksadvies.OBRIFEN_NietGevuld);
			this._Gesplitst = null;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.ZIndex_Dosering);
		}
		/// <summary>
		/// There is nothing to link, because this type has no sub-messages and SubBericht always
		/// throws.
		/// </summary>
		public override void SetParentIds() {
		}

		public int Aantal1000 {
			get {
				return this._Aantal1000;
			}
			set {
				this._Aantal1000 = value;
			}
		}

		public string Code {
			get {
				return this._Code;
			}
			set {
				this._Code = value;
			}
		}

		public string DoseringOmschrijving {
			get {
				return this._DoseringOmschrijving;
			}
			set {
				this._DoseringOmschrijving = value;
			}
		}

		public His_VoorschriftType VoorschriftType {
			get {
				return this._VoorschriftType;
			}
			set {
				this._VoorschriftType = value;
			}
		}

		public int AantalHerhalingen {
			get {
				return this._AantalHerhalingen;
			}
			set {
				this._AantalHerhalingen = value;
			}
		}

		public DateTime StartDatum {
			get {
				return this._StartDatum;
			}
			set {
				this._StartDatum = value;
			}
		}

		public DateTime VerwachteEinddatum {
			get {
				return this._VerwachteEinddatum;
			}
			set {
				this._VerwachteEinddatum = value;
			}
		}

		public ZIndex_BasiseenheidProduct BasiseenheidProduct {
			get {
				return this._BasiseenheidProduct;
			}
			set {
				this._BasiseenheidProduct = value;
			}
		}

		public ZIndex_EenheidGebruiksadvies EenheidGebruiksadvies {
			get {
				return this._EenheidGebruiksadvies;
			}
			set {
				this._EenheidGebruiksadvies = value;
			}
		}

		/// <summary>
		/// The copy keeps the same Id through the Id constructor. Its wrapper fields hold the same
		/// references as the source. _Gesplitst is left null, so the copy rebuilds its split form
		/// from the copied Code.
		/// </summary>
		public ZIndex_Dosering Clone() {
			ZIndex_Dosering Result = new ZIndex_Dosering(Id);

			Result._Aantal1000 = this._Aantal1000;
			Result._Code = this._Code;
			Result._DoseringOmschrijving = this._DoseringOmschrijving;
			Result._VoorschriftType = this._VoorschriftType;
			Result._AantalHerhalingen = this._AantalHerhalingen;
			Result._StartDatum = this._StartDatum;
			Result._VerwachteEinddatum = this._VerwachteEinddatum;
			Result._BasiseenheidProduct = this._BasiseenheidProduct;
			Result._EenheidGebruiksadvies = this._EenheidGebruiksadvies;
			return Result;
		}
		/// <summary>
		/// When DoseringOmschrijving is null or empty, this fills it from the split form's
		/// EtiketTekst before returning it.
		/// </summary>
		public override string ToString() {
			if (string.IsNullOrEmpty(this.DoseringOmschrijving)) {
				// This assignment changes the object, and reading Gesplitst may create the cache.
				// After the first call the stored text is returned even if Code later changes.
				this.DoseringOmschrijving = this.Gesplitst.EtiketTekst;
			}
			return this.DoseringOmschrijving;
		}

		/// <summary>
		/// For the known paths the results match XMLInnerText, with null strings and null wrappers
		/// giving "". An empty path returns the whole XML fragment, and unknown paths use
		/// ExtraWaardeByPath turned into a string.
		/// </summary>
		public override string StringValue(string Path) {
			if ((string.IsNullOrEmpty(Path))) {
				return XMLInnerText("");
			} else if ((Path == "/Aantal1000")) {
				return Conversions.ToString(this._Aantal1000);
			} else if ((Path == "/Code")) {
				if ((this._Code != null)) {
					return this._Code;
				} else {
					return "";
				}
			} else if ((Path == "/DoseringOmschrijving")) {
				if ((this._DoseringOmschrijving != null)) {
					return this._DoseringOmschrijving;
				} else {
					return "";
				}
			} else if ((Path == "/VoorschriftType")) {
				if ((this._VoorschriftType != null)) {
					return this._VoorschriftType.EnumNaam;
				} else {
					return "";
				}
			} else if ((Path == "/AantalHerhalingen")) {
				return Conversions.ToString(this._AantalHerhalingen);
			} else if ((Path == "/StartDatum")) {
				// Local mode writes the date together with the machine's local offset. A default
				// DateTime comes out as DateTime.MinValue in that form.
				return XmlConvert.ToString(this._StartDatum, XmlDateTimeSerializationMode.Local);
			} else if ((Path == "/VerwachteEinddatum")) {
				return XmlConvert.ToString(this._VerwachteEinddatum, XmlDateTimeSerializationMode.Local);
			} else if ((Path == "/BasiseenheidProduct")) {
				if ((this._BasiseenheidProduct != null)) {
					return this._BasiseenheidProduct.EnumNaam;
				} else {
					return "";
				}
			} else if ((Path == "/EenheidGebruiksadvies")) {
				if ((this._EenheidGebruiksadvies != null)) {
					return this._EenheidGebruiksadvies.EnumNaam;
				} else {
					return "";
				}
			} else {
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		/// <summary>
		/// No child objects can be reached by name, so every name ends in this exception.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(String Name) {
			throw new System.Exception(("Not found: " + Name));
		}
		/// <summary>
		/// With an empty path this builds one element per field in a fixed order, and a null field
		/// gives a self-closing empty element. Any other path returns the bare value, and an
		/// unknown path throws.
		/// </summary>
		public override string XMLInnerText(string Path) {
			if ((string.IsNullOrEmpty(Path))) {
				StringBuilder Result = new StringBuilder();
				Result.Append((("<Aantal1000>" 
	     + (Conversions.ToString(this._Aantal1000) + "</Aantal1000>"))));
				if ((this._Code != null)) {
					// The written Code element holds the same value as returned for the "/Code" path.
					Result.Append((("<Code>" + (this.Code + "</Code>"))));
				} else {
					Result.Append("<Code/>");
				}
				if ((this._DoseringOmschrijving != null)) {
					// Only this field is passed through SecurityElement.Escape, which turns
					// characters such as < and & into entities. Code and the EnumNaam values are
					// appended as they are.
					Result.Append((("<DoseringOmschrijving>" 
	     + (System.Security.SecurityElement.Escape(this._DoseringOmschrijving) + "</DoseringOmschrijving>"))));
				} else {
					Result.Append("<DoseringOmschrijving/>");
				}
				if ((this._VoorschriftType != null)) {
					Result.Append((("<VoorschriftType>" 
	     + (this._VoorschriftType.EnumNaam + "</VoorschriftType>"))));
				} else {
					Result.Append("<VoorschriftType/>");
				}
				Result.Append((("<AantalHerhalingen>" 
	     + (Conversions.ToString(this._AantalHerhalingen) + "</AantalHerhalingen>"))));
				// Dates go through XmlConvert in local mode here, as for the "/StartDatum" and
				// "/VerwachteEinddatum" paths, so the two outputs share one format.
				Result.Append((("<StartDatum>" 
	     + (XmlConvert.ToString(this._StartDatum, XmlDateTimeSerializationMode.Local) + "</StartDatum>"))));
				Result.Append((("<VerwachteEinddatum>" 
	     + (XmlConvert.ToString(this._VerwachteEinddatum, XmlDateTimeSerializationMode.Local) + "</VerwachteEinddatum>"))));
				if ((this._BasiseenheidProduct != null)) {
					Result.Append((("<BasiseenheidProduct>" 
	     + (this._BasiseenheidProduct.EnumNaam + "</BasiseenheidProduct>"))));
				} else {
					Result.Append("<BasiseenheidProduct/>");
				}
				if ((this._EenheidGebruiksadvies != null)) {
					Result.Append((("<EenheidGebruiksadvies>" 
	     + (this._EenheidGebruiksadvies.EnumNaam + "</EenheidGebruiksadvies>"))));
				} else {
					Result.Append("<EenheidGebruiksadvies/>");
				}
				return Result.ToString();
			} else if ((Path == "/Aantal1000")) {
				return this._Aantal1000.ToString();
			} else if ((Path == "/Code")) {
				if ((this._Code != null)) {
					return this._Code;
				} else {
					return "";
				}
			} else if ((Path == "/DoseringOmschrijving")) {
				if ((this._DoseringOmschrijving != null)) {
					return this._DoseringOmschrijving;
				} else {
					return "";
				}
			} else if ((Path == "/VoorschriftType")) {
				if ((this._VoorschriftType != null)) {
					return this._VoorschriftType.EnumNaam;
				} else {
					return "";
				}
			} else if ((Path == "/AantalHerhalingen")) {
				return this._AantalHerhalingen.ToString();
			} else if ((Path == "/StartDatum")) {
				return XmlConvert.ToString(this._StartDatum, XmlDateTimeSerializationMode.Local);
			} else if ((Path == "/VerwachteEinddatum")) {
				return XmlConvert.ToString(this._VerwachteEinddatum, XmlDateTimeSerializationMode.Local);
			} else if ((Path == "/BasiseenheidProduct")) {
				if ((this._BasiseenheidProduct != null)) {
					return this._BasiseenheidProduct.EnumNaam;
				} else {
					return "";
				}
			} else if ((Path == "/EenheidGebruiksadvies")) {
				if ((this._EenheidGebruiksadvies != null)) {
					return this._EenheidGebruiksadvies.EnumNaam;
				} else {
					return "";
				}
			} else {
				// Unlike StringValue and GetValue, which fall back to ExtraWaardeByPath, this
				// method rejects paths it does not know.
				throw new System.Exception(("Path " 
	     + (Path + " niet gevonden")));
			}
		}

		/// <summary>
		/// Ints and dates come back boxed and the wrappers come back as the objects themselves. A
		/// null string gives "" but a null wrapper gives null, so callers must handle both.
		/// </summary>
		public override object GetValue(string Path) {
			if ((string.IsNullOrEmpty(Path))) {
				// An empty path means the object itself and not one of its fields.
				return this;
			} else if ((Path == "/Aantal1000")) {
				return this._Aantal1000;
			} else if ((Path == "/Code")) {
				if ((this._Code != null)) {
					return this._Code;
				} else {
					return "";
				}
			} else if ((Path == "/DoseringOmschrijving")) {
				if ((this._DoseringOmschrijving != null)) {
					return this._DoseringOmschrijving;
				} else {
					return "";
				}
			} else if ((Path == "/VoorschriftType")) {
				if ((this._VoorschriftType != null)) {
					return this._VoorschriftType;
				} else {
					return null;
				}
			} else if ((Path == "/AantalHerhalingen")) {
				return this._AantalHerhalingen;
			} else if ((Path == "/StartDatum")) {
				return this._StartDatum;
			} else if ((Path == "/VerwachteEinddatum")) {
				return this._VerwachteEinddatum;
			} else if ((Path == "/BasiseenheidProduct")) {
				if ((this._BasiseenheidProduct != null)) {
					return this._BasiseenheidProduct;
				} else {
					return null;
				}
			} else if ((Path == "/EenheidGebruiksadvies")) {
				if ((this._EenheidGebruiksadvies != null)) {
					return this._EenheidGebruiksadvies;
				} else {
					return null;
				}
			} else {
				return ExtraWaardeByPath(Path);
			}
		}



		/// <summary>
		/// A path that is not listed is ignored without error.
		/// </summary>
		public override void SetValue(string Path, object Value) {
			if ((string.IsNullOrEmpty(Path))) {
				throw new System.Exception("Path cannot be empty");
			} else if ((Path == "/Aantal1000")) {
				// VB Conversions accepts numeric strings as well as numbers. For example, "12"
				// stores 12, and a value that cannot be converted throws.
				this._Aantal1000 = Conversions.ToInteger(Value);
			} else if ((Path == "/Code")) {
				// A null Value throws NullReferenceException here, as it does for
				// /DoseringOmschrijving. This does not reset _Gesplitst.
				this._Code = Value.ToString();
			} else if ((Path == "/DoseringOmschrijving")) {
				this._DoseringOmschrijving = Value.ToString();
			} else if ((Path == "/VoorschriftType")) {
				// This is a direct cast: a value of another type throws InvalidCastException,
				// while null is stored as null.
				this._VoorschriftType = ((His_VoorschriftType)(Value));
			} else if ((Path == "/AantalHerhalingen")) {
				this._AantalHerhalingen = Conversions.ToInteger(Value);
			} else if ((Path == "/StartDatum")) {
				this._StartDatum = Conversions.ToDate(Value);
			} else if ((Path == "/VerwachteEinddatum")) {
				this._VerwachteEinddatum = Conversions.ToDate(Value);
			} else if ((Path == "/BasiseenheidProduct")) {
				this._BasiseenheidProduct = ((ZIndex_BasiseenheidProduct)(Value));
			} else if ((Path == "/EenheidGebruiksadvies")) {
				this._EenheidGebruiksadvies = ((ZIndex_EenheidGebruiksadvies)(Value));
			}
		}
		/// <summary>
		/// Excluded from XmlSerializer, because the split form is built from Code and written back
		/// into Code.
		/// </summary>
		[XmlIgnore()]
		public ZIndex_DoseringGesplitst Gesplitst {
			get {
				if (this._Gesplitst == null) {
					this._Gesplitst = new ZIndex_DoseringGesplitst();
					this._Gesplitst.ParentObject = this;
					// The split form is seeded from the current Code. A null Code is passed on as
					// it is.
					this._Gesplitst.SetDoseringCode(this.Code);
				}
				return this._Gesplitst;
			}
			set {
				this._Gesplitst = value;
				// A null value throws here, and a non-null one has its DoseringCode copied into
				// Code.
				this._Gesplitst.ParentObject = this;
				this.Code = this._Gesplitst.DoseringCode();
			}
		}
		/// <summary>
		/// false stores Overig rather than NietGevuld, so an explicit "not chronic" is kept apart
		/// from "not filled".
		/// </summary>
		public void SetChronisch(bool Chronisch) {
			if (Chronisch) {
				this.VoorschriftType = new His_VoorschriftType(enumHis_VoorschriftType.His_VoorschriftType_Chronisch);
			} else {
				this.VoorschriftType = new His_VoorschriftType(enumHis_VoorschriftType.His_VoorschriftType_Overig);
			}
		}
		/// <summary>
		/// A null argument stores default(DateTime), that is DateTime.MinValue, which stands for
		/// "no end date".
		/// </summary>
		public void SetverwachteEinddatum(DateTime? verwachteEinddatum) {
			if (verwachteEinddatum.HasValue) {
				this.VerwachteEinddatum = verwachteEinddatum.Value;
			} else {
				DateTime nodate = new DateTime();
				this.VerwachteEinddatum = nodate;
			}
		}
		/// <summary>
		/// A null code gives NietGevuld. Otherwise ByCodeGetal looks up the given number.
		/// </summary>
		public void SetbasisEenheidProductCode(int? basisEenheidProductCode) {
			if (basisEenheidProductCode.HasValue) {
				this.BasiseenheidProduct = ZIndex_BasiseenheidProduct.ByCodeGetal(((int)(basisEenheidProductCode)));
			} else {
				this.BasiseenheidProduct = ZIndex_BasiseenheidProduct.OBRIFEN_NietGevuld;
			}
		}
		/// <summary>
		/// Both null and empty abbreviations map to NietGevuld.
		/// </summary>
		public void SetbasisEenheidProductAfkorting(string basisEenheidProductAfkorting) {
			if (!(string.IsNullOrEmpty(basisEenheidProductAfkorting))) {
				this.BasiseenheidProduct = ZIndex_BasiseenheidProduct.ByCodeTekst(basisEenheidProductAfkorting);
			} else {
				this.BasiseenheidProduct = ZIndex_BasiseenheidProduct.OBRIFEN_NietGevuld;
			}
		}
		/// <summary>
		/// Each abbreviation is turned into its code number through ZIndex_Etikettekst.ByCodeTekst,
		/// and the list goes to the string/int overload and from there to the all-numeric one. A
		/// null sequence throws when the foreach begins.
		/// </summary>
		public void SetDosering(string frequentie, string tijdseenheidAfkorting, string perKeer, string eenheidGebruiksadviesAfkorting, IEnumerable<string> aanvullendeInformatieAfkortingen) {
			System.Collections.Generic.List<int> lstAanvullendeInformatieCodes = new System.Collections.Generic.List<int>();
			foreach (string s in aanvullendeInformatieAfkortingen) {
				ZIndex_Etikettekst e = ZIndex_Etikettekst.ByCodeTekst(s);
				lstAanvullendeInformatieCodes.Add(e.CodeGetal());
			}
			this.SetDosering(frequentie, tijdseenheidAfkorting, perKeer, eenheidGebruiksadviesAfkorting, ((IEnumerable<int>)(lstAanvullendeInformatieCodes)));
		}
		/// <summary>
		/// This translates the extra-information abbreviations as the overload above does. It then
		/// calls the all-numeric overload directly, because the time unit and usage unit are
		/// already numbers.
		/// </summary>
		public void SetDosering(string frequentie, int tijdseenheidCode, string perKeer, int eenheidGebruiksadviesCode, IEnumerable<string> aanvullendeInformatieAfkortingen) {
			System.Collections.Generic.List<int> lstAanvullendeInformatieCodes = new System.Collections.Generic.List<int>();
			foreach (string s in aanvullendeInformatieAfkortingen) {
				ZIndex_Etikettekst e = ZIndex_Etikettekst.ByCodeTekst(s);
				lstAanvullendeInformatieCodes.Add(e.CodeGetal());
			}
			this.SetDosering(frequentie, tijdseenheidCode, perKeer, eenheidGebruiksadviesCode, ((IEnumerable<int>)(lstAanvullendeInformatieCodes)));
		}
		/// <summary>
		/// An empty or null abbreviation becomes the code number of NietGevuld, so the all-numeric
		/// overload always receives a number to look up.
		/// </summary>
		public void SetDosering(string frequentie, string tijdseenheidAfkorting, string perKeer, string eenheidGebruiksadviesAfkorting, IEnumerable<int> aanvullendeInformatieCodes) {
			ZIndex_Tijdseenheid tijdseenheid = new ZIndex_Tijdseenheid();
			if (!(string.IsNullOrEmpty(tijdseenheidAfkorting))) {
				tijdseenheid = ZIndex_Tijdseenheid.ByCodeTekst(tijdseenheidAfkorting);
			} else {
				tijdseenheid = ZIndex_Tijdseenheid.OBRIFEN_NietGevuld;
			}
			ZIndex_EenheidGebruiksadvies eenheidGebruiksadvies = new ZIndex_EenheidGebruiksadvies();
			if (!(string.IsNullOrEmpty(eenheidGebruiksadviesAfkorting))) {
				eenheidGebruiksadvies = ZIndex_EenheidGebruiksadvies.ByCodeTekst(eenheidGebruiksadviesAfkorting);
			} else {
				eenheidGebruiksadvies = ZIndex_EenheidGebruiksadvies.OBRIFEN_NietGevuld;
			}
			this.SetDosering(frequentie, tijdseenheid.CodeGetal(), perKeer, eenheidGebruiksadvies.CodeGetal(), aanvullendeInformatieCodes);
		}
		/// <summary>
		/// Only Code is updated from the built split form; a split form already cached in
		/// _Gesplitst is cleared so it is rebuilt from the new Code.
		/// </summary>
		public void SetDosering(string frequentie, int tijdseenheidCode, string perKeer, int eenheidGebruiksadviesCode, IEnumerable<int> aanvullendeInformatieCodes) {
			// A fresh split form is used here, so the cached one is never changed in place.
			ZIndex_DoseringGesplitst gesplitst = new ZIndex_DoseringGesplitst();
			if ((frequentie != null)) {
				gesplitst.Frequentie = frequentie;
			} else {
				// A null frequency is stored as Conversions.ToString(0), which is "0".
				gesplitst.Frequentie = Conversions.ToString(0);
			}
			gesplitst.Tijdseenheid = ZIndex_Tijdseenheid.ByCodeGetal(tijdseenheidCode);
			gesplitst.PerKeer = perKeer;
			gesplitst.EenheidGebruiksadvies = ZIndex_EenheidGebruiksadvies.ByCodeGetal(eenheidGebruiksadviesCode);
			// Each code is looked up with ZIndex_Etikettekst.ByCodeGetal, and its Enumerator value
			// is added in the order the sequence yields them.
			foreach (int aanvullendeInformatieCode in aanvullendeInformatieCodes) {
				ZIndex_Etikettekst aanvullendeInformatie = ZIndex_Etikettekst.ByCodeGetal(aanvullendeInformatieCode);
				gesplitst.AanvullendeInformatie.Add(aanvullendeInformatie.Enumerator());
			}
			// Only this string is kept from the built split form.
			this.Code = gesplitst.DoseringCode();
			this._Gesplitst = null;
		}
	}
	/// <summary>
	/// A list of dosage records whose Add gives every item an Id and links it to the list's Parent.
	/// </summary>
	public class ListZIndex_Dosering : OBRIFENList<ZIndex_Dosering> {

		/// <summary>
		/// Each entry becomes an otherwise empty record that carries only the description's Id. The
		/// Id drawn by the parameterless constructor is overwritten by it.
		/// </summary>
		public ListZIndex_Dosering(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) {
				ZIndex_Dosering obj = new ZIndex_Dosering();
				obj.Id = Omschrijving.Id;
				this.Add(obj);
			}
		}
		public ListZIndex_Dosering() {
		}
		/// <summary>
		/// The item is stored first, then given a new Id only if its Id is -1, then linked to the
		/// list's Parent. If Parent is not a BaseOBRIFENObject, the cast throws after the item is
		/// already in the list.
		/// </summary>
		public void Add(ZIndex_Dosering Item) {
			base.Add(Item);
			if (Item.Id == -1) {
				Item.Id = (ModNewIds.NewId(enumOBRIFEN_Object.ZIndex_Dosering));
			}
			Item.ParentObject = ((BaseOBRIFENObject)(this.Parent));
		}
		/// <summary>
		/// This only takes the item out of the list. The item's ParentObject still points to the
		/// old parent.
		/// </summary>
		public void Remove(ZIndex_Dosering Item) {
			base.Remove(Item);			
		}
		
		/// <summary>
		/// FieldName and ParentClassIdentifier are copied, but Parent is not. Items added here are
		/// linked to whatever Parent the new list has at that point.
		/// </summary>
		public ListZIndex_Dosering Clone() {
			ListZIndex_Dosering Result = new ListZIndex_Dosering();
			Result.FieldName = FieldName;
			Result.ParentClassIdentifier = ParentClassIdentifier;
			foreach (ZIndex_Dosering Item in this) {
				// Item.Clone keeps each Id, so Add does not draw a new Id unless the source item's
				// Id is -1.
				Result.Add(Item.Clone());
			}
			return Result;
		}
	}
}
