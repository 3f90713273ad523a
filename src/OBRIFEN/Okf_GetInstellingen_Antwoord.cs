/*
 * Response message that carries the inherited status fields and one Okf_Instellingen child. The
 * constructors and the Instellingen setter keep that child's ParentObject pointing at this object.
 * The setter also gives a new child an Id when it has -1. StringValue, XMLInnerText, GetValue and
 * SetValue resolve the status paths themselves and forward "/Instellingen/..." sub-paths to the
 * child with their leading slash. Clone deep-copies the child.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;
using System.Text;
namespace OBRIFEN
{
	public class Okf_GetInstellingen_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		/// <summary>
		/// Single settings child, created by the constructors or passed in, with its ParentObject
		/// set to this.
		/// </summary>
		protected Okf_Instellingen _Instellingen;

		public override string OBRIFENIdentifier()
		{
			return "Okf.GetInstellingen.Antwoord";
		}
		/// <summary>
		/// The Instellingen setter gives the passed object an Id if it has -1 and parents it. The
		/// Id this message keeps is drawn on the last line.
		/// </summary>
		public Okf_GetInstellingen_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, Okf_Instellingen Instellingen) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.Instellingen = Instellingen;
			_Instellingen.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetInstellingen_Antwoord);
		}
		/// <summary>
		/// Used by Clone so the copy keeps the source's Id. The Id and child made by this() are
		/// replaced here.
		/// </summary>
		public Okf_GetInstellingen_Antwoord(int Id) : this()
		{
			_Id = Id;
			_Instellingen = new Okf_Instellingen();
			_Instellingen.ParentObject = this;
		}
		public Okf_GetInstellingen_Antwoord()
		{
			_Instellingen = new Okf_Instellingen();
			_Instellingen.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetInstellingen_Antwoord);
		}
		/// <summary>
		/// Nothing is pushed down here. The child is linked only through ParentObject, which the
		/// constructors and the setter set.
		/// </summary>
		public override void SetParentIds() {
		}
		public Okf_Instellingen Instellingen
		{
			get
			{
				return _Instellingen;
			}
			// Assigning the object already held does nothing. Otherwise an Id of -1 is replaced by
			// a new Okf_Instellingen Id, and the object is parented to this before it is stored.
			set
			{
				if (object.Equals(value, _Instellingen) == false)
				{
					if (value.Id == -1)
					{
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_Instellingen);
					}
					value.ParentObject = this;
					_Instellingen = value;
				}
			}
		}
		/// <summary>
		/// The status fields are copied by reference, and the settings are deep-copied through
		/// their Clone. When the source has none, the copy keeps the fresh Okf_Instellingen built
		/// by the Id constructor.
		/// </summary>
		public Okf_GetInstellingen_Antwoord Clone()
		{
			Okf_GetInstellingen_Antwoord Clone = default(Okf_GetInstellingen_Antwoord);
			Clone = new Okf_GetInstellingen_Antwoord(Id);
			Clone._CommunicatieStatus = _CommunicatieStatus;
			Clone._StatusTekst = _StatusTekst;
			Clone._UitgebreideStatus = _UitgebreideStatus;
			if (_Instellingen != null) {
				Clone._Instellingen = _Instellingen.Clone();
			}
			return Clone;
		}
		/// <summary>
		/// "/Instellingen" yields the child's fragment wrapped in an Instellingen element.
		/// "/Instellingen/X" is cut from its 14th character on, so the child's StringValue receives
		/// "/X". The status paths give raw text, or "" when null.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0) {
				return XMLInnerText("");
			}
			else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0) {
				if (_CommunicatieStatus != null) {
					return _CommunicatieStatus.EnumNaam;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0) {
				if (_StatusTekst != null) {
					return _StatusTekst;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0) {
				if (_UitgebreideStatus != null) {
					return _UitgebreideStatus;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/Instellingen", false) == 0) {
				if (_Instellingen != null) {
					return "<Instellingen>" + _Instellingen.XMLInnerText("") + "</Instellingen>";
				}
				return "<Instellingen />" + Constants.vbCrLf;
			}
			else if (Strings.Left(Path, 14) == "/Instellingen/") {
				if (_Instellingen != null) {
					return _Instellingen.StringValue(Strings.Mid(Path, 14));
				}
				return "";
			}
			else {
				// Any other path, such as one differing only in case, is resolved by
				// ExtraWaardeByPath.
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		/// <summary>
		/// Only "/Instellingen" is a sub-message and it returns the current child; other names
		/// throw.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name) {
				case "/Instellingen":
					return Instellingen;
				default:
					throw new System.Exception("Not found: " + Name);
			}
		}
		/// <summary>
		/// The fragment holds the three status elements, then Instellingen. The status texts are
		/// escaped and EnumNaam is written as is.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0) {
				StringBuilder Result = new StringBuilder();
				if (_CommunicatieStatus != null) {
					Result.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else {
					Result.Append("<CommunicatieStatus/>");
				}
				if (_StatusTekst != null) {
					Result.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
				else {
					Result.Append("<StatusTekst/>");
				}
				if (_UitgebreideStatus != null) {
					Result.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else {
					Result.Append("<UitgebreideStatus/>");
				}
				// The "/Instellingen" branch writes an empty element when Instellingen is null.
				Result.Append(XMLInnerText("/Instellingen"));
				return Result.ToString();
			}
			else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0) {
				if (_CommunicatieStatus != null) {
					return _CommunicatieStatus.EnumNaam;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0) {
				if (_StatusTekst != null) {
					return _StatusTekst;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0) {
				if (_UitgebreideStatus != null) {
					return _UitgebreideStatus;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/Instellingen", false) == 0) {
				if (_Instellingen != null) {
					return "<Instellingen>" + _Instellingen.XMLInnerText("") + "</Instellingen>";
				}
				return "<Instellingen />" + Constants.vbCrLf;
			}
			else if (Strings.Left(Path, 13) == "/Instellingen") {
				if (_Instellingen != null) {
					return _Instellingen.XMLInnerText(Strings.Mid(Path, 14));
				}
				return "";
			}
			else {
				// Unknown paths throw here, whereas StringValue and GetValue fall back to
				// ExtraWaardeByPath.
				throw new System.Exception("Path " + Path + " niet gevonden");
			}
		}
		/// <summary>
		/// "" returns this. "/CommunicatieStatus" gives null when unset, while the text fields give
		/// "". "/Instellingen/X" reads through the child's indexer with "/X", and other paths go to
		/// ExtraWaardeByPath.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0) {
				return this;
			}
			else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0) {
				if (_CommunicatieStatus != null) {
					return _CommunicatieStatus;
				}
				return null;
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0) {
				if (_StatusTekst != null) {
					return _StatusTekst;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0) {
				if (_UitgebreideStatus != null) {
					return _UitgebreideStatus;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/Instellingen", false) == 0) {
				return Instellingen;
			}
			else if (Strings.Left(Path, 14) == "/Instellingen/") {
				return _Instellingen[Strings.Mid(Path, 14)];
			}
			else {
				return ExtraWaardeByPath(Path);
			}
		}
		/// <summary>
		/// The empty path throws. "/Instellingen" stores the cast object directly, bypassing the
		/// Instellingen setter. "/Instellingen/X" forwards "/X" to the existing child. Unmatched
		/// paths change nothing.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0) {
				throw new System.Exception("Path cannot be empty");
			}
			if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0) {
				_CommunicatieStatus = ((OBRIFEN_Communicatie_Status)Value);
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0) {
				_StatusTekst = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0) {
				_UitgebreideStatus = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/Instellingen", false) == 0) {
				_Instellingen = ((Okf_Instellingen)Value);
			}
			else if (Strings.Left(Path, 14) == "/Instellingen/") {
				_Instellingen.SetValue(Strings.Mid(Path, 14), RuntimeHelpers.GetObjectValue(Value));
			}
		}
	}
}
