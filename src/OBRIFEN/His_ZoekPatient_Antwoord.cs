/*
 * Represents a search-patient answer made of the inherited status fields CommunicatieStatus,
 * StatusTekst and UitgebreideStatus, plus Lijst, a list of His_PatientAdministratief records.
 * Every constructor ties the list to this object by setting its FieldName to "Lijst", its
 * ParentClassIdentifier and its Parent. The Lijst setter also makes this answer the ParentObject
 * of each record. Values are read and written through path strings such as "/StatusTekst".
 * XMLInnerText writes only the three status fields, while the list is reached through GetValue and
 * SetValue. ListHis_ZoekPatient_Antwoord stores answers using the same Add, Remove and Clone
 * pattern as the page list.
 */
using System;
using Microsoft.VisualBasic; //For string functions
namespace OBRIFEN
{
	public class His_ZoekPatient_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		/// <summary>
		/// Bericht met Patient gegevens
		/// </summary>
		protected ListHis_PatientAdministratief _Lijst;
		
		public override string OBRIFENIdentifier()
		{
			return "His.ZoekPatient.Antwoord";
		}
		/// <summary>
		/// The Lijst setter sets the list's Parent and each record's ParentObject. The lines after
		/// it set the field name and class identifier, which the setter leaves alone. The Id drawn
		/// by this() is replaced by a second freshly drawn Id.
		/// </summary>
		public His_ZoekPatient_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListHis_PatientAdministratief Lijst) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.Lijst = Lijst;
			_Lijst.FieldName = "Lijst";
			_Lijst.ParentClassIdentifier = enumOBRIFEN_Object.His_ZoekPatient_Antwoord;
			_Lijst.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_ZoekPatient_Antwoord);
		}
		/// <summary>
		/// this() already built a list and drew an Id. Both are replaced, so the object ends with
		/// the given Id and an empty list that is tied to it.
		/// </summary>
		public His_ZoekPatient_Antwoord(int Id) : this()
		{
			_Id = Id;
			_Lijst = new ListHis_PatientAdministratief();
			_Lijst.FieldName = "Lijst";
			_Lijst.ParentClassIdentifier = enumOBRIFEN_Object.His_ZoekPatient_Antwoord;
			_Lijst.Parent = this;
		}
		public His_ZoekPatient_Antwoord() : base()
		{
			_Lijst = new ListHis_PatientAdministratief();
			_Lijst.FieldName = "Lijst";
			_Lijst.ParentClassIdentifier = enumOBRIFEN_Object.His_ZoekPatient_Antwoord;
			_Lijst.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_ZoekPatient_Antwoord);
		}

		/// <summary>
		/// Copies the answer's Id into the list's ParentId, so call it only once the Id is final.
		/// </summary>
		public override void SetParentIds()
		{
			_Lijst.ParentId = _Id;
		}

		public ListHis_PatientAdministratief Lijst
		{
			get
			{
				return _Lijst;
			}
			// The value is dereferenced at once, so null is not accepted.
			set
			{
				_Lijst = value;
				_Lijst.Parent = this;
				foreach (His_PatientAdministratief Item in _Lijst) {
					Item.ParentObject = (BaseOBRIFENObject)this;
				}
			}
		}
		
		/// <summary>
		/// The Id constructor gives the result an empty list tied to it. When this answer has a
		/// list, that list is replaced by a copy made with the list's own Clone.
		/// </summary>
		public His_ZoekPatient_Antwoord Clone()
		{
			His_ZoekPatient_Antwoord Result = new His_ZoekPatient_Antwoord(Id);
			Result._CommunicatieStatus = _CommunicatieStatus;
			Result._StatusTekst = _StatusTekst;
			Result._UitgebreideStatus = _UitgebreideStatus;
			if (_Lijst != null) {
				Result._Lijst = _Lijst.Clone();
			}
			return Result;
		}
		
		public override string StringValue(string Path)
		{
			if (Path == "") {
				return XMLInnerText("");
			} else if (Path == "/CommunicatieStatus") {
				if (_CommunicatieStatus != null) {
					return _CommunicatieStatus.EnumNaam;
				} else {
					return "";
				}
			} else if (Path == "/StatusTekst") {
				if (_StatusTekst != null) {
					return _StatusTekst;
				} else {
					return "";
				}
			} else if (Path == "/UitgebreideStatus") {
				if (_UitgebreideStatus != null) {
					return _UitgebreideStatus;
				} else {
					return "";
				}
			} else {
				// Any other path, including "/Lijst", goes to ExtraWaardeByPath and is converted
				// to a string.
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		}
		
		public override string XMLInnerText(string Path)
		{
			if (Path == "") {
				System.Text.StringBuilder Result = new System.Text.StringBuilder();
				if (_CommunicatieStatus != null) {
					// The status is written by its EnumNaam without escaping, unlike the two text
					// fields below it.
					Result.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				} else {
					Result.Append("<CommunicatieStatus/>");
				}
				if (_StatusTekst != null) {
					Result.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				} else {
					Result.Append("<StatusTekst/>");
				}
				if (_UitgebreideStatus != null) {
					Result.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				} else {
					Result.Append("<UitgebreideStatus/>");
				}
				return Result.ToString();
			} else if (Path == "/CommunicatieStatus") {
				if (_CommunicatieStatus != null) {
					return _CommunicatieStatus.EnumNaam;
				} else {
					return "";
				}
			} else if (Path == "/StatusTekst") {
				if (_StatusTekst != null) {
					return _StatusTekst;
				} else {
					return "";
				}
			} else if (Path == "/UitgebreideStatus") {
				if (_UitgebreideStatus != null) {
					return _UitgebreideStatus;
				} else {
					return "";
				}
			} else {
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}
		public override object GetValue(string Path)
		{
			if (Path == "") {
				return this;
			} else if (Path == "/CommunicatieStatus") {
				// A missing status gives null here, while the two text fields give an empty
				// string.
				if (_CommunicatieStatus != null) {
					return _CommunicatieStatus;
				} else {
					return null;
				}
			} else if (Path == "/StatusTekst") {
				if (_StatusTekst != null) {
					return _StatusTekst;
				} else {
					return "";
				}
			} else if (Path == "/UitgebreideStatus") {
				if (_UitgebreideStatus != null) {
					return _UitgebreideStatus;
				} else {
					return "";
				}
			} else if (Path == "/Lijst") {
				if (_Lijst != null) {
					return _Lijst;
				} else {
					return null;
				}
			} else {
				return ExtraWaardeByPath(Path);
			}
		}
		public override void SetValue(string Path, object Value)
		{
			if (Path == "") {
				throw new Exception("Path cannot be empty");
			} else if (Path == "/CommunicatieStatus") {
				// The cast throws when Value is not an OBRIFEN_Communicatie_Status. The two text
				// paths call Value.ToString(), so a null Value throws there.
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			} else if (Path == "/StatusTekst") {
				_StatusTekst = Value.ToString();
			} else if (Path == "/UitgebreideStatus") {
				_UitgebreideStatus = Value.ToString();
			} else if (Path == "/Lijst") {
				// A new list replaces the old one and is filled through its Add. A child that is
				// not a His_PatientAdministratief fails the cast, and paths not listed here are
				// ignored.
				_Lijst = new ListHis_PatientAdministratief();
				foreach (BaseOBRIFENObject Child in (System.Collections.IEnumerable)Value) {
					_Lijst.Add((His_PatientAdministratief)Child);
				}
			}
		}
	}
	public class ListHis_ZoekPatient_Antwoord : OBRIFENList<His_ZoekPatient_Antwoord>
	{
		/// <summary>
		/// Each description yields a new answer whose Id is taken from the description.
		/// </summary>
		public ListHis_ZoekPatient_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving OO in Omschrijvingen) {
				His_ZoekPatient_Antwoord Item = new His_ZoekPatient_Antwoord();
				Item.Id = OO.Id;
				Add(Item);
			}
		}
		public ListHis_ZoekPatient_Antwoord() : base()
		{
		}
		
		public new void Add(His_ZoekPatient_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == -1) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_ZoekPatient_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		
		public new void Remove(His_ZoekPatient_Antwoord Item)
		{
			base.Remove(Item);
		}
		/// <summary>
		/// Copies FieldName and ParentClassIdentifier but not Parent, and copies each answer
		/// through its Clone before passing it to Add.
		/// </summary>
		public ListHis_ZoekPatient_Antwoord Clone()
		{
			ListHis_ZoekPatient_Antwoord Result = new ListHis_ZoekPatient_Antwoord();
			Result.FieldName = FieldName;
			Result.ParentClassIdentifier = ParentClassIdentifier;
			foreach (OBRIFEN.His_ZoekPatient_Antwoord Item in this) {
				Result.Add(Item.Clone());
			}
			return Result;
		}
	}
}
