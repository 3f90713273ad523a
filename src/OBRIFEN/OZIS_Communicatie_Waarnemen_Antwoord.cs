/*
 * Models one Waarnemen answer made of a communication status, a status text, an extended status, a
 * message-type choice and two free-text fields, Inhoud and Transactie. Fields are reached by slash
 * paths such as "/Inhoud" through four parallel switches: StringValue and XMLInnerText return
 * text, GetValue returns the stored object, and SetValue writes it. An empty path means the whole
 * object, which is XML for all six fields from XMLInnerText or the object itself from GetValue. A
 * path that matches none of the six goes to ExtraWaardeByPath in StringValue and GetValue, throws
 * in XMLInnerText and is ignored by SetValue.
 */
using System;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    public class OZIS_Communicatie_Waarnemen_Antwoord : OBRIFEN_Communicatie_Antwoord
    {
		protected OZIS_Communicatie_Waarnemen_BerichtType _BerichtType;
		protected string _Inhoud;
		protected string _Transactie;
		
        public override string OBRIFENIdentifier() { return "OZIS.Communicatie.Waarnemen.Antwoord"; }
		
		public OZIS_Communicatie_Waarnemen_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, OZIS_Communicatie_Waarnemen_BerichtType BerichtType, string Inhoud, string Transactie) : this() {
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.BerichtType = BerichtType;
			this.Inhoud = Inhoud;
			this.Transactie = Transactie;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_Waarnemen_Antwoord);
		}
		
		/// <summary>
		/// The parameterless constructor still runs first and draws a new Id, which is then
		/// replaced by the given one. Clone uses this constructor so the copy keeps the source Id.
		/// </summary>
		public OZIS_Communicatie_Waarnemen_Antwoord(int Id) : this() {
			_Id = Id;
		}
		
		public OZIS_Communicatie_Waarnemen_Antwoord() : base() {
			// BerichtType starts as OBRIFEN_NietGevuld rather than null, so path reads return
			// "OBRIFEN_NietGevuld" until a type is set.
			_BerichtType = new OZIS_Communicatie_Waarnemen_BerichtType(enumOZIS_Communicatie_Waarnemen_BerichtType.OBRIFEN_NietGevuld);
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_Waarnemen_Antwoord);
        }
		
        public override void SetParentIds() {
					}
		
		public OZIS_Communicatie_Waarnemen_BerichtType BerichtType {
			get {
				return _BerichtType;
			}
			set {
				_BerichtType = value;
			}
		}
		
		public string Inhoud {
			get {
				return _Inhoud;
			}
			set {
				_Inhoud = value;
			}
		}
		
		public string Transactie {
			get {
				return _Transactie;
			}
			set {
				_Transactie = value;
			}
		}
		
		/// <summary>
		/// Copies each field into a new object with the same Id. The strings cannot change, but
		/// _BerichtType is the same instance in both objects, so changing it through EnumNaam or
		/// SetEnumerator also shows in the original.
		/// </summary>
		public OZIS_Communicatie_Waarnemen_Antwoord Clone() {
			OZIS_Communicatie_Waarnemen_Antwoord tmp = new OZIS_Communicatie_Waarnemen_Antwoord(this.Id);
			tmp._CommunicatieStatus = this._CommunicatieStatus;
			tmp._StatusTekst = this._StatusTekst;
			tmp._UitgebreideStatus = this._UitgebreideStatus;
			tmp._BerichtType = this._BerichtType;
			tmp._Inhoud = this._Inhoud;
			tmp._Transactie = this._Transactie;
			return tmp;
		}
		
		/// <summary>
		/// Known paths return the raw, unescaped value, with "" for a null field and EnumNaam for
		/// the two choice fields. An empty path hands off to XMLInnerText, and any other path is
		/// turned into text by Conversions.ToString.
		/// </summary>
		public override string StringValue(string Path) {
			if (string.IsNullOrEmpty(Path)) {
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
			} else if (Path == "/BerichtType") {
				if (_BerichtType != null) {
					return _BerichtType.EnumNaam;
				} else {
					return ""; 
				}
			} else if (Path == "/Inhoud") {
				if (_Inhoud != null) {
					return _Inhoud;
				} else {
					return ""; 
				}
			} else if (Path == "/Transactie") {
				if (_Transactie != null) {
					return _Transactie;
				} else {
					return ""; 
				}
			} else {
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		
		/// <summary>
		/// This answer has no named sub-messages, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name) {
			throw new Exception("Not found: " + Name);
		}
		
		/// <summary>
		/// With an empty path, builds all six elements in a fixed order. Free-text fields pass
		/// through SecurityElement.Escape, so a StatusTekst of a&lt;b becomes
		/// &lt;StatusTekst&gt;a&amp;lt;b&lt;/StatusTekst&gt;; enum names are identifiers and need
		/// no escaping. A null field gives a self-closing element such as &lt;Inhoud/&gt;, while an
		/// empty string gives &lt;Inhoud&gt;&lt;/Inhoud&gt;.
		/// </summary>
		public override string XMLInnerText(string Path) {
			if (string.IsNullOrEmpty(Path)) {
				StringBuilder tmp = new StringBuilder();
				if (_CommunicatieStatus != null) {
					tmp.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				} else {
					tmp.Append("<CommunicatieStatus/>"); 
				}
				if (_StatusTekst != null) {
					tmp.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				} else {
					tmp.Append("<StatusTekst/>"); 
				}
				if (_UitgebreideStatus != null) {
					tmp.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				} else {
					tmp.Append("<UitgebreideStatus/>"); 
				}
				if (_BerichtType != null) {
					tmp.Append("<BerichtType>" + _BerichtType.EnumNaam + "</BerichtType>");
				} else {
					tmp.Append("<BerichtType/>"); 
				}
				if (_Inhoud != null) {
					tmp.Append("<Inhoud>" + System.Security.SecurityElement.Escape(_Inhoud) + "</Inhoud>");
				} else {
					tmp.Append("<Inhoud/>"); 
				}
				if (_Transactie != null) {
					tmp.Append("<Transactie>" + System.Security.SecurityElement.Escape(_Transactie) + "</Transactie>");
				} else {
					tmp.Append("<Transactie/>"); 
				}
				return tmp.ToString();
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
			} else if (Path == "/BerichtType") {
				if (_BerichtType != null) {
					return _BerichtType.EnumNaam;
				} else {
					return ""; 
				}
			} else if (Path == "/Inhoud") {
				if (_Inhoud != null) {
					return _Inhoud;
				} else {
					return ""; 
				}
			} else if (Path == "/Transactie") {
				if (_Transactie != null) {
					return _Transactie;
				} else {
					return ""; 
				}
			} else {
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}
		
		/// <summary>
		/// A null choice field returns null, while a null string field returns "", so callers must
		/// handle both shapes.
		/// </summary>
		public override object GetValue(string Path) {
			if (string.IsNullOrEmpty(Path)) {
				return this;
			} else if (Path == "/CommunicatieStatus") {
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
			} else if (Path == "/BerichtType") {
				if (_BerichtType != null) {
					return _BerichtType;
				} else {
					return null; 
				}
			} else if (Path == "/Inhoud") {
				if (_Inhoud != null) {
					return _Inhoud;
				} else {
					return ""; 
				}
			} else if (Path == "/Transactie") {
				if (_Transactie != null) {
					return _Transactie;
				} else {
					return ""; 
				}
			} else {
				return ExtraWaardeByPath(Path);
			}
		}
		
		/// <summary>
		/// For the two choice paths Value is cast directly, so it must already be that class. For
		/// the string paths ToString is called on it, so Value must not be null there. A non-empty
		/// path that matches nothing changes nothing.
		/// </summary>
		public override void SetValue(string Path, object Value) {
			if (string.IsNullOrEmpty(Path)) {
				throw new Exception("Path cannot be empty");
			} else if (Path == "/CommunicatieStatus") {
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status) Value;
			} else if (Path == "/StatusTekst") {
				_StatusTekst = Value.ToString();
			} else if (Path == "/UitgebreideStatus") {
				_UitgebreideStatus = Value.ToString();
			} else if (Path == "/BerichtType") {
				_BerichtType = (OZIS_Communicatie_Waarnemen_BerichtType) Value;
			} else if (Path == "/Inhoud") {
				_Inhoud = Value.ToString();
			} else if (Path == "/Transactie") {
				_Transactie = Value.ToString();
			}
		}
	}
}
