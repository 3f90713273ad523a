/*
 * Request message with an Identificatie sub-object and two text fields, ZenderIP and
 * OntvangerEntiteit. StringValue, XMLInnerText, GetValue and SetValue resolve the same slash
 * paths. Paths under "/Identificatie/" are forwarded to the sub-object with their leading slash
 * kept. Clone deep-copies Identificatie. There is no child list, so SetParentIds has nothing to
 * pass down.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;
using System.Text;
namespace OBRIFEN
{
	public class Okf_GetBeschikbareProtocollen_Verzoek : OBRIFEN_Communicatie_Verzoek
	{
		public override string OBRIFENIdentifier()
		{
			return "Okf.GetBeschikbareProtocollen.Verzoek";
		}
		/// <summary>
		/// this() draws an Id first. The Id kept is the one drawn on the last line, after the three
		/// properties are set.
		/// </summary>
		public Okf_GetBeschikbareProtocollen_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetBeschikbareProtocollen_Verzoek);
		}
		/// <summary>
		/// Used by Clone so the copy keeps the source's Id; the Id drawn in this() is overwritten.
		/// </summary>
		public Okf_GetBeschikbareProtocollen_Verzoek(int Id) : this()
		{
			_Id = Id;
		}
		public Okf_GetBeschikbareProtocollen_Verzoek()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetBeschikbareProtocollen_Verzoek);
		}
		/// <summary>
		/// No child collection, so there is no ParentId to pass down.
		/// </summary>
		public override void SetParentIds() {
		}
		/// <summary>
		/// Identificatie is deep-copied through its own Clone; the two strings are copied by
		/// reference as immutable values.
		/// </summary>
		public Okf_GetBeschikbareProtocollen_Verzoek Clone()
		{
			Okf_GetBeschikbareProtocollen_Verzoek Clone = default(Okf_GetBeschikbareProtocollen_Verzoek);
			Clone = new Okf_GetBeschikbareProtocollen_Verzoek(Id);
			if (_Identificatie != null)
			{
				Clone._Identificatie = _Identificatie.Clone();
			}
			Clone._ZenderIP = _ZenderIP;
			Clone._OntvangerEntiteit = _OntvangerEntiteit;
			return Clone;
		}
		/// <summary>
		/// Sub-paths keep their leading slash. "/Identificatie/X" is cut from its 15th character
		/// on, so Identificatie.StringValue receives "/X".
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0) {
				return XMLInnerText("");
			}
			else if (Operators.CompareString(Path, "/Identificatie", false) == 0) {
				if (_Identificatie != null) {
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				// An absent Identificatie renders as a self-closing element followed by a line
				// break.
				return "<Identificatie />" + Constants.vbCrLf;
			}
			else if (Strings.Left(Path, 15) == "/Identificatie/") {
				if (_Identificatie != null) {
					return _Identificatie.StringValue(Strings.Mid(Path, 15));
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0) {
				if (_ZenderIP != null) {
					return _ZenderIP;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0) {
				if (_OntvangerEntiteit != null) {
					return _OntvangerEntiteit;
				}
				return "";
			}
			else {
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		/// <summary>
		/// Only "/Identificatie" names a sub-message. It returns the property, which may be null,
		/// and any other name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name) {
				case "/Identificatie":
					return Identificatie;
				default:
					throw new System.Exception("Not found: " + Name);
			}
		}
		/// <summary>
		/// Builds the fragment in element order: Identificatie, ZenderIP, OntvangerEntiteit. The
		/// text values are escaped only in this combined form; the single-field paths return them
		/// raw.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0) {
				StringBuilder Result = new StringBuilder();
				// The "/Identificatie" branch writes an empty element when Identificatie is null.
				Result.Append(XMLInnerText("/Identificatie"));
				if (_ZenderIP != null) {
					Result.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
				else {
					Result.Append("<ZenderIP/>");
				}
				if (_OntvangerEntiteit != null) {
					Result.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else {
					Result.Append("<OntvangerEntiteit/>");
				}
				return Result.ToString();
			}
			else if (Operators.CompareString(Path, "/Identificatie", false) == 0) {
				if (_Identificatie != null) {
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				return "<Identificatie />" + Constants.vbCrLf;
			}
			else if (Strings.Left(Path, 14) == "/Identificatie") {
				if (_Identificatie != null) {
					return _Identificatie.XMLInnerText(Strings.Mid(Path, 15));
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0) {
				if (_ZenderIP != null) {
					return _ZenderIP;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0) {
				if (_OntvangerEntiteit != null) {
					return _OntvangerEntiteit;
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
		/// "" returns this, and "/Identificatie" returns the sub-object through the property.
		/// Deeper paths read through Identificatie's indexer with "/X". The text fields give ""
		/// when null.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0) {
				return this;
			}
			else if (Operators.CompareString(Path, "/Identificatie", false) == 0) {
				return Identificatie;
			}
			else if (Strings.Left(Path, 15) == "/Identificatie/") {
				return _Identificatie[Strings.Mid(Path, 15)];
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0) {
				if (_ZenderIP != null) {
					return _ZenderIP;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0) {
				if (_OntvangerEntiteit != null) {
					return _OntvangerEntiteit;
				}
				return "";
			}
			else {
				return ExtraWaardeByPath(Path);
			}
		}
		/// <summary>
		/// "/Identificatie" replaces the whole object, while "/Identificatie/X" forwards "/X" into
		/// the existing one. RuntimeHelpers.GetObjectValue passes a boxed value type on as a copy.
		/// Unmatched paths change nothing.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0) {
				throw new System.Exception("Path cannot be empty");
			}
			if (Operators.CompareString(Path, "/Identificatie", false) == 0) {
				_Identificatie = ((OBRIFEN_Communicatie_Identificatie)Value);
			}
			else if (Strings.Left(Path, 15) == "/Identificatie/") {
				_Identificatie.SetValue(Strings.Mid(Path, 15), RuntimeHelpers.GetObjectValue(Value));
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0) {
				_ZenderIP = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0) {
				_OntvangerEntiteit = Value.ToString();
			}
		}
	}
}
