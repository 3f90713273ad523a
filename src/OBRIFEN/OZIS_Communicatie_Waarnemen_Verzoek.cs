/*
 * Holds one request message: a sender and a receiver His_Praktijk, a His_Patient, a customer
 * number, a BerichtType, a KetenzorgGroep and a transaction string, plus the inherited
 * Identificatie, ZenderIP and OntvangerEntiteit. Every constructor builds the three child objects
 * and points their ParentObject at this instance, and the child setters give an object a new id
 * when its Id is -1. StringValue, XMLInnerText, GetValue and SetValue switch on a slash-prefixed
 * path. They answer for this object's own fields and pass a path such as "/Zender/x" on to the
 * matching child with the prefix removed. ListOZIS_Communicatie_Waarnemen_Verzoek keeps a
 * collection of these requests, assigning ids and linking each item to the list's Parent as it is
 * added.
 */
using System;
using System.Text;
using OBRIFEN;
using System.Collections.Generic;
using System.Linq;
namespace OBRIFEN
{
public class OZIS_Communicatie_Waarnemen_Verzoek : OBRIFEN_Communicatie_Verzoek {
		protected His_Praktijk _Zender;
		protected His_Praktijk _Ontvanger;
		protected string _KlantNummer;
		protected OZIS_Communicatie_Waarnemen_BerichtType _BerichtType;
		protected OZIS_Communicatie_Waarnemen_KetenzorgGroep _KetenzorgGroep;
		protected His_Patient _Patient;
		protected string _Transactie;

		public override string OBRIFENIdentifier() {
			return "OZIS.Communicatie.Waarnemen.Verzoek";
		}

		/// <summary>
		/// Chains to this(), so default children and enum values exist before the property setters
		/// replace them. Zender, Ontvanger and Patient must be non-null, because their setters read
		/// value.Id. If a passed object equals the current default, it is not stored and the
		/// default stays.
		/// </summary>
		public OZIS_Communicatie_Waarnemen_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, His_Praktijk Zender, His_Praktijk Ontvanger, string KlantNummer, OZIS_Communicatie_Waarnemen_BerichtType BerichtType, OZIS_Communicatie_Waarnemen_KetenzorgGroep KetenzorgGroep, His_Patient Patient, string Transactie) : this(){
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.Zender = Zender;
			this.Ontvanger = Ontvanger;
			this.KlantNummer = KlantNummer;
			this.BerichtType = BerichtType;
			this.KetenzorgGroep = KetenzorgGroep;
			this.Patient = Patient;
			this.Transactie = Transactie;

			_Zender.ParentObject = this;
			_Ontvanger.ParentObject = this;
			_Patient.ParentObject = this;
			// Replaces the id that this() already drew with a second new one from ModNewIds.
			_Id= ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_Waarnemen_Verzoek);
		}
		/// <summary>
		/// Clone uses this to keep the source's Id. The id drawn by this() is overwritten, and the
		/// children this() created are replaced by fresh, unlinked ones.
		/// </summary>
		public OZIS_Communicatie_Waarnemen_Verzoek(int Id) : this() {
			_Id = Id;
			_Zender = new His_Praktijk();
			_Ontvanger = new His_Praktijk();
			_Patient = new His_Patient();

			_Zender.ParentObject = this;
			_Ontvanger.ParentObject = this;
			_Patient.ParentObject = this;
		}
	/// <summary>
	/// Starts with empty children and both enum fields set to OBRIFEN_NietGevuld rather than null. This
	/// lets StringValue and XMLInnerText emit an enum name without extra checks.
	/// </summary>
	public OZIS_Communicatie_Waarnemen_Verzoek(){
		_BerichtType = new OZIS_Communicatie_Waarnemen_BerichtType(enumOZIS_Communicatie_Waarnemen_BerichtType.OBRIFEN_NietGevuld);
		_KetenzorgGroep = new OZIS_Communicatie_Waarnemen_KetenzorgGroep(enumOZIS_Communicatie_Waarnemen_KetenzorgGroep.OBRIFEN_NietGevuld);
		_Zender = new His_Praktijk();
		_Ontvanger = new His_Praktijk();
		_Patient = new His_Patient();
		_Zender.ParentObject = this;
		_Ontvanger.ParentObject = this;
		_Patient.ParentObject = this;
		_Id= ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_Waarnemen_Verzoek);
	}
	
		/// <summary>
		/// Left empty because this class holds no list field whose ParentId would need stamping,
		/// unlike the Antwoord class, which stamps Lijst.
		/// </summary>
		public override void SetParentIds() {
		}
		
			public His_Praktijk Zender{
				get{
					return _Zender;
				}
				set {
					// An equal value changes nothing, so its Id and ParentObject stay as they
					// were. A null value fails this test and then throws at value.Id.
					if (!object.Equals(value, _Zender)) {
						 // An Id of -1 marks an object without an id, so it gets a fresh one of
						 // kind His_Praktijk before it is linked to this request.
						 if (value.Id == -1) {
							value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Praktijk);
						}
							value.ParentObject = this;
							_Zender = value;
					}
				}
			}
			public His_Praktijk Ontvanger{
				get{
					return _Ontvanger;
				}
				set {
					if (!object.Equals(value, _Ontvanger)) {
						 // Same rule as Zender: an Id of -1 is replaced by a new His_Praktijk id,
						 // and a null value throws here.
						 if (value.Id == -1) {
							value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Praktijk);
						}
							value.ParentObject = this;
							_Ontvanger = value;
					}
				}
			}
			public string KlantNummer{
				get{
					return  _KlantNummer;
				}
				set {
					_KlantNummer = value;
				}
			}
			public OZIS_Communicatie_Waarnemen_BerichtType BerichtType{
				get{
					return  _BerichtType;
				}
				// The setter has no null check. A null BerichtType makes StringValue return "" and
				// makes XMLInnerText write <BerichtType/>.
				set {
					_BerichtType = value;
				}
			}
			public OZIS_Communicatie_Waarnemen_KetenzorgGroep KetenzorgGroep{
				get{
					return  _KetenzorgGroep;
				}
				set {
					_KetenzorgGroep = value;
				}
			}
			public His_Patient Patient{
				get{
					return _Patient;
				}
				set {
					if (!object.Equals(value, _Patient)) {
						 // A patient with Id -1 gets a new id of kind His_Patient. Unlike the two
						 // practice setters, this uses its own object kind.
						 if (value.Id == -1) {
							value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Patient);
						}
							value.ParentObject = this;
							_Patient = value;
					}
				}
			}
			public string Transactie{
				get{
					return  _Transactie;
				}
				set {
					_Transactie = value;
				}
			}
		
		/// <summary>
		/// Keeps the same Id through the Id constructor. Identificatie, Zender, Ontvanger and
		/// Patient are copied through their own Clone methods, while strings, BerichtType and
		/// KetenzorgGroep are shared by reference. The copies are written straight to the fields,
		/// so the setters' Id and ParentObject handling does not run for them.
		/// </summary>
		public new OZIS_Communicatie_Waarnemen_Verzoek Clone(){
			OZIS_Communicatie_Waarnemen_Verzoek Clone = new OZIS_Communicatie_Waarnemen_Verzoek(this.Id);
			if (_Identificatie != null) {
				Clone._Identificatie = _Identificatie.Clone();
			}
			Clone._ZenderIP = _ZenderIP;
			Clone._OntvangerEntiteit = _OntvangerEntiteit;
			if (_Zender != null) {
				Clone._Zender = _Zender.Clone();
			}
			if (_Ontvanger != null) {
				Clone._Ontvanger = _Ontvanger.Clone();
			}
			Clone._KlantNummer = _KlantNummer;
			Clone._BerichtType =_BerichtType;
			Clone._KetenzorgGroep =_KetenzorgGroep;
			if (_Patient != null) {
				Clone._Patient = _Patient.Clone();
			}
			Clone._Transactie = _Transactie;
			return Clone;
		}
		
		/// <summary>
		/// Returns plain text for scalar fields, the EnumNaam for the two enum fields and wrapped
		/// XML for child objects. A null string field gives "". Any other path falls through to
		/// ExtraWaardeByPath, and a null extra value gives null.
		/// </summary>
		public override string StringValue(string Path){
			switch (Path) {
				case "" : 
					return XMLInnerText("");
				case "/Identificatie" :
					if (_Identificatie!= null) {
						 return "<Identificatie>" +_Identificatie.XMLInnerText("") + "</Identificatie>";
					}
					// When Identificatie is null, this empty element ends in "\r\n", which the
					// filled form does not.
					return "<Identificatie />\r\n";
				case var path when path.StartsWith("/Identificatie/") :
					if (_Identificatie!= null) {
						// Substring(14) cuts off "/Identificatie", so "/Identificatie/X" reaches
						// the child as "/X".
						return _Identificatie.StringValue(Path.Substring(14));
					}
					return "";
				case "/ZenderIP" :
					if (_ZenderIP!= null) {
						 return _ZenderIP;
					}
					return "";
				case "/OntvangerEntiteit" :
					if (_OntvangerEntiteit!= null) {
						 return _OntvangerEntiteit;
					}
					return "";
				case "/Zender" :
					if (_Zender!= null) {
						 return "<Zender>" +_Zender.XMLInnerText("") + "</Zender>";
					}
					return "<Zender />\r\n";
				case var path when path.StartsWith("/Zender/") :
					if (_Zender!= null) {
						// "/Zender" is 7 characters long, so "/Zender/Naam" is passed on as
						// "/Naam". Ontvanger uses 10 and Patient uses 8 in the same way.
						return _Zender.StringValue(Path.Substring(7));
					}
					return "";
				case "/Ontvanger" :
					if (_Ontvanger!= null) {
						 return "<Ontvanger>" +_Ontvanger.XMLInnerText("") + "</Ontvanger>";
					}
					return "<Ontvanger />\r\n";
				case var path when path.StartsWith("/Ontvanger/") :
					if (_Ontvanger!= null) {
						return _Ontvanger.StringValue(Path.Substring(10));
					}
					return "";
				case "/KlantNummer" :
					if (_KlantNummer!= null) {
						 return _KlantNummer;
					}
					return "";
				case "/BerichtType" :
					if (_BerichtType!= null) {
						 return _BerichtType.EnumNaam;
					}
					return "";
				case "/KetenzorgGroep" :
					if (_KetenzorgGroep!= null) {
						 return _KetenzorgGroep.EnumNaam;
					}
					return "";
				case "/Patient" :
					if (_Patient!= null) {
						 return "<Patient>" +_Patient.XMLInnerText("") + "</Patient>";
					}
					return "<Patient />\r\n";
				case var path when path.StartsWith("/Patient/") :
					if (_Patient!= null) {
						return _Patient.StringValue(Path.Substring(8));
					}
					return "";
				case "/Transactie" :
					if (_Transactie!= null) {
						 return _Transactie;
					}
					return "";
			}
			return ExtraWaardeByPath(Path)?.ToString();
		}
		
		/// <summary>
		/// Only the four object-valued fields can be fetched this way. A scalar path such as
		/// "/KlantNummer" throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name){
			switch (Name) {
				case "/Identificatie" :
					return Identificatie;
				case "/Zender" :
					return Zender;
				case "/Ontvanger" :
					return Ontvanger;
				case "/Patient" :
					return Patient;
			}
			throw new Exception("Not found: " + Name);
		}
		
		/// <summary>
		/// With an empty path, builds the full element body in fixed field order. A null
		/// Identificatie, Zender, Ontvanger or Patient is written as an empty element.
		/// </summary>
		public override string XMLInnerText(string Path){
			switch (Path) {
				case "" : 
					StringBuilder sb = new StringBuilder();
					// Output order is fixed: Identificatie, ZenderIP, OntvangerEntiteit, Zender,
					// Ontvanger, KlantNummer, BerichtType, KetenzorgGroep, Patient, Transactie.
					// Each child element is produced by calling this method again with that
					// child's path.
					sb.Append(XMLInnerText("/Identificatie"));
					if (_ZenderIP != null) {
						 // SecurityElement.Escape replaces the XML special characters < > & " '
						 // with entities, so free text cannot break the element structure.
						 sb.Append("<ZenderIP>"+ System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
					} else {
						sb.Append("<ZenderIP/>");
					}
					if (_OntvangerEntiteit != null) {
						 sb.Append("<OntvangerEntiteit>"+ System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
					} else {
						sb.Append("<OntvangerEntiteit/>");
					}
					sb.Append(XMLInnerText("/Zender"));
					sb.Append(XMLInnerText("/Ontvanger"));
					if (_KlantNummer != null) {
						 sb.Append("<KlantNummer>"+ _KlantNummer + "</KlantNummer>");
					} else {
						sb.Append("<KlantNummer/>");
					}
					if (_BerichtType != null) {
						 sb.Append("<BerichtType>"+ _BerichtType.EnumNaam + "</BerichtType>");
					} else {
						sb.Append("<BerichtType/>");
					}
					if (_KetenzorgGroep != null) {
						 sb.Append("<KetenzorgGroep>"+ _KetenzorgGroep.EnumNaam + "</KetenzorgGroep>");
					} else {
						sb.Append("<KetenzorgGroep/>");
					}
					sb.Append(XMLInnerText("/Patient"));
					if (_Transactie != null) {
						 sb.Append("<Transactie>"+ System.Security.SecurityElement.Escape(_Transactie) + "</Transactie>");
					} else {
						sb.Append("<Transactie/>");
					}
					return sb.ToString();;
				case "/Identificatie" :
					if (_Identificatie!= null) {
						 return "<Identificatie>" +_Identificatie.XMLInnerText("") + "</Identificatie>";
					}
					return "<Identificatie />\r\n";
				// This prefix case comes after the exact "/Identificatie" case, so the whole
				// element is still produced for the bare path. Reordering the two would send the
				// bare path to the child as "".
				case var path when path.StartsWith("/Identificatie") :
					if (_Identificatie!= null) {
						return _Identificatie.XMLInnerText(Path.Substring(14));
					}
					return "";
				case "/ZenderIP" :
					if (_ZenderIP!= null) {
						 return _ZenderIP;
					}
					return "";
				case "/OntvangerEntiteit" :
					if (_OntvangerEntiteit!= null) {
						 return _OntvangerEntiteit;
					}
					return "";
				case "/Zender" :
					if (_Zender!= null) {
						 return "<Zender>" +_Zender.XMLInnerText("") + "</Zender>";
					}
					return "<Zender />\r\n";
				case var path when path.StartsWith("/Zender") :
					if (_Zender!= null) {
						return _Zender.XMLInnerText(Path.Substring(7));
					}
					return "";
				case "/Ontvanger" :
					if (_Ontvanger!= null) {
						 return "<Ontvanger>" +_Ontvanger.XMLInnerText("") + "</Ontvanger>";
					}
					return "<Ontvanger />\r\n";
				case var path when path.StartsWith("/Ontvanger") :
					if (_Ontvanger!= null) {
						return _Ontvanger.XMLInnerText(Path.Substring(10));
					}
					return "";
				case "/KlantNummer" :
					if (_KlantNummer!= null) {
						 return _KlantNummer;
					}
					return "";
				case "/BerichtType" :
					if (_BerichtType!= null) {
						 return _BerichtType.EnumNaam;
					}
					return "";
				case "/KetenzorgGroep" :
					if (_KetenzorgGroep!= null) {
						 return _KetenzorgGroep.EnumNaam;
					}
					return "";
				case "/Patient" :
					if (_Patient!= null) {
						 return "<Patient>" +_Patient.XMLInnerText("") + "</Patient>";
					}
					return "<Patient />\r\n";
				case var path when path.StartsWith("/Patient") :
					if (_Patient!= null) {
						return _Patient.XMLInnerText(Path.Substring(8));
					}
					return "";
				case "/Transactie" :
					if (_Transactie!= null) {
						 return _Transactie;
					}
					return "";
			}
			// Unlike StringValue and GetValue, an unknown path throws here instead of falling back
			// to ExtraWaardeByPath.
			throw new Exception("Path " + Path + " niet gevonden");
		}
		
		
		/// <summary>
		/// Returns the live objects, not copies. A null string field gives "", while a null
		/// BerichtType or KetenzorgGroep gives null.
		/// </summary>
		public override object GetValue(string Path){
			switch (Path) {
				case "" : 
					return this;
				case "/Identificatie" :
					return Identificatie;
				case var path when path.StartsWith("/Identificatie/") :
					// Reads through the child's indexer with the prefix removed. This throws when
					// Identificatie is null, and the same holds for the other three children.
					return _Identificatie[Path.Substring(14)];
				case "/ZenderIP" :
					if (_ZenderIP != null) {
						return _ZenderIP;
					}
					return "";
				case "/OntvangerEntiteit" :
					if (_OntvangerEntiteit != null) {
						return _OntvangerEntiteit;
					}
					return "";
				case "/Zender" :
					return Zender;
				case var path when path.StartsWith("/Zender/") :
					return _Zender[Path.Substring(7)];
				case "/Ontvanger" :
					return Ontvanger;
				case var path when path.StartsWith("/Ontvanger/") :
					return _Ontvanger[Path.Substring(10)];
				case "/KlantNummer" :
					if (_KlantNummer != null) {
						return _KlantNummer;
					}
					return "";
				case "/BerichtType" :
					if (_BerichtType != null) {
						return _BerichtType;
					}
					return null;
				case "/KetenzorgGroep" :
					if (_KetenzorgGroep != null) {
						return _KetenzorgGroep;
					}
					return null;
				case "/Patient" :
					return Patient;
				case var path when path.StartsWith("/Patient/") :
					return _Patient[Path.Substring(8)];
				case "/Transactie" :
					if (_Transactie != null) {
						return _Transactie;
					}
					return "";
			}
			return ExtraWaardeByPath(Path);
		}
		
		public override void SetValue(string Path, object Value){
			// The empty path is rejected up front, since the whole object cannot be replaced
			// through this method.
			if (Path == "") {throw new Exception("Path cannot be empty");}
			switch (Path) {
				case "/Identificatie" :
					_Identificatie = (OBRIFEN_Communicatie_Identificatie )Value;
				break;
				case var path when path.StartsWith("/Identificatie/") :
					_Identificatie.SetValue(Path.Substring(14),Value);
				break;
				case "/ZenderIP" :
					// String fields are stored as Value.ToString(), so a non-string value is
					// turned into text and a null Value throws.
					_ZenderIP= Value.ToString();
				break;
				case "/OntvangerEntiteit" :
					_OntvangerEntiteit= Value.ToString();
				break;
				case "/Zender" :
					// The value is cast and written to the field directly, bypassing the Zender
					// setter, so its Id and ParentObject are not adjusted. A value of the wrong
					// type throws InvalidCastException.
					_Zender = (His_Praktijk )Value;
				break;
				case var path when path.StartsWith("/Zender/") :
					_Zender.SetValue(Path.Substring(7),Value);
				break;
				case "/Ontvanger" :
					_Ontvanger = (His_Praktijk )Value;
				break;
				case var path when path.StartsWith("/Ontvanger/") :
					_Ontvanger.SetValue(Path.Substring(10),Value);
				break;
				case "/KlantNummer" :
					_KlantNummer= Value.ToString();
				break;
				case "/BerichtType" :
					_BerichtType = (OZIS_Communicatie_Waarnemen_BerichtType )Value;
				break;
				case "/KetenzorgGroep" :
					_KetenzorgGroep = (OZIS_Communicatie_Waarnemen_KetenzorgGroep )Value;
				break;
				case "/Patient" :
					_Patient = (His_Patient )Value;
				break;
				case var path when path.StartsWith("/Patient/") :
					_Patient.SetValue(Path.Substring(8),Value);
				break;
				case "/Transactie" :
					_Transactie= Value.ToString();
				// A path that matches no case is ignored without an error.
				break;
			}
		}
	}
	
public class ListOZIS_Communicatie_Waarnemen_Verzoek : OBRIFENList<OZIS_Communicatie_Waarnemen_Verzoek>{
		/// <summary>
		/// Makes one empty request for each description and copies its Id onto it, overwriting the
		/// id that the parameterless constructor drew.
		/// </summary>
		public ListOZIS_Communicatie_Waarnemen_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this(){
			foreach(OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen){
				OZIS_Communicatie_Waarnemen_Verzoek Waarde = new OZIS_Communicatie_Waarnemen_Verzoek();
				Waarde.Id = Omschrijving.Id;
				this.Add(Waarde);
			}
		}
	public ListOZIS_Communicatie_Waarnemen_Verzoek(){
	}
	/// <summary>
	/// The item's ParentObject is set to the object that owns this list, not to the list itself. An
	/// item with Id -1 gets a new request id after it has been added.
	/// </summary>
	public new void Add(OZIS_Communicatie_Waarnemen_Verzoek Item){
		base.Add(Item);
		if (Item.Id == -1) {
			Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_Waarnemen_Verzoek);
		}
		Item.ParentObject = (BaseOBRIFENObject)this.Parent;
	}
	public new void Remove(OZIS_Communicatie_Waarnemen_Verzoek Item){
		base.Remove(Item);
	}
	/// <summary>
	/// Copies FieldName and ParentClassIdentifier but not Parent. The items are cloned and added
	/// through Add, so each clone's ParentObject is taken from this new list's Parent at that
	/// moment.
	/// </summary>
	public new ListOZIS_Communicatie_Waarnemen_Verzoek Clone(){
		ListOZIS_Communicatie_Waarnemen_Verzoek Clone = new ListOZIS_Communicatie_Waarnemen_Verzoek();
		Clone.FieldName = this.FieldName;
		Clone.ParentClassIdentifier = this.ParentClassIdentifier;
		foreach (OZIS_Communicatie_Waarnemen_Verzoek item in this){
			Clone.Add(item.Clone());
		}
		return Clone;
	}
}
}
