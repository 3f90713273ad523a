/*
 * Represents a search-patient request made of the inherited Identificatie, ZenderIP and
 * OntvangerEntiteit, plus Administratief, a His_PatientAdministratief child. Reads and writes go
 * by path. For a path under "/Identificatie/" or "/Administratief/", the prefix is cut off and the
 * rest, still starting with "/", is passed to that child. XMLInnerText builds the whole request
 * from its own path branches, so a child element looks the same whether it is asked for alone or
 * as part of the whole. The Administratief setter gives a new child an Id if it has -1 and makes
 * this request its ParentObject. ListHis_ZoekPatient_Verzoek follows the same list pattern as the
 * other two files.
 */
using System;
using Microsoft.VisualBasic; //For string functions
namespace OBRIFEN
{
	public class His_ZoekPatient_Verzoek : OBRIFEN_Communicatie_Verzoek
	{
		protected His_PatientAdministratief _Administratief;
		
		public override string OBRIFENIdentifier()
		{
			return "His.ZoekPatient.Verzoek";
		}
		/// <summary>
		/// The Administratief setter already sets ParentObject. A second Id is drawn here after the
		/// one drawn by this().
		/// </summary>
		public His_ZoekPatient_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, His_PatientAdministratief Administratief) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.Administratief = Administratief;
			_Administratief.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_ZoekPatient_Verzoek);
		}
		/// <summary>
		/// Replaces both the Id and the Administratief child created by this(), leaving the given
		/// Id and an empty child.
		/// </summary>
		public His_ZoekPatient_Verzoek(int Id) : this()
		{
			_Id = Id;
			_Administratief = new His_PatientAdministratief();
			_Administratief.ParentObject = this;
		}
		public His_ZoekPatient_Verzoek() : base()
		{
			_Administratief = new His_PatientAdministratief();
			_Administratief.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_ZoekPatient_Verzoek);
		}

		public override void SetParentIds()
		{
		}

		public His_PatientAdministratief Administratief
		{
			get
			{
				return _Administratief;
			}
			set
			{
				// object.Equals skips the work when the same instance is assigned again, or null
				// is assigned over null. Any other null value fails at value.Id.
				if (! object.Equals(value, _Administratief)) {
					if (value.Id == -1) {
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_PatientAdministratief);
					}
					value.ParentObject = this;
					_Administratief = value;
				}
			}
		}
		
		/// <summary>
		/// The Id constructor gives the result a new Administratief, which is kept when this
		/// request has none. Otherwise both children are copied with their Clone methods, and the
		/// two strings are copied as they are.
		/// </summary>
		public His_ZoekPatient_Verzoek Clone()
		{
			His_ZoekPatient_Verzoek Result = new His_ZoekPatient_Verzoek(Id);
			if (_Identificatie != null) {
				Result._Identificatie = _Identificatie.Clone();
			}
			Result._ZenderIP = _ZenderIP;
			Result._OntvangerEntiteit = _OntvangerEntiteit;
			if (_Administratief != null) {
				Result._Administratief = _Administratief.Clone();
			}
			return Result;
		}
		
		public override string StringValue(string Path)
		{
			if (Path == "") {
				return XMLInnerText("");
			} else if (Path == "/Identificatie") {
				if (_Identificatie != null) {
					// Returns the child as a wrapped XML element, not as a plain value. A missing
					// child gives a self-closing element followed by CRLF.
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				} else {
					return "<Identificatie />\r\n";
				}
			} else if (Path.StartsWith("/Identificatie/")) {
				if (_Identificatie != null) {
					// "/Identificatie" is 14 characters long, so "/Identificatie/Code" reaches the
					// child as "/Code".
					return _Identificatie.StringValue(Path.Substring(14));
				} else {
					return "";
				}
			} else if (Path == "/ZenderIP") {
				if (_ZenderIP != null) {
					return _ZenderIP;
				} else {
					return "";
				}
			} else if (Path == "/OntvangerEntiteit") {
				if (_OntvangerEntiteit != null) {
					return _OntvangerEntiteit;
				} else {
					return "";
				}
			} else if (Path == "/Administratief") {
				if (_Administratief != null) {
					return "<Administratief>" + _Administratief.XMLInnerText("") + "</Administratief>";
				} else {
					return "<Administratief />\r\n";
				}
			} else if (Path.StartsWith("/Administratief/")) {
				if (_Administratief != null) {
					// "/Administratief" is 15 characters long, so "/Administratief/Naam" reaches
					// the child as "/Naam".
					return _Administratief.StringValue(Path.Substring(15));
				} else {
					return "";
				}
			} else {
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		/// <summary>
		/// Only the two child objects count as sub-messages, and any other name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			if (Name == "/Identificatie") {
				return Identificatie;
			} else if (Name == "/Administratief") {
				return Administratief;
			} else {
				throw new Exception("Not found: " + Name);
			}
		}
		
		public override string XMLInnerText(string Path)
		{
			if (Path == "") {
				System.Text.StringBuilder Result = new System.Text.StringBuilder();
				// The path branches write an empty element for a null child.
				Result.Append(XMLInnerText("/Identificatie"));
				if (_ZenderIP != null) {
					Result.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				} else {
					Result.Append("<ZenderIP/>");
				}
				if (_OntvangerEntiteit != null) {
					Result.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				} else {
					Result.Append("<OntvangerEntiteit/>");
				}
				Result.Append(XMLInnerText("/Administratief"));
				return Result.ToString();
			} else if (Path == "/Identificatie") {
				if (_Identificatie != null) {
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				} else {
					return "<Identificatie />\r\n";
				}
			} else if (Path.StartsWith("/Identificatie")) {
				if (_Identificatie != null) {
					return _Identificatie.XMLInnerText(Path.Substring(14));
				} else {
					return "";
				}
			} else if (Path == "/ZenderIP") {
				if (_ZenderIP != null) {
					return _ZenderIP;
				} else {
					return "";
				}
			} else if (Path == "/OntvangerEntiteit") {
				if (_OntvangerEntiteit != null) {
					return _OntvangerEntiteit;
				} else {
					return "";
				}
			} else if (Path == "/Administratief") {
				if (_Administratief != null) {
					return "<Administratief>" + _Administratief.XMLInnerText("") + "</Administratief>";
				} else {
					return "<Administratief />\r\n";
				}
			} else if (Path.StartsWith("/Administratief")) {
				if (_Administratief != null) {
					return _Administratief.XMLInnerText(Path.Substring(15));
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
			} else if (Path == "/Identificatie") {
				return Identificatie;
			} else if (Path.StartsWith("/Identificatie/")) {
				// The remaining path, with its leading slash, is looked up through the child's
				// indexer.
				return _Identificatie[Path.Substring(14)];
			} else if (Path == "/ZenderIP") {
				if (_ZenderIP != null) {
					return _ZenderIP;
				} else {
					return "";
				}
			} else if (Path == "/OntvangerEntiteit") {
				if (_OntvangerEntiteit != null) {
					return _OntvangerEntiteit;
				} else {
					return "";
				}
			} else if (Path == "/Administratief") {
				return Administratief;
			} else if (Path.StartsWith("/Administratief/")) {
				return _Administratief[Path.Substring(15)];
			} else {
				return ExtraWaardeByPath(Path);
			}
		}
		/// <summary>
		/// Uses the same prefix cutting as GetValue, and paths not listed here are ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "") {
				throw new Exception("Path cannot be empty");
			} else if (Path == "/Identificatie") {
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			} else if (Path.StartsWith("/Identificatie/")) {
				_Identificatie.SetValue(Path.Substring(14), Value);
			} else if (Path == "/ZenderIP") {
				_ZenderIP = Value.ToString();
			} else if (Path == "/OntvangerEntiteit") {
				_OntvangerEntiteit = Value.ToString();
			} else if (Path == "/Administratief") {
				// Assigns the field directly instead of going through the Administratief setter,
				// so the value's Id and ParentObject are left unchanged.
				_Administratief = (His_PatientAdministratief)Value;
			} else if (Path.StartsWith("/Administratief/")) {
				_Administratief.SetValue(Path.Substring(15), Value);
			}
		}
	}
	public class ListHis_ZoekPatient_Verzoek : OBRIFENList<His_ZoekPatient_Verzoek>
	{
		public ListHis_ZoekPatient_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving OO in Omschrijvingen) {
				His_ZoekPatient_Verzoek Item = new His_ZoekPatient_Verzoek();
				Item.Id = OO.Id;
				Add(Item);
			}
		}
		public ListHis_ZoekPatient_Verzoek() : base()
		{
		}
		
		public new void Add(His_ZoekPatient_Verzoek Item)
		{
			base.Add(Item);
			if (Item.Id == -1) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_ZoekPatient_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		
		public new void Remove(His_ZoekPatient_Verzoek Item)
		{
			base.Remove(Item);
		}
		/// <summary>
		/// Parent is not copied, and each request is copied through its Clone before passing
		/// through Add.
		/// </summary>
		public ListHis_ZoekPatient_Verzoek Clone()
		{
			ListHis_ZoekPatient_Verzoek Result = new ListHis_ZoekPatient_Verzoek();
			Result.FieldName = FieldName;
			Result.ParentClassIdentifier = ParentClassIdentifier;
			foreach (OBRIFEN.His_ZoekPatient_Verzoek Item in this) {
				Result.Add(Item.Clone());
			}
			return Result;
		}
	}
}
