/*
 * Holds one patient's administrative record as a node in an object tree. The record has plain
 * fields, child objects (practice, name, addresses, insurance, pharmacy, photo) and child lists
 * (phone numbers, care providers, categories, metadata, aliases, memos). The constructors create
 * the default children, link each child and list back to this record, and take an id from
 * ModNewIds.NewId. Slash paths such as "/Naam/..." are handled by StringValue, XMLInnerText,
 * GetValue and SetValue. Each either answers from its own field or passes the rest of the path to
 * the child. Some unmatched paths fall through to ExtraWaardeByPath for derived values such as the
 * full name, the joined phone numbers or a Dutch-style birth date. The class also anonymises the
 * record, deep-clones it and computes the patient's age.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace OBRIFEN
{
	/// <summary>
	/// Patient record that plugs into the BaseOBRIFENObject path and XML machinery by overriding
	/// its identifier, value, XML and parent-id members.
	/// </summary>
	public class His_PatientAdministratief : BaseOBRIFENObject
	{
		protected string _HisPatientnummer;
		protected string _Klantnummer;
		protected string _BSN;
		/// <summary>
		/// Stored as a wrapper object, not a bare enum. The default constructor sets it to the
		/// NietGevuld value, so it is not null unless a caller assigns null. GetValue returns the
		/// object itself, while StringValue and XMLInnerText use its EnumNaam.
		/// </summary>
		protected FENDEBEX_Geslacht _Geslacht;
		/// <summary>
		/// Value type. If it is never set it keeps DateTime's default (year 1, day 1 of month 1),
		/// and XMLInnerText still writes that value out.
		/// </summary>
		protected DateTime _Geboortedatum;
		/// <summary>
		/// Created by every constructor, so the "/Praktijk/..." branches of GetValue and SetValue
		/// use it without a null check.
		/// </summary>
		protected His_Praktijk _Praktijk;
		protected string _AGBArts;
		/// <summary>
		/// Each list field gets its FieldName, ParentClassIdentifier and Parent from the
		/// constructors, and its ParentId from SetParentIds.
		/// </summary>
		protected ListOBRIFEN_Telefoonnummer _Telefoonnummers;
		protected string _Email;
		protected OBRIFEN_Naam _Naam;
		protected OBRIFEN_Adres _Woonadres;
		/// <summary>
		/// No constructor creates this field, so it stays null until assigned. The path methods
		/// check it for null before handing on a sub-path.
		/// </summary>
		protected OBRIFEN_Adres _Correspondentieadres;
		/// <summary>
		/// Optional in the same way as _Correspondentieadres: null until set, and null-checked by
		/// the path methods.
		/// </summary>
		protected His_Verzekering _Verzekering;
		protected string _Geboorteplaats;
		protected FENDEBEX_RedenInschrijving _RedenInschrijving;
		protected FENDEBEX_RedenUitschrijving _RedenUitschrijving;
		protected string _Beroep;
		protected string _Opleiding;
		protected DateTime _Inschrijfdatum;
		protected DateTime _Uitschrijfdatum;
		protected string _ApotheekAGB;
		protected bool _StandaardBezorgen;
		protected ListHis_Zorgverlener _Zorgverleners;
		/// <summary>
		/// Holds the Id of one entry in _Zorgverleners. The Hoofdbehandelaar property resolves it
		/// by a linear search, so an Id with no matching entry resolves to null. If never set it is
		/// 0.
		/// </summary>
		protected int _HoofdbehandelaarId;
		protected int _Woonverbandnummer;
		/// <summary>
		/// When true, LeeftijdOmschrijving measures age up to _Overlijdensdatum instead of up to
		/// the current time.
		/// </summary>
		protected bool _IsOverleden;
		protected DateTime _Overlijdensdatum;
		protected bool _IsIngeschreven;
		protected FENDEBEX_SoortPatient _SoortPatient;
		/// <summary>
		/// Optional child like _Verzekering. It is null by default, and GetValue, StringValue and
		/// SetValue check it before forwarding a sub-path.
		/// </summary>
		protected His_Apotheek _Apotheek;
		protected ListHis_PatientCategorie _Categorieen;
		/// <summary>
		/// Optional child document, null by default. It is serialised as a nested element only when
		/// set.
		/// </summary>
		protected OBRIFEN_Deeldocument _Foto;
		protected ListOBRIFEN_MetaGegeven _Metagegevens;
		protected ListOBRIFEN_OokBekendAls _OokBekendAls;
		protected string _LabNummer;
		protected ListHis_PatientMemo _Memos;
		
		/// <summary>
		/// Replaces identifying data in place. The name always ends up anonymised, because a
		/// missing name is created first. Each address present and the insurance are anonymised
		/// through their own methods, and all phone numbers are removed. BSN, sex, birth date,
		/// doctor AGB and every care provider are overwritten or anonymised. Fields not touched
		/// here, such as Email, Geboorteplaats, Beroep, Klantnummer and the memos, keep their
		/// values.
		/// </summary>
		public void Anonimiseer(string Achternaam, string Straatnaam)
		{
			// A null name is replaced before use. Going through the Naam setter gives the new
			// object an id, if its Id is -1, and sets its parent link.
			if (Naam == null) {
				// Through the setter, the new name gets an id from ModNewIds.NewId when its Id is
				// -1, and its ParentObject is set to this record.
				Naam = new OBRIFEN_Naam();
			}
			Naam.Anonimiseer(Achternaam);
			// Addresses are optional, and a missing one is left missing rather than created.
			if (Woonadres != null) {
				Woonadres.Anonimiseer(Straatnaam);
			}
			if (Correspondentieadres != null) {
				Correspondentieadres.Anonimiseer(Straatnaam);
			}
			// Fixed replacement values keep the record structurally valid after anonymising: the
			// BSN still has nine digits and the birth date is a real date.
			BSN = "123456789";
			Geslacht = FENDEBEX_Geslacht.FENDEBEX_Geslacht_Man;
			Geboortedatum = new DateTime(1980, 1, 1);
			AGBArts = "01000000";
			// Telefoonnummers is not null-checked. The constructors always create the list, so
			// this holds unless a caller has assigned null or SetValue has left a list in place.
			Telefoonnummers.Clear();
			if (Verzekering != null) {
				Verzekering.Anonimiseer();
			}
			// Each care provider is anonymised in place. HoofdbehandelaarId is untouched, so the
			// main practitioner still resolves to the same, now anonymised, entry.
			foreach (His_Zorgverlener Zorgverlener in Zorgverleners) {
				Zorgverlener.Anonimiseer();
			}
		}
		
		/// <summary>
		/// Walks Zorgverleners in order and returns the first entry whose Id equals the argument.
		/// With duplicate Ids the earlier one wins, and with no match the result is null. The
		/// Hoofdbehandelaar getter depends on this lookup.
		/// </summary>
		public His_Zorgverlener HIS_ZorgverlenerById(int Id)
		{
			foreach (His_Zorgverlener Zorgverlener in Zorgverleners) {
				if (Zorgverlener.Id == Id) {
					return Zorgverlener;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Fixed type name for this class, returned as the identifier for the BaseOBRIFENObject
		/// framework.
		/// </summary>
		public override string OBRIFENIdentifier()
		{
			return "His.PatientAdministratief";
		}
		
		/// <summary>
		/// Chains to the parameterless constructor first, so every default child exists before the
		/// assignments below. Assigning through the properties gives new child objects an id when
		/// their Id is -1 and links them to this record. Praktijk, Naam, Woonadres and all six
		/// lists must be non-null. Their defaults are non-null, so a null argument reaches value.Id
		/// or value.Parent and throws. Correspondentieadres, Verzekering, Apotheek and Foto may be
		/// null, because their fields are still null and Equals treats null and null as equal, so
		/// the setter does nothing.
		/// </summary>
		public His_PatientAdministratief(string HisPatientnummer, string Klantnummer, string BSN, FENDEBEX_Geslacht Geslacht, DateTime Geboortedatum, His_Praktijk Praktijk, string AGBArts, ListOBRIFEN_Telefoonnummer Telefoonnummers, string Email, OBRIFEN_Naam Naam, OBRIFEN_Adres Woonadres, OBRIFEN_Adres Correspondentieadres, His_Verzekering Verzekering, string Geboorteplaats, FENDEBEX_RedenInschrijving RedenInschrijving, FENDEBEX_RedenUitschrijving RedenUitschrijving, string Beroep, string Opleiding, DateTime Inschrijfdatum, DateTime Uitschrijfdatum, string ApotheekAGB, bool StandaardBezorgen, ListHis_Zorgverlener Zorgverleners, int HoofdbehandelaarId, int Woonverbandnummer, bool IsOverleden, DateTime Overlijdensdatum, bool IsIngeschreven, FENDEBEX_SoortPatient SoortPatient, His_Apotheek Apotheek, ListHis_PatientCategorie Categorieen, OBRIFEN_Deeldocument Foto, ListOBRIFEN_MetaGegeven Metagegevens, ListOBRIFEN_OokBekendAls OokBekendAls, string LabNummer, ListHis_PatientMemo Memos) : this()
		{
			// Plain fields are copied as given. The enum wrapper defaults set by this() are
			// replaced by the arguments, which may be null.
			this.HisPatientnummer = HisPatientnummer;
			this.Klantnummer = Klantnummer;
			this.BSN = BSN;
			this.Geslacht = Geslacht;
			this.Geboortedatum = Geboortedatum;
			this.Praktijk = Praktijk;
			this.AGBArts = AGBArts;
			// The list setter sets the list's Parent and each item's ParentObject, but not the
			// list's FieldName or ParentClassIdentifier. The block further down fills those in.
			this.Telefoonnummers = Telefoonnummers;
			this.Email = Email;
			this.Naam = Naam;
			this.Woonadres = Woonadres;
			this.Correspondentieadres = Correspondentieadres;
			this.Verzekering = Verzekering;
			this.Geboorteplaats = Geboorteplaats;
			this.RedenInschrijving = RedenInschrijving;
			this.RedenUitschrijving = RedenUitschrijving;
			this.Beroep = Beroep;
			this.Opleiding = Opleiding;
			this.Inschrijfdatum = Inschrijfdatum;
			this.Uitschrijfdatum = Uitschrijfdatum;
			this.ApotheekAGB = ApotheekAGB;
			this.StandaardBezorgen = StandaardBezorgen;
			this.Zorgverleners = Zorgverleners;
			this.HoofdbehandelaarId = HoofdbehandelaarId;
			this.Woonverbandnummer = Woonverbandnummer;
			this.IsOverleden = IsOverleden;
			this.Overlijdensdatum = Overlijdensdatum;
			this.IsIngeschreven = IsIngeschreven;
			this.SoortPatient = SoortPatient;
			this.Apotheek = Apotheek;
			this.Categorieen = Categorieen;
			this.Foto = Foto;
			this.Metagegevens = Metagegevens;
			this.OokBekendAls = OokBekendAls;
			this.LabNummer = LabNummer;
			this.Memos = Memos;
			// Re-links the passed-in children. The list setters do not set FieldName or
			// ParentClassIdentifier, so without this block the passed lists would keep whatever
			// values they arrived with.
			_Praktijk.ParentObject = this;
			_Telefoonnummers.FieldName = "Telefoonnummers";
			_Telefoonnummers.ParentClassIdentifier = enumOBRIFEN_Object.His_PatientAdministratief;
			_Telefoonnummers.Parent = this;
			_Naam.ParentObject = this;
			_Woonadres.ParentObject = this;
			_Zorgverleners.FieldName = "Zorgverleners";
			_Zorgverleners.ParentClassIdentifier = enumOBRIFEN_Object.His_PatientAdministratief;
			_Zorgverleners.Parent = this;
			_Categorieen.FieldName = "Categorieen";
			_Categorieen.ParentClassIdentifier = enumOBRIFEN_Object.His_PatientAdministratief;
			_Categorieen.Parent = this;
			_Metagegevens.FieldName = "Metagegevens";
			_Metagegevens.ParentClassIdentifier = enumOBRIFEN_Object.His_PatientAdministratief;
			_Metagegevens.Parent = this;
			_OokBekendAls.FieldName = "OokBekendAls";
			_OokBekendAls.ParentClassIdentifier = enumOBRIFEN_Object.His_PatientAdministratief;
			_OokBekendAls.Parent = this;
			_Memos.FieldName = "Memos";
			_Memos.ParentClassIdentifier = enumOBRIFEN_Object.His_PatientAdministratief;
			_Memos.Parent = this;
			// Assigns the id last, replacing the one this() already took, so the finished record
			// carries the most recent id from ModNewIds.
			_Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.His_PatientAdministratief);
		}
		
		/// <summary>
		/// Builds an empty record with a given Id instead of a fresh one. This lets Clone keep the
		/// source's Id. this() has already created and linked default children; the same set is
		/// then created again and linked again below. Correspondentieadres, Verzekering, Apotheek
		/// and Foto stay null, as in the default constructor.
		/// </summary>
		public His_PatientAdministratief(int Id) : this()
		{
			// Overwrites the id that this() took from ModNewIds with the caller's Id.
			_Id = Id;
			_Praktijk = new His_Praktijk();
			_Telefoonnummers = new ListOBRIFEN_Telefoonnummer();
			_Naam = new OBRIFEN_Naam();
			_Woonadres = new OBRIFEN_Adres();
			_Zorgverleners = new ListHis_Zorgverlener();
			_Categorieen = new ListHis_PatientCategorie();
			_Metagegevens = new ListOBRIFEN_MetaGegeven();
			_OokBekendAls = new ListOBRIFEN_OokBekendAls();
			_Memos = new ListHis_PatientMemo();
			// Each new child needs its parent link, and each new list its field name and parent
			// class, as in the other constructors.
			_Praktijk.ParentObject = this;
			_Telefoonnummers.FieldName = "Telefoonnummers";
			_Telefoonnummers.ParentClassIdentifier = enumOBRIFEN_Object.His_PatientAdministratief;
			_Telefoonnummers.Parent = this;
			_Naam.ParentObject = this;
			_Woonadres.ParentObject = this;
			_Zorgverleners.FieldName = "Zorgverleners";
			_Zorgverleners.ParentClassIdentifier = enumOBRIFEN_Object.His_PatientAdministratief;
			_Zorgverleners.Parent = this;
			_Categorieen.FieldName = "Categorieen";
			_Categorieen.ParentClassIdentifier = enumOBRIFEN_Object.His_PatientAdministratief;
			_Categorieen.Parent = this;
			_Metagegevens.FieldName = "Metagegevens";
			_Metagegevens.ParentClassIdentifier = enumOBRIFEN_Object.His_PatientAdministratief;
			_Metagegevens.Parent = this;
			_OokBekendAls.FieldName = "OokBekendAls";
			_OokBekendAls.ParentClassIdentifier = enumOBRIFEN_Object.His_PatientAdministratief;
			_OokBekendAls.Parent = this;
			_Memos.FieldName = "Memos";
			_Memos.ParentClassIdentifier = enumOBRIFEN_Object.His_PatientAdministratief;
			_Memos.Parent = this;
		}
		
		/// <summary>
		/// Puts the record in a consistent empty state. The four enum wrappers start at NietGevuld
		/// rather than null. Praktijk, Naam, Woonadres and all six lists exist and point back to
		/// this record. The four optional children stay null. The record then takes a new id.
		/// </summary>
		public His_PatientAdministratief()
		{
			// Starting these at NietGevuld means Anonimiseer, ToString and the path methods can
			// read them without meeting null on a fresh record.
			_Geslacht = new FENDEBEX_Geslacht(enumFENDEBEX_Geslacht.OBRIFEN_NietGevuld);
			_RedenInschrijving = new FENDEBEX_RedenInschrijving(enumFENDEBEX_RedenInschrijving.OBRIFEN_NietGevuld);
			_RedenUitschrijving = new FENDEBEX_RedenUitschrijving(enumFENDEBEX_RedenUitschrijving.OBRIFEN_NietGevuld);
			_SoortPatient = new FENDEBEX_SoortPatient(enumFENDEBEX_SoortPatient.OBRIFEN_NietGevuld);
			_Praktijk = new His_Praktijk();
			_Telefoonnummers = new ListOBRIFEN_Telefoonnummer();
			_Naam = new OBRIFEN_Naam();
			_Woonadres = new OBRIFEN_Adres();
			_Zorgverleners = new ListHis_Zorgverlener();
			_Categorieen = new ListHis_PatientCategorie();
			_Metagegevens = new ListOBRIFEN_MetaGegeven();
			_OokBekendAls = new ListOBRIFEN_OokBekendAls();
			_Memos = new ListHis_PatientMemo();
			// Children created directly in the fields skip the property setters, so the back-links
			// are set here by hand.
			_Praktijk.ParentObject = this;
			_Telefoonnummers.FieldName = "Telefoonnummers";
			_Telefoonnummers.ParentClassIdentifier = enumOBRIFEN_Object.His_PatientAdministratief;
			_Telefoonnummers.Parent = this;
			_Naam.ParentObject = this;
			_Woonadres.ParentObject = this;
			_Zorgverleners.FieldName = "Zorgverleners";
			_Zorgverleners.ParentClassIdentifier = enumOBRIFEN_Object.His_PatientAdministratief;
			_Zorgverleners.Parent = this;
			_Categorieen.FieldName = "Categorieen";
			_Categorieen.ParentClassIdentifier = enumOBRIFEN_Object.His_PatientAdministratief;
			_Categorieen.Parent = this;
			_Metagegevens.FieldName = "Metagegevens";
			_Metagegevens.ParentClassIdentifier = enumOBRIFEN_Object.His_PatientAdministratief;
			_Metagegevens.Parent = this;
			_OokBekendAls.FieldName = "OokBekendAls";
			_OokBekendAls.ParentClassIdentifier = enumOBRIFEN_Object.His_PatientAdministratief;
			_OokBekendAls.Parent = this;
			_Memos.FieldName = "Memos";
			_Memos.ParentClassIdentifier = enumOBRIFEN_Object.His_PatientAdministratief;
			_Memos.Parent = this;
			// Takes the id only after every child is wired. The other constructors rely on this
			// and overwrite _Id afterwards where needed.
			_Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.His_PatientAdministratief);
		}
		
		/// <summary>
		/// Copies the current _Id into each child list's ParentId. The lists hold their own copy,
		/// so call this again whenever _Id changes. The single child objects are not covered here.
		/// </summary>
		public override void SetParentIds()
		{
			_Telefoonnummers.ParentId = _Id;
			_Zorgverleners.ParentId = _Id;
			_Categorieen.ParentId = _Id;
			_Metagegevens.ParentId = _Id;
			_OokBekendAls.ParentId = _Id;
			_Memos.ParentId = _Id;
		}
		
		public string HisPatientnummer {
			get { return _HisPatientnummer; }
			set { _HisPatientnummer = value; }
		}
		
		public string Klantnummer {
			get { return _Klantnummer; }
			set { _Klantnummer = value; }
		}
		
		public string BSN {
			get { return _BSN; }
			set { _BSN = value; }
		}
		
		public FENDEBEX_Geslacht Geslacht {
			get { return _Geslacht; }
			set { _Geslacht = value; }
		}
		
		public DateTime Geboortedatum {
			get { return _Geboortedatum; }
			set { _Geboortedatum = value; }
		}
		
		/// <summary>
		/// Child-object setter pattern shared by Naam, Woonadres, Correspondentieadres,
		/// Verzekering, Apotheek and Foto.
		/// </summary>
		public His_Praktijk Praktijk {
			get { return _Praktijk; }
			
			set {
				// static object.Equals, so assigning the instance already held does nothing. A
				// null value over an existing child fails at value.Id below.
				if (!Equals(value, _Praktijk)) {
					// An Id of -1 marks an object that has no id yet. It gets one here from
					// ModNewIds before being attached.
					if (value.Id == -1) {
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Praktijk);
					}
					// The back-link is set before the field is replaced, so by the time the field
					// is replaced the child already points to this record.
					value.ParentObject = this;
					_Praktijk = value;
				}
			}
		}
		
		public string AGBArts {
			get { return _AGBArts; }
			set { _AGBArts = value; }
		}
		
		/// <summary>
		/// List setter pattern shared by Zorgverleners, Categorieen, Metagegevens, OokBekendAls and
		/// Memos.
		/// </summary>
		public ListOBRIFEN_Telefoonnummer Telefoonnummers {
			get { return _Telefoonnummers; }
			
			set {
				// Replaces the list with no null or equality check, so a null value throws on the
				// next line. FieldName and ParentClassIdentifier are not set here.
				_Telefoonnummers = value;
				_Telefoonnummers.Parent = this;
				// Every item already in the new list is re-parented to this record.
				foreach (OBRIFEN_Telefoonnummer Child in _Telefoonnummers) {
					Child.ParentObject = this;
				}
			}
		}
		
		public string Email {
			get { return _Email; }
			set { _Email = value; }
		}
		
		public OBRIFEN_Naam Naam {
			get { return _Naam; }
			
			set {
				// Same guard as Praktijk. Equal values are ignored, and new objects with Id -1 get
				// an id before being attached.
				if (!Equals(value, _Naam)) {
					if (value.Id == -1) {
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Naam);
					}
					value.ParentObject = this;
					_Naam = value;
				}
			}
		}
		
		public OBRIFEN_Adres Woonadres {
			get { return _Woonadres; }
			
			set {
				// Same pattern as Praktijk. The address id type is OBRIFEN_Adres, shared with
				// Correspondentieadres.
				if (!Equals(value, _Woonadres)) {
					if (value.Id == -1) {
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Adres);
					}
					value.ParentObject = this;
					_Woonadres = value;
				}
			}
		}
		
		public OBRIFEN_Adres Correspondentieadres {
			get { return _Correspondentieadres; }
			
			set {
				// The field starts as null, so assigning null while it is still null counts as
				// equal and does nothing. Assigning null after an address is set throws at
				// value.Id.
				if (!Equals(value, _Correspondentieadres)) {
					if (value.Id == -1) {
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Adres);
					}
					value.ParentObject = this;
					_Correspondentieadres = value;
				}
			}
		}
		
		public His_Verzekering Verzekering {
			get { return _Verzekering; }
			
			set {
				// Same pattern as Praktijk. Because the field starts as null, a null value here is
				// a harmless no-op until a policy has been set.
				if (!Equals(value, _Verzekering)) {
					if (value.Id == -1) {
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Verzekering);
					}
					value.ParentObject = this;
					_Verzekering = value;
				}
			}
		}
		
		public string Geboorteplaats {
			get { return _Geboorteplaats; }
			set { _Geboorteplaats = value; }
		}
		
		public FENDEBEX_RedenInschrijving RedenInschrijving {
			get { return _RedenInschrijving; }
			set { _RedenInschrijving = value; }
		}
		
		public FENDEBEX_RedenUitschrijving RedenUitschrijving {
			get { return _RedenUitschrijving; }
			set { _RedenUitschrijving = value; }
		}
		
		public string Beroep {
			get { return _Beroep; }
			set { _Beroep = value; }
		}
		
		public string Opleiding {
			get { return _Opleiding; }
			set { _Opleiding = value; }
		}
		
		public DateTime Inschrijfdatum {
			get { return _Inschrijfdatum; }
			set { _Inschrijfdatum = value; }
		}
		
		public DateTime Uitschrijfdatum {
			get { return _Uitschrijfdatum; }
			set { _Uitschrijfdatum = value; }
		}
		
		public string ApotheekAGB {
			get { return _ApotheekAGB; }
			set { _ApotheekAGB = value; }
		}
		
		public bool StandaardBezorgen {
			get { return _StandaardBezorgen; }
			set { _StandaardBezorgen = value; }
		}
		
		public ListHis_Zorgverlener Zorgverleners {
			get { return _Zorgverleners; }
			
			set {
				// Replacing the list does not change HoofdbehandelaarId. If the new list lacks
				// that Id, Hoofdbehandelaar resolves to null.
				_Zorgverleners = value;
				_Zorgverleners.Parent = this;
				foreach (His_Zorgverlener Child in _Zorgverleners) {
					Child.ParentObject = this;
				}
			}
		}
		
		public int HoofdbehandelaarId {
			get { return _HoofdbehandelaarId; }
			set { _HoofdbehandelaarId = value; }
		}
		
		/// <summary>
		/// Excluded from XML serialisation because it is derived from HoofdbehandelaarId and the
		/// Zorgverleners list, which are stored separately.
		/// </summary>
		[XmlIgnore()]
		public His_Zorgverlener Hoofdbehandelaar {
			// Looked up on every read. An Id that no entry matches yields null.
			get { return HIS_ZorgverlenerById(HoofdbehandelaarId); }
			// Stores only the Id. The provider is not added to Zorgverleners, so it must already
			// be in that list for the getter to find it. A null value throws.
			set { HoofdbehandelaarId = value.Id; }
		}
		
		public int Woonverbandnummer {
			get { return _Woonverbandnummer; }
			set { _Woonverbandnummer = value; }
		}
		
		public bool IsOverleden {
			get { return _IsOverleden; }
			set { _IsOverleden = value; }
		}
		
		public DateTime Overlijdensdatum {
			get { return _Overlijdensdatum; }
			set { _Overlijdensdatum = value; }
		}
		
		public bool IsIngeschreven {
			get { return _IsIngeschreven; }
			set { _IsIngeschreven = value; }
		}
		
		public FENDEBEX_SoortPatient SoortPatient {
			get { return _SoortPatient; }
			set { _SoortPatient = value; }
		}
		
		public His_Apotheek Apotheek {
			get { return _Apotheek; }
			
			set {
				// Same pattern as Praktijk. The pharmacy is optional, so null is accepted only
				// while the field is still null.
				if (!Equals(value, _Apotheek)) {
					if (value.Id == -1) {
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Apotheek);
					}
					value.ParentObject = this;
					_Apotheek = value;
				}
			}
		}
		
		public ListHis_PatientCategorie Categorieen {
			get { return _Categorieen; }
			
			set {
				// Same list pattern as Telefoonnummers: Parent and item ParentObject are set, but
				// FieldName and ParentClassIdentifier are not.
				_Categorieen = value;
				_Categorieen.Parent = this;
				foreach (His_PatientCategorie Child in _Categorieen) {
					Child.ParentObject = this;
				}
			}
		}
		
		public OBRIFEN_Deeldocument Foto {
			get { return _Foto; }
			
			set {
				// Same pattern as Praktijk. The photo gets an OBRIFEN_Deeldocument id when its Id
				// is -1.
				if (!Equals(value, _Foto)) {
					if (value.Id == -1) {
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Deeldocument);
					}
					value.ParentObject = this;
					_Foto = value;
				}
			}
		}
		
		public ListOBRIFEN_MetaGegeven Metagegevens {
			get { return _Metagegevens; }
			
			set {
				// Same list pattern as Telefoonnummers.
				_Metagegevens = value;
				_Metagegevens.Parent = this;
				foreach (OBRIFEN_MetaGegeven Child in _Metagegevens) {
					Child.ParentObject = this;
				}
			}
		}
		
		public ListOBRIFEN_OokBekendAls OokBekendAls {
			get { return _OokBekendAls; }
			
			set {
				// Same list pattern as Telefoonnummers.
				_OokBekendAls = value;
				_OokBekendAls.Parent = this;
				foreach (OBRIFEN_OokBekendAls Child in _OokBekendAls) {
					Child.ParentObject = this;
				}
			}
		}
		
		public string LabNummer {
			get { return _LabNummer; }
			set { _LabNummer = value; }
		}
		
		public ListHis_PatientMemo Memos {
			get { return _Memos; }
			
			set {
				// Same list pattern as Telefoonnummers.
				_Memos = value;
				_Memos.Parent = this;
				foreach (His_PatientMemo Child in _Memos) {
					Child.ParentObject = this;
				}
			}
		}
		
		/// <summary>
		/// Deep copy that keeps the same Id. It starts from the Id constructor, which creates fresh
		/// linked children. Plain fields are copied by value. Each non-null child object or list is
		/// replaced by its own Clone(), and the parent links of those clones are whatever their
		/// Clone methods leave. When a source child is null, the copy keeps the constructor
		/// default: an empty Praktijk, Naam, Woonadres or list, or null for the four optional
		/// children.
		/// </summary>
		public His_PatientAdministratief Clone()
		{
			His_PatientAdministratief Result = new His_PatientAdministratief(Id);
			
			Result._HisPatientnummer = this._HisPatientnummer;
			Result._Klantnummer = this._Klantnummer;
			Result._BSN = this._BSN;
			// The enum wrappers are copied by reference, so the clone and the source share the
			// same wrapper objects.
			Result._Geslacht = this._Geslacht;
			Result._Geboortedatum = this._Geboortedatum;
			// If _Praktijk is null in the source, this is skipped and the clone keeps the empty
			// practice created by its constructor.
			if (_Praktijk != null) {
				Result._Praktijk = _Praktijk.Clone();
			}
			
			Result._AGBArts = this._AGBArts;
			if (_Telefoonnummers != null) {
				Result._Telefoonnummers = _Telefoonnummers.Clone();
			}
			
			Result._Email = this._Email;
			if (_Naam != null) {
				Result._Naam = _Naam.Clone();
			}
			
			if (_Woonadres != null) {
				Result._Woonadres = _Woonadres.Clone();
			}
			
			if (_Correspondentieadres != null) {
				Result._Correspondentieadres = _Correspondentieadres.Clone();
			}
			
			if (_Verzekering != null) {
				Result._Verzekering = _Verzekering.Clone();
			}
			
			Result._Geboorteplaats = this._Geboorteplaats;
			Result._RedenInschrijving = this._RedenInschrijving;
			Result._RedenUitschrijving = this._RedenUitschrijving;
			Result._Beroep = this._Beroep;
			Result._Opleiding = this._Opleiding;
			Result._Inschrijfdatum = this._Inschrijfdatum;
			Result._Uitschrijfdatum = this._Uitschrijfdatum;
			Result._ApotheekAGB = this._ApotheekAGB;
			Result._StandaardBezorgen = this._StandaardBezorgen;
			if (_Zorgverleners != null) {
				Result._Zorgverleners = _Zorgverleners.Clone();
			}
			
			// Only the Id is copied. Hoofdbehandelaar in the clone resolves against the cloned
			// Zorgverleners list.
			Result._HoofdbehandelaarId = this._HoofdbehandelaarId;
			Result._Woonverbandnummer = this._Woonverbandnummer;
			Result._IsOverleden = this._IsOverleden;
			Result._Overlijdensdatum = this._Overlijdensdatum;
			Result._IsIngeschreven = this._IsIngeschreven;
			Result._SoortPatient = this._SoortPatient;
			if (_Apotheek != null) {
				Result._Apotheek = _Apotheek.Clone();
			}
			
			if (_Categorieen != null) {
				Result._Categorieen = _Categorieen.Clone();
			}
			
			if (_Foto != null) {
				Result._Foto = _Foto.Clone();
			}
			
			if (_Metagegevens != null) {
				Result._Metagegevens = _Metagegevens.Clone();
			}
			
			if (_OokBekendAls != null) {
				Result._OokBekendAls = _OokBekendAls.Clone();
			}
			
			Result._LabNummer = this._LabNummer;
			if (_Memos != null) {
				Result._Memos = _Memos.Clone();
			}
			
			return Result;
		}
		
		/// <summary>
		/// Age in whole months. DateDiff with Month counts calendar-month changes between the birth
		/// date and now, which overcounts when this month's birth-day has not arrived yet. Check is
		/// that day in the current month, clamped to the month's length. If Check is later than
		/// now, one month is taken off. Example: born on day 20, now day 10 three calendar months
		/// on gives DateDiff 3, Check on day 20 is later, so the result is 2.
		/// </summary>
		public int LeeftijdMaanden()
		{
			int Result = ((int)(DateAndTime.DateDiff(DateInterval.Month, Geboortedatum, DateAndTime.Now, FirstDayOfWeek.Sunday, FirstWeekOfYear.Jan1)));
			// Born on day 31 while the current month has 30 days gives a Check on day 30, because
			// DaysInMonth caps the day and avoids an invalid date. Check is at midnight, so on the
			// birth-day itself it is not later than now and no month is removed.
			DateTime Check = new DateTime(DateAndTime.Now.Year, DateAndTime.Now.Month, Math.Min(Geboortedatum.Day, DateTime.DaysInMonth(DateAndTime.Now.Year, DateAndTime.Now.Month)));
			if ((DateTime.Compare(Check, DateAndTime.Now) > 0)) {
				Result = (Result - 1);
			}
			
			return Result;
		}
		
		/// <summary>
		/// Age in whole years. DateDiff with Year only counts calendar-year changes, so Check, this
		/// year's birthday, corrects for a birthday still to come. Example: born in month 10, now
		/// month 4 five calendar years on gives DateDiff 5, Check lies ahead, so the result is 4.
		/// </summary>
		public int LeeftijdJaren()
		{
			int Result = ((int)(DateAndTime.DateDiff(DateInterval.Year, Geboortedatum, DateAndTime.Now, FirstDayOfWeek.Sunday, FirstWeekOfYear.Jan1)));
			// For a birth date of 29 February, in a non-leap year DaysInMonth gives 28, so Check
			// is 28 February and the age goes up on that day.
			DateTime Check = new DateTime(DateAndTime.Now.Year, Geboortedatum.Month, Math.Min(Geboortedatum.Day, DateTime.DaysInMonth(DateAndTime.Now.Year, Geboortedatum.Month)));
			if ((DateTime.Compare(Check, DateAndTime.Now) > 0)) {
				Result = (Result - 1);
			}
			
			return Result;
		}
		
		/// <summary>
		/// Age text used for display. It gives "(?)" for a birth date after now. Otherwise it gives
		/// whole years, measured to the date of death with " overleden" appended when IsOverleden
		/// is set, or to now.
		/// </summary>
		public string LeeftijdOmschrijving()
		{
			if (!Information.IsDate(Geboortedatum)) {
				return "(?)";
			}
			
			// A birth date in the future cannot give a sensible age, so the placeholder is
			// returned instead of a negative number.
			if ((DateTime.Compare(Geboortedatum, DateAndTime.Now) > 0)) {
				return "(?)";
			}
			
			string overleden = "";
			DateTime Check;
			// For a deceased patient the reference point is the date of death, so the age stops
			// there. Example output: "81 overleden".
			if (IsOverleden) {
				Check = Overlijdensdatum;
				overleden = " overleden";
			}
			else {
				Check = DateAndTime.Now;
			}
			
			// The "yyyy" interval string means years, as in LeeftijdJaren, but against Check
			// instead of now.
			long Result = DateAndTime.DateDiff("yyyy", Geboortedatum, Check, FirstDayOfWeek.Sunday, FirstWeekOfYear.Jan1);
			// Birthday in the reference year, clamped the same way as in LeeftijdJaren. If it
			// falls after the reference point, one year is subtracted.
			DateTime Check2 = new DateTime(Check.Year, Geboortedatum.Month, Math.Min(Geboortedatum.Day, DateTime.DaysInMonth(Check.Year, Geboortedatum.Month)));
			if ((DateTime.Compare(Check2, Check) > 0)) {
				Result = (Result - 1L);
			}
			
			return (Result.ToString() + overleden);
		}
		
		/// <summary>
		/// Display form: a salutation, the name, then the age in years in brackets. Older than 252
		/// months (21 years) gives Dhr., Mw. or Dhr/Mw.; younger gives Jongen, Meisje or Kind.
		/// Exactly 252 months still counts as a child. An unknown or NietGevuld sex uses the
		/// neutral form. Example: a woman aged 34 becomes "Mw. " + name + " (34)". Age is measured
		/// to now, even for a deceased patient.
		/// </summary>
		public override string ToString()
		{
			string Result = "";
			if (LeeftijdMaanden() > 252) {
				// Geslacht is read without a null check. The constructors set it to NietGevuld, so
				// only a caller-assigned null would fail here.
				if (Geslacht.Enumerator() == enumFENDEBEX_Geslacht.FENDEBEX_Geslacht_Man) {
					Result = "Dhr. ";
				}
				else if (Geslacht.Enumerator() == enumFENDEBEX_Geslacht.FENDEBEX_Geslacht_Vrouw) {
					Result = "Mw. ";
				}
				else {
					// Result is still empty at this point, so this equals assigning the neutral
					// salutation.
					Result = (Result + "Dhr/Mw. ");
				}
			}
			else if (Geslacht.Enumerator() == enumFENDEBEX_Geslacht.FENDEBEX_Geslacht_Man) {
				Result = "Jongen ";
			}
			else if (Geslacht.Enumerator() == enumFENDEBEX_Geslacht.FENDEBEX_Geslacht_Vrouw) {
				Result = "Meisje ";
			}
			else {
				Result = (Result + "Kind ");
			}
			return (Result + Naam.ToString() + " (" + Conversions.ToString(LeeftijdJaren()) + ")");
		}
		
		/// <summary>
		/// Full name as produced by the name object's own ToString. ExtraWaardeByPath serves it for
		/// the "/VolledigeNaam" path.
		/// </summary>
		public string VolledigeNaam()
		{
			return Naam.ToString();
		}
		
		/// <summary>
		/// Joins all phone numbers with ", " in list order, and gives an empty string for an empty
		/// list. The separator is added only once Result is non-empty, so leading empty numbers add
		/// no stray commas. Example: "0201234", "0612345" gives "0201234, 0612345".
		/// </summary>
		public string TelefoonNummer()
		{
			string Result = "";
			foreach (OBRIFEN_Telefoonnummer Nummer in Telefoonnummers) {
				if ((!Operators.ConditionalCompareObjectEqual(Result, "", false))) {
					Result = (Result + ", ");
				}
				Result = (Result + Nummer.Nummer);
			}
			return Result;
		}
		
		/// <summary>
		/// Derived values reachable by path, used as the fallback by StringValue and GetValue. An
		/// unmatched path returns the text "Onbekend: " plus the path instead of throwing. As a
		/// result, those two methods return that text for unknown paths, while XMLInnerText throws.
		/// Woonadres is used without a null check and relies on the constructors having created it.
		/// </summary>
		public override object ExtraWaardeByPath(string Path)
		{
			if (Operators.ConditionalCompareObjectEqual(Path, "/VolledigeNaam", false)) {
				return VolledigeNaam();
			}
			
			if (Operators.ConditionalCompareObjectEqual(Path, "/Telefoonnummer", false)) {
				return TelefoonNummer();
			}
			
			if (Operators.ConditionalCompareObjectEqual(Path, "/GeboorteDatumNederlands", false)) {
				return GeboorteDatumNederlands();
			}
			
			if (Operators.ConditionalCompareObjectEqual(Path, "/StraatEnNr", false)) {
				return Woonadres.StraatEnNr();
			}
			
			if (Operators.ConditionalCompareObjectEqual(Path, "/PostcodeEnPlaats", false)) {
				return Woonadres.PostcodeEnPlaats();
			}
			
			if (Operators.ConditionalCompareObjectEqual(Path, "/GeslachtKort", false)) {
				return Geslacht.CodeTekst();
			}
			
			if (Operators.ConditionalCompareObjectEqual(Path, "/Hoofdbehandelaar", false)) {
				// Returns the resolved care provider object, or null when HoofdbehandelaarId
				// matches no entry.
				return Hoofdbehandelaar;
			}
			
			return "Onbekend: " + Path;
		}
		
		/// <summary>
		/// Formats the birth date as day-month-year with dashes, padding day and month to two
		/// digits. Example: day 5, month 3 gives "05-03-" followed by the year. An unset date, year
		/// 1, gives "01-01-01", because the year also passes through DoubleDigit.
		/// </summary>
		public string GeboorteDatumNederlands()
		{
			string[] b = new string[5];
			b[0] = DoubleDigit(Geboortedatum.Day);
			b[1] = "-";
			b[2] = DoubleDigit(Geboortedatum.Month);
			b[3] = "-";
			b[4] = DoubleDigit(Geboortedatum.Year);
			return String.Concat(b);
		}
		
		/// <summary>
		/// Prefixes a zero to values below 10, so 7 becomes "07". Values of 10 and up, including
		/// four-digit years, are returned unchanged.
		/// </summary>
		private string DoubleDigit(int n)
		{
			if ((n < 10)) {
				return ("0" + Conversions.ToString(n));
			}
			
			return Conversions.ToString(n);
		}
		
		/// <summary>
		/// Text value for a path. An empty path gives the whole record as inner XML. Plain fields
		/// come back as text, with null strings as "". Dates are XML dateTime strings in local
		/// mode, and booleans are "true" or "false". A child object path gives a wrapped element,
		/// or a self-closing tag with CRLF when the child is null. A "/Child/..." path is forwarded
		/// to the child. Paths not listed here, including the lists and "/Hoofdbehandelaar", fall
		/// through to ExtraWaardeByPath.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Operators.ConditionalCompareObjectEqual(Path, "", false)) {
				// Same output as XMLInnerText(""). The caller gets the record's elements without
				// an outer wrapper element.
				return XMLInnerText("");
			}
			
			if (Operators.ConditionalCompareObjectEqual(Path, "/HisPatientnummer", false)) {
				if (_HisPatientnummer != null) {
					return _HisPatientnummer;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Klantnummer", false)) {
				if (_Klantnummer != null) {
					return _Klantnummer;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/BSN", false)) {
				if (_BSN != null) {
					return _BSN;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Geslacht", false)) {
				if (_Geslacht != null) {
					return _Geslacht.EnumNaam;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Geboortedatum", false)) {
				// XmlDateTimeSerializationMode.Local writes the value as local time with the
				// machine's UTC offset.
				return XmlConvert.ToString(_Geboortedatum, XmlDateTimeSerializationMode.Local);
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Praktijk", false)) {
				if (_Praktijk != null) {
					return ("<Praktijk>" + _Praktijk.XMLInnerText("") + "</Praktijk>");
				}
				
				else {
					return "<Praktijk />\r\n";
				}
			}
			
			else if (Path.StartsWith("/Praktijk/")) {
				if (_Praktijk != null) {
					return _Praktijk.StringValue(Path.Substring(9));
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/AGBArts", false)) {
				if (_AGBArts != null) {
					return _AGBArts;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Email", false)) {
				if (_Email != null) {
					return _Email;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Naam", false)) {
				if (_Naam != null) {
					return ("<Naam>" + _Naam.XMLInnerText("") + "</Naam>");
				}
				
				else {
					return "<Naam />\r\n";
				}
			}
			
			else if (Path.StartsWith("/Naam/")) {
				if (_Naam != null) {
					return _Naam.StringValue(Path.Substring(5));
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Woonadres", false)) {
				if (_Woonadres != null) {
					return ("<Woonadres>" + _Woonadres.XMLInnerText("") + "</Woonadres>");
				}
				
				else {
					return "<Woonadres />\r\n";
				}
			}
			
			else if (Path.StartsWith("/Woonadres/")) {
				if (_Woonadres != null) {
					return _Woonadres.StringValue(Path.Substring(10));
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Correspondentieadres", false)) {
				if (_Correspondentieadres != null) {
					return ("<Correspondentieadres>" + _Correspondentieadres.XMLInnerText("") + "</Correspondentieadres>");
				}
				
				else {
					return "<Correspondentieadres />\r\n";
				}
			}
			
			else if (Path.StartsWith("/Correspondentieadres/")) {
				if (_Correspondentieadres != null) {
					return _Correspondentieadres.StringValue(Path.Substring(21));
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Verzekering", false)) {
				if (_Verzekering != null) {
					return ("<Verzekering>" + _Verzekering.XMLInnerText("") + "</Verzekering>");
				}
				
				else {
					return "<Verzekering />\r\n";
				}
			}
			
			else if (Path.StartsWith("/Verzekering/")) {
				if (_Verzekering != null) {
					return _Verzekering.StringValue(Path.Substring(12));
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Geboorteplaats", false)) {
				if (_Geboorteplaats != null) {
					return _Geboorteplaats;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/RedenInschrijving", false)) {
				if (_RedenInschrijving != null) {
					return _RedenInschrijving.EnumNaam;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/RedenUitschrijving", false)) {
				if (_RedenUitschrijving != null) {
					return _RedenUitschrijving.EnumNaam;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Beroep", false)) {
				if (_Beroep != null) {
					return _Beroep;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Opleiding", false)) {
				if (_Opleiding != null) {
					return _Opleiding;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Inschrijfdatum", false)) {
				return XmlConvert.ToString(_Inschrijfdatum, XmlDateTimeSerializationMode.Local);
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Uitschrijfdatum", false)) {
				return XmlConvert.ToString(_Uitschrijfdatum, XmlDateTimeSerializationMode.Local);
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/ApotheekAGB", false)) {
				if (_ApotheekAGB != null) {
					return _ApotheekAGB;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/StandaardBezorgen", false)) {
				// Booleans are written as lowercase "true"/"false", matching the format XmlConvert
				// uses in XMLInnerText.
				if (_StandaardBezorgen) {
					return "true";
				}
				
				else {
					return "false";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Woonverbandnummer", false)) {
				// Integers go through the Visual Basic conversion. The default of 0 gives "0".
				return Conversions.ToString(_Woonverbandnummer);
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/IsOverleden", false)) {
				if (_IsOverleden) {
					return "true";
				}
				
				else {
					return "false";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Overlijdensdatum", false)) {
				return XmlConvert.ToString(_Overlijdensdatum, XmlDateTimeSerializationMode.Local);
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/IsIngeschreven", false)) {
				if (_IsIngeschreven) {
					return "true";
				}
				
				else {
					return "false";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/SoortPatient", false)) {
				if (_SoortPatient != null) {
					return _SoortPatient.EnumNaam;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Apotheek", false)) {
				if (_Apotheek != null) {
					return ("<Apotheek>" + _Apotheek.XMLInnerText("") + "</Apotheek>");
				}
				
				else {
					return "<Apotheek />\r\n";
				}
			}
			
			else if (Path.StartsWith("/Apotheek/")) {
				if (_Apotheek != null) {
					return _Apotheek.StringValue(Path.Substring(9));
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Foto", false)) {
				if (_Foto != null) {
					return ("<Foto>" + _Foto.XMLInnerText("") + "</Foto>");
				}
				
				else {
					return "<Foto />\r\n";
				}
			}
			
			else if (Path.StartsWith("/Foto/")) {
				if (_Foto != null) {
					return _Foto.StringValue(Path.Substring(5));
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/LabNummer", false)) {
				if (_LabNummer != null) {
					return _LabNummer;
				}
				
				else {
					return "";
				}
			}
			
			// Fallback for every path not handled above. It covers the derived paths and gives
			// "Onbekend: ..." text for anything else.
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}
		
		/// <summary>
		/// Returns a single child object by exact path name so callers can work on that
		/// sub-message. The optional children may come back null. Any other name, including the
		/// list paths, throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			
			if (Operators.ConditionalCompareObjectEqual(Name, "/Praktijk", false)) {
				return Praktijk;
			}
			
			if (Operators.ConditionalCompareObjectEqual(Name, "/Naam", false)) {
				return Naam;
			}
			
			if (Operators.ConditionalCompareObjectEqual(Name, "/Woonadres", false)) {
				return Woonadres;
			}
			
			if (Operators.ConditionalCompareObjectEqual(Name, "/Correspondentieadres", false)) {
				return Correspondentieadres;
			}
			
			if (Operators.ConditionalCompareObjectEqual(Name, "/Verzekering", false)) {
				return Verzekering;
			}
			
			if (Operators.ConditionalCompareObjectEqual(Name, "/Apotheek", false)) {
				return Apotheek;
			}
			
			if (Operators.ConditionalCompareObjectEqual(Name, "/Foto", false)) {
				return Foto;
			}
			throw new Exception("Not found: " + Name);
		}
		
		/// <summary>
		/// Builds XML element text. The empty path gives every serialised field as a sequence of
		/// elements with no wrapper, in a fixed order. The lists and Hoofdbehandelaar are not in
		/// that output. Other paths return one field's value, or a wrapped child element, or
		/// forward to a child. An unknown path throws, unlike StringValue.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Operators.ConditionalCompareObjectEqual(Path, "", false)) {
				System.Text.StringBuilder Result = new System.Text.StringBuilder();
				// A null string gives a self-closing tag without a trailing newline. A null child
				// object gives "<X />" with CRLF, from the child branches further down.
				if (_HisPatientnummer != null) {
					// The value is appended as it is. Only Geboorteplaats, Beroep and Opleiding
					// pass through SecurityElement.Escape further down.
					Result.Append("<HisPatientnummer>" + HisPatientnummer + "</HisPatientnummer>");
				}
				else {
					Result.Append("<HisPatientnummer/>");
				}
				
				if (_Klantnummer != null) {
					Result.Append("<Klantnummer>" + _Klantnummer + "</Klantnummer>");
				}
				else {
					Result.Append("<Klantnummer/>");
				}
				
				if (_BSN != null) {
					Result.Append("<BSN>" + BSN + "</BSN>");
				}
				else {
					Result.Append("<BSN/>");
				}
				
				if (_Geslacht != null) {
					Result.Append("<Geslacht>" + _Geslacht.EnumNaam + "</Geslacht>");
				}
				else {
					Result.Append("<Geslacht/>");
				}
				
				// Value-type fields are always written, so an unset birth date still appears, as
				// the DateTime default.
				Result.Append("<Geboortedatum>" + XmlConvert.ToString(_Geboortedatum, XmlDateTimeSerializationMode.Local) + "</Geboortedatum>");
				// Calling this method again with a child path wraps the child's own inner XML in
				// its element name, or gives an empty element when the child is null.
				Result.Append(XMLInnerText("/Praktijk"));
				if (_AGBArts != null) {
					Result.Append("<AGBArts>" + AGBArts + "</AGBArts>");
				}
				else {
					Result.Append("<AGBArts/>");
				}
				
				if (_Email != null) {
					Result.Append("<Email>" + Email + "</Email>");
				}
				else {
					Result.Append("<Email/>");
				}
				
				Result.Append(XMLInnerText("/Naam"));
				Result.Append(XMLInnerText("/Woonadres"));
				Result.Append(XMLInnerText("/Correspondentieadres"));
				Result.Append(XMLInnerText("/Verzekering"));
				if (_Geboorteplaats != null) {
					// SecurityElement.Escape turns characters such as < and & into XML entities so
					// free text cannot break the element structure.
					Result.Append("<Geboorteplaats>" + System.Security.SecurityElement.Escape(_Geboorteplaats) + "</Geboorteplaats>");
				}
				else {
					Result.Append("<Geboorteplaats/>");
				}
				
				if (_RedenInschrijving != null) {
					Result.Append("<RedenInschrijving>" + _RedenInschrijving.EnumNaam + "</RedenInschrijving>");
				}
				else {
					Result.Append("<RedenInschrijving/>");
				}
				
				if (_RedenUitschrijving != null) {
					Result.Append("<RedenUitschrijving>" + _RedenUitschrijving.EnumNaam + "</RedenUitschrijving>");
				}
				else {
					Result.Append("<RedenUitschrijving/>");
				}
				
				if (_Beroep != null) {
					Result.Append("<Beroep>" + System.Security.SecurityElement.Escape(_Beroep) + "</Beroep>");
				}
				else {
					Result.Append("<Beroep/>");
				}
				
				if (_Opleiding != null) {
					Result.Append("<Opleiding>" + System.Security.SecurityElement.Escape(_Opleiding) + "</Opleiding>");
				}
				else {
					Result.Append("<Opleiding/>");
				}
				
				Result.Append("<Inschrijfdatum>" + XmlConvert.ToString(_Inschrijfdatum, XmlDateTimeSerializationMode.Local) + "</Inschrijfdatum>");
				Result.Append("<Uitschrijfdatum>" + XmlConvert.ToString(_Uitschrijfdatum, XmlDateTimeSerializationMode.Local) + "</Uitschrijfdatum>");
				if (_ApotheekAGB != null) {
					Result.Append("<ApotheekAGB>" + ApotheekAGB + "</ApotheekAGB>");
				}
				else {
					Result.Append("<ApotheekAGB/>");
				}
				
				// XmlConvert.ToString(bool) gives lowercase "true"/"false", the XML Schema boolean
				// form.
				Result.Append("<StandaardBezorgen>" + XmlConvert.ToString(_StandaardBezorgen) + "</StandaardBezorgen>");
				Result.Append("<Woonverbandnummer>" + Conversions.ToString(_Woonverbandnummer) + "</Woonverbandnummer>");
				Result.Append("<IsOverleden>" + XmlConvert.ToString(_IsOverleden) + "</IsOverleden>");
				Result.Append("<Overlijdensdatum>" + XmlConvert.ToString(_Overlijdensdatum, XmlDateTimeSerializationMode.Local) + "</Overlijdensdatum>");
				Result.Append("<IsIngeschreven>" + XmlConvert.ToString(_IsIngeschreven) + "</IsIngeschreven>");
				if (_SoortPatient != null) {
					Result.Append("<SoortPatient>" + _SoortPatient.EnumNaam + "</SoortPatient>");
				}
				else {
					Result.Append("<SoortPatient/>");
				}
				
				// The optional children come out as empty elements when null, so the element
				// sequence keeps the same shape either way.
				Result.Append(XMLInnerText("/Apotheek"));
				Result.Append(XMLInnerText("/Foto"));
				if (_LabNummer != null) {
					Result.Append("<LabNummer>" + _LabNummer + "</LabNummer>");
				}
				else {
					Result.Append("<LabNummer/>");
				}
				
				// Returns the fragment with no enclosing element. The caller adds the wrapper, as
				// the child branches do with this record's children.
				return Result.ToString();
			}
			else if (Operators.ConditionalCompareObjectEqual(Path, "/HisPatientnummer", false)) {
				if (_HisPatientnummer != null) {
					return _HisPatientnummer;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Klantnummer", false)) {
				if (_Klantnummer != null) {
					return _Klantnummer;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/BSN", false)) {
				if (_BSN != null) {
					return _BSN;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Geslacht", false)) {
				if (_Geslacht != null) {
					return _Geslacht.EnumNaam;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Geboortedatum", false)) {
				return XmlConvert.ToString(_Geboortedatum, XmlDateTimeSerializationMode.Local);
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Praktijk", false)) {
				if (_Praktijk != null) {
					return ("<Praktijk>" + _Praktijk.XMLInnerText("") + "</Praktijk>");
				}
				
				else {
					return "<Praktijk />\r\n";
				}
			}
			
			else if (Path.StartsWith("/Praktijk")) {
				if (_Praktijk != null) {
					return _Praktijk.XMLInnerText(Path.Substring(9));
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/AGBArts", false)) {
				if (_AGBArts != null) {
					return _AGBArts;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Email", false)) {
				if (_Email != null) {
					return _Email;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Naam", false)) {
				if (_Naam != null) {
					return ("<Naam>" + _Naam.XMLInnerText("") + "</Naam>");
				}
				
				else {
					return "<Naam />\r\n";
				}
			}
			
			else if (Path.StartsWith("/Naam")) {
				if (_Naam != null) {
					return _Naam.XMLInnerText(Path.Substring(5));
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Woonadres", false)) {
				if (_Woonadres != null) {
					return ("<Woonadres>" + _Woonadres.XMLInnerText("") + "</Woonadres>");
				}
				
				else {
					return "<Woonadres />\r\n";
				}
			}
			
			else if (Path.StartsWith("/Woonadres")) {
				if (_Woonadres != null) {
					return _Woonadres.XMLInnerText(Path.Substring(10));
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Correspondentieadres", false)) {
				if (_Correspondentieadres != null) {
					return ("<Correspondentieadres>" + _Correspondentieadres.XMLInnerText("") + "</Correspondentieadres>");
				}
				
				else {
					return "<Correspondentieadres />\r\n";
				}
			}
			
			else if (Path.StartsWith("/Correspondentieadres")) {
				if (_Correspondentieadres != null) {
					return _Correspondentieadres.XMLInnerText(Path.Substring(21));
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Verzekering", false)) {
				if (_Verzekering != null) {
					return ("<Verzekering>" + _Verzekering.XMLInnerText("") + "</Verzekering>");
				}
				
				else {
					return "<Verzekering />\r\n";
				}
			}
			
			else if (Path.StartsWith("/Verzekering")) {
				if (_Verzekering != null) {
					return _Verzekering.XMLInnerText(Path.Substring(12));
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Geboorteplaats", false)) {
				if (_Geboorteplaats != null) {
					return _Geboorteplaats;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/RedenInschrijving", false)) {
				if (_RedenInschrijving != null) {
					return _RedenInschrijving.EnumNaam;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/RedenUitschrijving", false)) {
				if (_RedenUitschrijving != null) {
					return _RedenUitschrijving.EnumNaam;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Beroep", false)) {
				if (_Beroep != null) {
					return _Beroep;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Opleiding", false)) {
				if (_Opleiding != null) {
					return _Opleiding;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Inschrijfdatum", false)) {
				return XmlConvert.ToString(_Inschrijfdatum, XmlDateTimeSerializationMode.Local);
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Uitschrijfdatum", false)) {
				return XmlConvert.ToString(_Uitschrijfdatum, XmlDateTimeSerializationMode.Local);
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/ApotheekAGB", false)) {
				if (_ApotheekAGB != null) {
					return _ApotheekAGB;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/StandaardBezorgen", false)) {
				if (_StandaardBezorgen) {
					return "true";
				}
				
				else {
					return "false";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Hoofdbehandelaar", false)) {
				// The getter performs the Id lookup on each call, so the care provider list is
				// searched twice here.
				if (Hoofdbehandelaar != null) {
					return ("<Hoofdbehandelaar>" + Hoofdbehandelaar.XMLInnerText("") + "</Hoofdbehandelaar>");
				}
				
				else {
					return "<Hoofdbehandelaar />\r\n";
				}
			}
			
			else if (Path.StartsWith("/Hoofdbehandelaar")) {
				if (Hoofdbehandelaar != null) {
					// "/Hoofdbehandelaar" is 17 characters, so the provider receives its own
					// sub-path.
					return Hoofdbehandelaar.XMLInnerText(Path.Substring(17));
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Woonverbandnummer", false)) {
				// Uses int.ToString, while StringValue uses Conversions.ToString. For an int both
				// give the plain decimal digits.
				return _Woonverbandnummer.ToString();
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/IsOverleden", false)) {
				if (_IsOverleden) {
					return "true";
				}
				
				else {
					return "false";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Overlijdensdatum", false)) {
				return XmlConvert.ToString(_Overlijdensdatum, XmlDateTimeSerializationMode.Local);
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/IsIngeschreven", false)) {
				if (_IsIngeschreven) {
					return "true";
				}
				
				else {
					return "false";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/SoortPatient", false)) {
				if (_SoortPatient != null) {
					return _SoortPatient.EnumNaam;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Apotheek", false)) {
				if (_Apotheek != null) {
					return ("<Apotheek>" + _Apotheek.XMLInnerText("") + "</Apotheek>");
				}
				
				else {
					return "<Apotheek />\r\n";
				}
			}
			
			else if (Path.StartsWith("/Apotheek")) {
				if (_Apotheek != null) {
					return _Apotheek.XMLInnerText(Path.Substring(9));
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Foto", false)) {
				if (_Foto != null) {
					return ("<Foto>" + _Foto.XMLInnerText("") + "</Foto>");
				}
				
				else {
					return "<Foto />\r\n";
				}
			}
			
			else if (Path.StartsWith("/Foto")) {
				if (_Foto != null) {
					return _Foto.XMLInnerText(Path.Substring(5));
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/LabNummer", false)) {
				if (_LabNummer != null) {
					return _LabNummer;
				}
				
				else {
					return "";
				}
			}
			
			// Unlike StringValue and GetValue there is no fallback to ExtraWaardeByPath, so
			// derived paths like "/VolledigeNaam" throw here.
			throw new Exception("Path " + Path + " niet gevonden");
		}
		
		/// <summary>
		/// Typed value for a path. An empty path returns the record itself. Strings come back
		/// non-null, with null stored as "". Dates, booleans and integers are boxed values, and
		/// enum wrappers, child objects and lists are returned as objects. Missing optional
		/// children give null. Sub-paths go through the child's indexer. Unmatched paths fall
		/// through to ExtraWaardeByPath.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Operators.ConditionalCompareObjectEqual(Path, "", false)) {
				return this;
			}
			
			if (Operators.ConditionalCompareObjectEqual(Path, "/HisPatientnummer", false)) {
				if (_HisPatientnummer != null) {
					return _HisPatientnummer;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Klantnummer", false)) {
				if (_Klantnummer != null) {
					return _Klantnummer;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/BSN", false)) {
				if (_BSN != null) {
					return _BSN;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Geslacht", false)) {
				if (_Geslacht != null) {
					// Returns the wrapper object itself, not its EnumNaam text as StringValue
					// does.
					return _Geslacht;
				}
				
				else {
					return null;
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Geboortedatum", false)) {
				return _Geboortedatum;
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Praktijk", false)) {
				return Praktijk;
			}
			
			else if (Path.StartsWith("/Praktijk/")) {
				// No null check. Praktijk, Naam and Woonadres are created by every constructor and
				// are forwarded directly through their indexers.
				return _Praktijk[Path.Substring(9)];
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/AGBArts", false)) {
				if (_AGBArts != null) {
					return _AGBArts;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Telefoonnummers", false)) {
				if (_Telefoonnummers != null) {
					return _Telefoonnummers;
				}
				
				else {
					return null;
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Email", false)) {
				if (_Email != null) {
					return _Email;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Naam", false)) {
				return Naam;
			}
			
			else if (Path.StartsWith("/Naam/")) {
				return _Naam[Path.Substring(5)];
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Woonadres", false)) {
				return Woonadres;
			}
			
			else if (Path.StartsWith("/Woonadres/")) {
				return _Woonadres[Path.Substring(10)];
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Correspondentieadres", false)) {
				// May return null, since no constructor creates the correspondence address.
				return _Correspondentieadres;
			}
			
			else if (Path.StartsWith("/Correspondentieadres/")) {
				if (_Correspondentieadres != null) {
					return _Correspondentieadres[Path.Substring(21)];
				}
				
				else {
					return null;
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Verzekering", false)) {
				return _Verzekering;
			}
			
			else if (Path.StartsWith("/Verzekering/")) {
				if (_Verzekering != null) {
					return _Verzekering[Path.Substring(12)];
				}
				
				else {
					return null;
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Geboorteplaats", false)) {
				if (_Geboorteplaats != null) {
					return _Geboorteplaats;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/RedenInschrijving", false)) {
				if (_RedenInschrijving != null) {
					return _RedenInschrijving;
				}
				
				else {
					return null;
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/RedenUitschrijving", false)) {
				if (_RedenUitschrijving != null) {
					return _RedenUitschrijving;
				}
				
				else {
					return null;
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Beroep", false)) {
				if (_Beroep != null) {
					return _Beroep;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Opleiding", false)) {
				if (_Opleiding != null) {
					return _Opleiding;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Inschrijfdatum", false)) {
				return _Inschrijfdatum;
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Uitschrijfdatum", false)) {
				return _Uitschrijfdatum;
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/ApotheekAGB", false)) {
				if (_ApotheekAGB != null) {
					return _ApotheekAGB;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/StandaardBezorgen", false)) {
				return _StandaardBezorgen;
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Zorgverleners", false)) {
				if (_Zorgverleners != null) {
					return _Zorgverleners;
				}
				
				else {
					return null;
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Hoofdbehandelaar", false)) {
				// Resolved through HoofdbehandelaarId on each call. This path exists here and in
				// XMLInnerText but is not matched in SetValue.
				return Hoofdbehandelaar;
			}
			
			else if (Path.StartsWith("/Hoofdbehandelaar/")) {
				if (Hoofdbehandelaar != null) {
					return Hoofdbehandelaar[Path.Substring(17)];
				}
				
				else {
					return null;
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Woonverbandnummer", false)) {
				return _Woonverbandnummer;
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/IsOverleden", false)) {
				return _IsOverleden;
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Overlijdensdatum", false)) {
				return _Overlijdensdatum;
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/IsIngeschreven", false)) {
				return _IsIngeschreven;
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/SoortPatient", false)) {
				if (_SoortPatient != null) {
					return _SoortPatient;
				}
				
				else {
					return null;
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Apotheek", false)) {
				return _Apotheek;
			}
			
			else if (Path.StartsWith("/Apotheek/")) {
				if (_Apotheek != null) {
					return _Apotheek[Path.Substring(9)];
				}
				
				else {
					return null;
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Categorieen", false)) {
				if (_Categorieen != null) {
					return _Categorieen;
				}
				
				else {
					return null;
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Foto", false)) {
				return _Foto;
			}
			
			else if (Path.StartsWith("/Foto/")) {
				if (_Foto != null) {
					return _Foto[Path.Substring(5)];
				}
				
				else {
					return null;
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Metagegevens", false)) {
				if (_Metagegevens != null) {
					return _Metagegevens;
				}
				
				else {
					return null;
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/OokBekendAls", false)) {
				if (_OokBekendAls != null) {
					return _OokBekendAls;
				}
				
				else {
					return null;
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/LabNummer", false)) {
				if (_LabNummer != null) {
					return _LabNummer;
				}
				
				else {
					return "";
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Memos", false)) {
				if (_Memos != null) {
					return _Memos;
				}
				
				else {
					return null;
				}
			}
			
			// Unknown paths return the "Onbekend: ..." string rather than null, so callers cannot
			// use null to detect an unknown path.
			return ExtraWaardeByPath(Path);
		}
		
		/// <summary>
		/// Writes a value by path. Fields are assigned directly, not through the property setters,
		/// so new child objects get no id and no parent link here. Strings take Value.ToString(),
		/// which throws on a null Value. Dates, integers and booleans use the Visual Basic
		/// conversions, which throw on values they cannot convert. Objects are cast and throw on
		/// the wrong type. An unknown path is silently ignored, because there is no final else.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Operators.ConditionalCompareObjectEqual(Path, "", false)) {
				// An empty path would mean replacing the whole record, which this method does not
				// support.
				throw new Exception("Path cannot be empty");
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/HisPatientnummer", false)) {
				_HisPatientnummer = Value.ToString();
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Klantnummer", false)) {
				_Klantnummer = Value.ToString();
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/BSN", false)) {
				_BSN = Value.ToString();
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Geslacht", false)) {
				// A direct cast. Value must already be a FENDEBEX_Geslacht wrapper; an enum value
				// or text would fail the cast.
				_Geslacht = (FENDEBEX_Geslacht)Value;
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Geboortedatum", false)) {
				// Conversions.ToDate also accepts date strings, so a value read back from
				// StringValue can be written here.
				_Geboortedatum = Conversions.ToDate(Value);
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Praktijk", false)) {
				_Praktijk = (His_Praktijk)Value;
			}
			
			else if (Path.StartsWith("/Praktijk/")) {
				// Forwards the remaining path, slash included, to the practice's own SetValue. No
				// null check, because constructors create the practice.
				_Praktijk.SetValue(Path.Substring(9), Value);
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/AGBArts", false)) {
				_AGBArts = Value.ToString();
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Telefoonnummers", false)) {
				// Builds a new list instead of reusing the old one, so the FieldName,
				// ParentClassIdentifier and Parent set by the constructors are not on it. Every
				// item of Value must be an OBRIFEN_Telefoonnummer or the cast throws.
				_Telefoonnummers = new ListOBRIFEN_Telefoonnummer();
				foreach (BaseOBRIFENObject Child in (IEnumerable)Value) {
					_Telefoonnummers.Add((OBRIFEN_Telefoonnummer)Child);
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Email", false)) {
				_Email = Value.ToString();
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Naam", false)) {
				_Naam = (OBRIFEN_Naam)Value;
			}
			
			else if (Path.StartsWith("/Naam/")) {
				_Naam.SetValue(Path.Substring(5), Value);
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Woonadres", false)) {
				_Woonadres = (OBRIFEN_Adres)Value;
			}
			
			else if (Path.StartsWith("/Woonadres/")) {
				_Woonadres.SetValue(Path.Substring(10), Value);
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Correspondentieadres", false)) {
				_Correspondentieadres = (OBRIFEN_Adres)Value;
			}
			
			else if (Path.StartsWith("/Correspondentieadres/")) {
				// Unlike the read methods, writing into a missing optional child throws with a
				// message naming it.
				if (_Correspondentieadres != null) {
					_Correspondentieadres.SetValue(Path.Substring(21), Value);
				}
				else {
					throw new Exception("Correspondentieadres is nothing");
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Verzekering", false)) {
				_Verzekering = (His_Verzekering)Value;
			}
			
			else if (Path.StartsWith("/Verzekering/")) {
				if (_Verzekering != null) {
					_Verzekering.SetValue(Path.Substring(12), Value);
				}
				else {
					throw new Exception("Verzekering is nothing");
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Geboorteplaats", false)) {
				_Geboorteplaats = Value.ToString();
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/RedenInschrijving", false)) {
				_RedenInschrijving = (FENDEBEX_RedenInschrijving)Value;
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/RedenUitschrijving", false)) {
				_RedenUitschrijving = (FENDEBEX_RedenUitschrijving)Value;
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Beroep", false)) {
				_Beroep = Value.ToString();
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Opleiding", false)) {
				_Opleiding = Value.ToString();
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Inschrijfdatum", false)) {
				_Inschrijfdatum = Conversions.ToDate(Value);
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Uitschrijfdatum", false)) {
				_Uitschrijfdatum = Conversions.ToDate(Value);
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/ApotheekAGB", false)) {
				_ApotheekAGB = Value.ToString();
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/StandaardBezorgen", false)) {
				_StandaardBezorgen = Conversions.ToBoolean(Value);
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Zorgverleners", false)) {
				// Replacing the provider list keeps HoofdbehandelaarId. It resolves only if the
				// new list contains a provider with that Id.
				_Zorgverleners = new ListHis_Zorgverlener();
				foreach (BaseOBRIFENObject Child in (IEnumerable)Value) {
					_Zorgverleners.Add((His_Zorgverlener)Child);
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Woonverbandnummer", false)) {
				// Conversions.ToInteger also accepts numeric strings, such as the "0" that
				// StringValue produces.
				_Woonverbandnummer = Conversions.ToInteger(Value);
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/IsOverleden", false)) {
				_IsOverleden = Conversions.ToBoolean(Value);
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Overlijdensdatum", false)) {
				_Overlijdensdatum = Conversions.ToDate(Value);
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/IsIngeschreven", false)) {
				_IsIngeschreven = Conversions.ToBoolean(Value);
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/SoortPatient", false)) {
				_SoortPatient = (FENDEBEX_SoortPatient)Value;
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Apotheek", false)) {
				_Apotheek = (His_Apotheek)Value;
			}
			
			else if (Path.StartsWith("/Apotheek/")) {
				// Same rule as Correspondentieadres: a write to a sub-path of a missing pharmacy
				// throws.
				if (_Apotheek != null) {
					_Apotheek.SetValue(Path.Substring(9), Value);
				}
				else {
					throw new Exception("Apotheek is nothing");
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Categorieen", false)) {
				// Same rebuild as Telefoonnummers: a fresh unlinked list filled by casting each
				// item of Value.
				_Categorieen = new ListHis_PatientCategorie();
				foreach (BaseOBRIFENObject Child in (IEnumerable)Value) {
					_Categorieen.Add((His_PatientCategorie)Child);
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Foto", false)) {
				_Foto = (OBRIFEN_Deeldocument)Value;
			}
			
			else if (Path.StartsWith("/Foto/")) {
				if (_Foto != null) {
					_Foto.SetValue(Path.Substring(5), Value);
				}
				else {
					throw new Exception("Foto is nothing");
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Metagegevens", false)) {
				// Same rebuild as Telefoonnummers. Each item must be an OBRIFEN_MetaGegeven.
				_Metagegevens = new ListOBRIFEN_MetaGegeven();
				foreach (BaseOBRIFENObject Child in (IEnumerable)Value) {
					_Metagegevens.Add((OBRIFEN_MetaGegeven)Child);
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/OokBekendAls", false)) {
				// Same rebuild as Telefoonnummers. Each item must be an OBRIFEN_OokBekendAls.
				_OokBekendAls = new ListOBRIFEN_OokBekendAls();
				foreach (BaseOBRIFENObject Child in (IEnumerable)Value) {
					_OokBekendAls.Add((OBRIFEN_OokBekendAls)Child);
				}
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/LabNummer", false)) {
				_LabNummer = Value.ToString();
			}
			
			else if (Operators.ConditionalCompareObjectEqual(Path, "/Memos", false)) {
				// Same rebuild as Telefoonnummers. Each item must be a His_PatientMemo. This is
				// the last recognised path, and anything after it falls through without effect.
				_Memos = new ListHis_PatientMemo();
				foreach (BaseOBRIFENObject Child in (IEnumerable)Value) {
					_Memos.Add((His_PatientMemo)Child);
				}
			}
		}
	}
}
