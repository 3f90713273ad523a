/*
 * Response message that carries the inherited status fields and a list of protocol statuses. Every
 * constructor links the list back to this object through FieldName, ParentClassIdentifier and
 * Parent. The string members StringValue, XMLInnerText and GetValue all branch on the same path
 * strings. SetValue writes by those paths. SetParentIds passes this object's Id down to the list,
 * and Clone deep-copies the list.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Text;
namespace OBRIFEN
{
	public class Okf_GetBeschikbareProtocollen_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		/// <summary>
		/// Child list of protocol statuses. Each constructor creates or assigns it and labels it
		/// for this object.
		/// </summary>
		protected ListOkf_ProtocolStatus _Protocollen;

		public override string OBRIFENIdentifier()
		{
			return "Okf.GetBeschikbareProtocollen.Antwoord";
		}
		/// <summary>
		/// this() runs first, so a default list exists before the properties are set. The
		/// Protocollen setter then replaces that list with the given one, and the next lines label
		/// it. The Id kept is the one drawn on the last line.
		/// </summary>
		public Okf_GetBeschikbareProtocollen_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListOkf_ProtocolStatus Protocollen) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.Protocollen = Protocollen;
			_Protocollen.FieldName = "Protocollen";
			_Protocollen.ParentClassIdentifier = enumOBRIFEN_Object.Okf_GetBeschikbareProtocollen_Antwoord;
			_Protocollen.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetBeschikbareProtocollen_Antwoord);
		}
		/// <summary>
		/// Used by Clone so the copy keeps the source's Id. The Id drawn and the list built in
		/// this() are both replaced here.
		/// </summary>
		public Okf_GetBeschikbareProtocollen_Antwoord(int Id) : this()
		{
			_Id = Id;
			_Protocollen = new ListOkf_ProtocolStatus();
			_Protocollen.FieldName = "Protocollen";
			_Protocollen.ParentClassIdentifier = enumOBRIFEN_Object.Okf_GetBeschikbareProtocollen_Antwoord;
			_Protocollen.Parent = this;
		}
		public Okf_GetBeschikbareProtocollen_Antwoord()
		{
			_Protocollen = new ListOkf_ProtocolStatus();
			_Protocollen.FieldName = "Protocollen";
			_Protocollen.ParentClassIdentifier = enumOBRIFEN_Object.Okf_GetBeschikbareProtocollen_Antwoord;
			_Protocollen.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetBeschikbareProtocollen_Antwoord);
		}
		/// <summary>
		/// Copies the current _Id into the list as its ParentId. None of the constructors set
		/// ParentId, so this must be called before the list's ParentId is relied on.
		/// </summary>
		public override void SetParentIds() {
			_Protocollen.ParentId = _Id;
		}
		public ListOkf_ProtocolStatus Protocollen
		{
			get
			{
				return _Protocollen;
			}
			// Takes the given list as is and points it, and each item already in it, at this
			// object. FieldName and ParentClassIdentifier are left as they were on that list.
			set
			{
				_Protocollen = value;
				_Protocollen.Parent = this;
				foreach (Okf_ProtocolStatus _Protocollen1 in _Protocollen)
				{
					_Protocollen1.ParentObject = this;
				}
			}
		}
		/// <summary>
		/// The status fields are copied by reference, and the list is deep-copied through its
		/// Clone, which keeps each item's Id. When the source has no list, the copy keeps the empty
		/// list built by the Id constructor.
		/// </summary>
		public Okf_GetBeschikbareProtocollen_Antwoord Clone()
		{
			Okf_GetBeschikbareProtocollen_Antwoord Clone = default(Okf_GetBeschikbareProtocollen_Antwoord);
			Clone = new Okf_GetBeschikbareProtocollen_Antwoord(Id);
			Clone._CommunicatieStatus = _CommunicatieStatus;
			Clone._StatusTekst = _StatusTekst;
			Clone._UitgebreideStatus = _UitgebreideStatus;
			if (_Protocollen != null)
			{
				Clone._Protocollen = _Protocollen.Clone();
			}
			return Clone;
		}
		/// <summary>
		/// Returns the XML fragment for "". The three status paths give their raw, unescaped value,
		/// or "" when null. Any other path, including "/Protocollen", falls through to
		/// ExtraWaardeByPath.
		/// </summary>
		public override string StringValue(string Path)
		{
			// Paths are matched by binary, case-sensitive comparison, so "/statustekst" reaches
			// the fallback.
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
			else {
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		/// <summary>
		/// This message defines no sub-messages, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name) {
				default:
					throw new System.Exception("Not found: " + Name);
			}
		}
		/// <summary>
		/// Empty path builds the XML fragment; a null field yields an empty element, for example
		/// "&lt;StatusTekst/&gt;". The protocol list is not part of this fragment.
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
					// SecurityElement.Escape turns markup characters into entities, so "a<b"
					// becomes "a&lt;b". The single-field paths below return the raw value instead.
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
			else {
				// Unlike StringValue, an unknown path here throws instead of consulting
				// ExtraWaardeByPath.
				throw new System.Exception("Path " + Path + " niet gevonden");
			}
		}
		/// <summary>
		/// Returns typed values. "" gives the object itself. "/CommunicatieStatus" and
		/// "/Protocollen" give null when unset, while the two text fields give "". Other paths go
		/// to ExtraWaardeByPath.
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
			else if (Operators.CompareString(Path, "/Protocollen", false) == 0) {
				if (_Protocollen != null) {
					return _Protocollen;
				}
				return null;
			}
			else {
				return ExtraWaardeByPath(Path);
			}
		}
		/// <summary>
		/// The empty path throws. The text fields store Value.ToString(), and a path that matches
		/// no branch changes nothing.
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
			else if (Operators.CompareString(Path, "/Protocollen", false) == 0) {
				// Builds a new list from any enumerable. Each element is cast to
				// Okf_ProtocolStatus, and an element of another type throws. Elements are added
				// through the list's Add, so items with Id -1 receive one.
				_Protocollen = new ListOkf_ProtocolStatus();
				foreach (BaseOBRIFENObject Item in ((System.Collections.IEnumerable)Value)) {
					_Protocollen.Add(((Okf_ProtocolStatus)(object)Item));
				}
			}
		}
	}
}
