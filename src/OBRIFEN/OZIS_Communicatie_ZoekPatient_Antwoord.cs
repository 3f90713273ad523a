/*
 * Holds the answer to a patient search: the inherited CommunicatieStatus, StatusTekst and
 * UitgebreideStatus, plus Lijst, a list of His_PatientAdministratief. Every constructor tags the
 * list with FieldName "Lijst", the owning object kind and this instance as Parent, and
 * SetParentIds later copies this object's Id into the list's ParentId. StringValue and
 * XMLInnerText cover only the three status fields, so the list appears in neither output. GetValue
 * and SetValue are the only path methods that reach it, at "/Lijst".
 */
using System;
using System.Text;
using OBRIFEN;
using System.Collections.Generic;
using System.Linq;
namespace OBRIFEN
{
public class OZIS_Communicatie_ZoekPatient_Antwoord : OBRIFEN_Communicatie_Antwoord {
		protected ListHis_PatientAdministratief _Lijst;

		public override string OBRIFENIdentifier() {
			return "OZIS.Communicatie.ZoekPatient.Antwoord";
		}

		/// <summary>
		/// Chains to this() for a tagged default list, then replaces it through the Lijst setter.
		/// Because the setter does not set FieldName or ParentClassIdentifier, they are set again
		/// here. A null Lijst throws inside the setter.
		/// </summary>
		public OZIS_Communicatie_ZoekPatient_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListHis_PatientAdministratief Lijst) : this(){
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.Lijst = Lijst;
			_Lijst.FieldName = "Lijst";
			_Lijst.ParentClassIdentifier = enumOBRIFEN_Object.OZIS_Communicatie_ZoekPatient_Antwoord;
			_Lijst.Parent = this;
			_Id= ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_ZoekPatient_Antwoord);
		}
		/// <summary>
		/// Clone uses this to keep the source Id. The list that this() created is replaced by a new
		/// tagged one.
		/// </summary>
		public OZIS_Communicatie_ZoekPatient_Antwoord(int Id) : this() {
			_Id = Id;
			_Lijst = new ListHis_PatientAdministratief();
			_Lijst.FieldName = "Lijst";
			_Lijst.ParentClassIdentifier = enumOBRIFEN_Object.OZIS_Communicatie_ZoekPatient_Antwoord;
			_Lijst.Parent = this;
		}
	public OZIS_Communicatie_ZoekPatient_Antwoord(){
		_Lijst = new ListHis_PatientAdministratief();
		_Lijst.FieldName = "Lijst";
		_Lijst.ParentClassIdentifier = enumOBRIFEN_Object.OZIS_Communicatie_ZoekPatient_Antwoord;
		_Lijst.Parent = this;
		_Id= ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_ZoekPatient_Antwoord);
	}
	
		public override void SetParentIds() {
			// Copies whatever _Id holds at call time, so it must run after the Id has its final
			// value.
			_Lijst.ParentId = _Id;
		}
		
			public ListHis_PatientAdministratief Lijst{
				get{
					return _Lijst;
				}
				set {
					// Links the list and each item already in it to this answer. FieldName and
					// ParentClassIdentifier are left as the new list had them, and a null value
					// throws on the next line.
					_Lijst = value;
					_Lijst.Parent = this;
					foreach(His_PatientAdministratief Item in _Lijst){
						Item.ParentObject = this;
					}
				}
			}
		
		/// <summary>
		/// Keeps the Id and shares the status values by reference. The cloned list is written
		/// straight to the field, so the Lijst setter's Parent and item linking does not run for
		/// it.
		/// </summary>
		public new OZIS_Communicatie_ZoekPatient_Antwoord Clone(){
			OZIS_Communicatie_ZoekPatient_Antwoord Clone = new OZIS_Communicatie_ZoekPatient_Antwoord(this.Id);
			Clone._CommunicatieStatus =_CommunicatieStatus;
			Clone._StatusTekst =_StatusTekst;
			Clone._UitgebreideStatus =_UitgebreideStatus;
			if (_Lijst != null) {
				Clone._Lijst = _Lijst.Clone();
			}
			return Clone;
		}
		
		/// <summary>
		/// Any path other than the three status fields, "/Lijst" included, goes to
		/// ExtraWaardeByPath and can yield null.
		/// </summary>
		public override string StringValue(string Path){
			switch (Path) {
				case "" : 
					return XMLInnerText("");
				case "/CommunicatieStatus" :
					if (_CommunicatieStatus!= null) {
						 return _CommunicatieStatus.EnumNaam;
					}
					return "";
				case "/StatusTekst" :
					if (_StatusTekst!= null) {
						 return _StatusTekst;
					}
					return "";
				case "/UitgebreideStatus" :
					if (_UitgebreideStatus!= null) {
						 return _UitgebreideStatus;
					}
					return "";
			}
			return ExtraWaardeByPath(Path)?.ToString();
		}
		
		/// <summary>
		/// The switch has no cases, so every call throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name){
			switch (Name) {
			}
			throw new Exception("Not found: " + Name);
		}
		
		/// <summary>
		/// The empty path gives only the three status elements in fixed order, with both text
		/// fields escaped. Any other path, "/Lijst" included, throws.
		/// </summary>
		public override string XMLInnerText(string Path){
			switch (Path) {
				case "" : 
					StringBuilder sb = new StringBuilder();
					if (_CommunicatieStatus != null) {
						 sb.Append("<CommunicatieStatus>"+ _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
					} else {
						sb.Append("<CommunicatieStatus/>");
					}
					if (_StatusTekst != null) {
						 sb.Append("<StatusTekst>"+ System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
					} else {
						sb.Append("<StatusTekst/>");
					}
					if (_UitgebreideStatus != null) {
						 sb.Append("<UitgebreideStatus>"+ System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
					} else {
						sb.Append("<UitgebreideStatus/>");
					}
					return sb.ToString();;
				case "/CommunicatieStatus" :
					if (_CommunicatieStatus!= null) {
						 return _CommunicatieStatus.EnumNaam;
					}
					return "";
				case "/StatusTekst" :
					if (_StatusTekst!= null) {
						 return _StatusTekst;
					}
					return "";
				case "/UitgebreideStatus" :
					if (_UitgebreideStatus!= null) {
						 return _UitgebreideStatus;
					}
					return "";
			}
			throw new Exception("Path " + Path + " niet gevonden");
		}
		
		
		/// <summary>
		/// "/Lijst" returns the live list object, so changes made to it affect this answer.
		/// </summary>
		public override object GetValue(string Path){
			switch (Path) {
				case "" : 
					return this;
				case "/CommunicatieStatus" :
					if (_CommunicatieStatus != null) {
						return _CommunicatieStatus;
					}
					return null;
				case "/StatusTekst" :
					if (_StatusTekst != null) {
						return _StatusTekst;
					}
					return "";
				case "/UitgebreideStatus" :
					if (_UitgebreideStatus != null) {
						return _UitgebreideStatus;
					}
					return "";
				case "/Lijst" :
					if (_Lijst != null) {
						return _Lijst;
					}
					return null;
			}
			return ExtraWaardeByPath(Path);
		}
		
		public override void SetValue(string Path, object Value){
			if (Path == "") {throw new Exception("Path cannot be empty");}
			switch (Path) {
				case "/CommunicatieStatus" :
					_CommunicatieStatus = (OBRIFEN_Communicatie_Status )Value;
				break;
				case "/StatusTekst" :
					_StatusTekst= Value.ToString();
				break;
				case "/UitgebreideStatus" :
					_UitgebreideStatus= Value.ToString();
				break;
				case "/Lijst" :
					// Builds a fresh list from any IEnumerable and casts every item, so a
					// non-matching item throws InvalidCastException. This new list does not get
					// the FieldName, ParentClassIdentifier or Parent that the constructors give
					// theirs.
					_Lijst = new ListHis_PatientAdministratief();
					foreach (BaseOBRIFENObject Item in (System.Collections.IEnumerable)Value) {
						_Lijst.Add((His_PatientAdministratief)Item);
					}
				break;
			}
		}
	}
}
