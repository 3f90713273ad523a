/*
 * Holds one file part: its content as a Base64 string, plus a MIME type, a local path, an
 * identifier and a file name, each readable and writable through string paths. The Bestand
 * property converts between bytes and that Base64 string. LoadBestand and SaveBestand move those
 * bytes to and from disk, and LoadBestandEnOmschrijving also fills MimeType, LokaalPad and
 * BestandsNaam from the path it read. The path accessors answer null for "/Bestand", and the XML
 * text leaves the content out. ListOBRIFEN_Deeldocument collects the parts and gives them Ids and
 * a parent on Add.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Xml.Serialization;

namespace OBRIFEN
{
	public class OBRIFEN_Deeldocument : BaseOBRIFENObject
	{

		protected OBRIFEN_Mimetype _MimeType;
		protected string _Bestand = null;
		/// <summary>
		/// The file bytes are kept here as Base64. The Bestand property decodes and encodes them.
		/// </summary>
		protected string _BestandBase64 = null;
		protected string _LokaalPad;
		protected string _Identifier;
		protected string _BestandsNaam;

		public override string OBRIFENIdentifier() {
			return "OBRIFEN.Deeldocument";
		}

		/// <summary>
		/// Goes through the property setters, and the final NewId replaces the Id drawn by the
		/// parameterless constructor.
		/// </summary>
		public OBRIFEN_Deeldocument(OBRIFEN_Mimetype MimeType, string BestandBase64, string LokaalPad, string Identifier, string BestandsNaam) : this() {
			
			this.MimeType = MimeType;
			this.BestandBase64 = BestandBase64;
			this.LokaalPad = LokaalPad;
			this.Identifier = Identifier;
			this.BestandsNaam = BestandsNaam;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Deeldocument);
		}

		public OBRIFEN_Deeldocument(int Id) : this() {
			_Id = Id;
		}

		public OBRIFEN_Deeldocument() {
			// MimeType starts as a NietGevuld value rather than null.
			_MimeType = new OBRIFEN_Mimetype(enumOBRIFEN_Mimetype.OBRIFEN_NietGevuld);
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Deeldocument);
		}

		public override void SetParentIds()
		{
		}

		public OBRIFEN_Mimetype MimeType {
			get { return _MimeType;}
			set {_MimeType = value;}
		}
		public string BestandBase64 {
			get { return _BestandBase64;}
			set {_BestandBase64 = value;}
		}
		/// <summary>
		/// XmlSerializer skips this property, so the content is serialized only through
		/// BestandBase64.
		/// </summary>
		[XmlIgnore]
		public byte[] Bestand {
			// Decodes again on every read. A null or "" value gives null, not an empty array.
			get { if (string.IsNullOrEmpty(_BestandBase64)) return null; else return Convert.FromBase64String(_BestandBase64); }
			// Assigning null stores "", which the getter reads back as null. The bytes 1, 2, 3 are
			// stored as "AQID".
			set { if (value == null) BestandBase64 = ""; else BestandBase64 = Convert.ToBase64String(value); }
		}

		public void LoadBestand(string Pad) {
			FileStream _f = File.OpenRead(Pad);
			// (int)_f.Length - 1 + 1 equals the file length, so a 10-byte file gives a 10-byte
			// buffer, which one Read call is asked to fill.
			byte[] bytes = new byte[(int)_f.Length - 1 + 1];
			_f.Read(bytes, 0, bytes.Length);
			_f.Close();
			_f.Dispose();
			// The bytes go through the Bestand setter, so they end up Base64-encoded in
			// BestandBase64.
			this.Bestand = bytes;
		}

		public void SaveBestand(string Pad) {
			// FileMode.Create overwrites an existing file. Bestand must not be null, and it is
			// null whenever BestandBase64 is null or empty.
			FileStream _f = new FileStream(Pad, FileMode.Create);
			_f.Write(this.Bestand, 0, this.Bestand.Length);
			_f.Close();
			_f.Dispose();
		}

		public string LokaalPad {
			get { return _LokaalPad;}
			set {_LokaalPad = value;}
		}
		public string Identifier {
			get { return _Identifier;}
			set {_Identifier = value;}
		}
		public string BestandsNaam {
			get { return _BestandsNaam;}
			set {_BestandsNaam = value;}
		}
		public OBRIFEN_Deeldocument Clone() {
			// Uses the Id constructor, so the copy keeps this Id. The Base64 content string is
			// copied by assignment along with the other fields.
			OBRIFEN_Deeldocument _OBRIFEN_Deeldocument = new OBRIFEN_Deeldocument(this.Id);
			_OBRIFEN_Deeldocument._MimeType = _MimeType;
			_OBRIFEN_Deeldocument._BestandBase64 = _BestandBase64;
			_OBRIFEN_Deeldocument._LokaalPad = _LokaalPad;
			_OBRIFEN_Deeldocument._Identifier = _Identifier;
			_OBRIFEN_Deeldocument._BestandsNaam = _BestandsNaam;
			return _OBRIFEN_Deeldocument;
		}

		public void LoadBestandEnOmschrijving(string Pad) {
			// Path here is System.IO.Path, because the parameter is named Pad. For "Foto.JPG" this
			// loads the bytes, sets an image_jpeg MimeType, stores the given path in LokaalPad and
			// sets BestandsNaam to "Foto.JPG".
			LoadBestand(Pad);
			MimeType = new OBRIFEN_Mimetype(GetMimeType(Pad).Enumerator());
			LokaalPad = Pad;
			BestandsNaam = Path.GetFileName(Pad);
		}

		/// <summary>
		/// The MIME type by the file's extension; NietGevuld for a type the enum has no member for.
		/// </summary>
		private OBRIFEN_Mimetype GetMimeType(string fileName)
		{
			// Lower-casing lets ".JPG" match ".jpg". A name with no extension gives "" and ends at
			// NietGevuld, as does ".png", which the switch does not list.
			switch (Path.GetExtension(fileName).ToLowerInvariant()) {
				case ".jpg": case ".jpeg": return new OBRIFEN_Mimetype(enumOBRIFEN_Mimetype.OBRIFEN_Mimetype_OBRIFEN_Mimetype_image_jpeg);
				case ".txt": return new OBRIFEN_Mimetype(enumOBRIFEN_Mimetype.OBRIFEN_Mimetype_OBRIFEN_Mimetype_text_plain);
			}
			return new OBRIFEN_Mimetype(enumOBRIFEN_Mimetype.OBRIFEN_NietGevuld);
		}


		public override string StringValue(string Path) {
			// A null string field comes back as "", the content path "/Bestand" gives null, and
			// any other path is looked up through ExtraWaardeByPath.
			if (Path == "") {
				return XMLInnerText("");
			} else if (Path == "/MimeType") {
				if (_MimeType != null) return _MimeType.EnumNaam; else return "";
			} else if (Path == "/Bestand") {
				return null;
			} else if (Path == "/LokaalPad") {
				if (_LokaalPad != null) return _LokaalPad; else return "";
			} else if (Path == "/Identifier") {
				if (_Identifier != null) return _Identifier; else return "";
			} else if (Path == "/BestandsNaam") {
				if (_BestandsNaam != null) return _BestandsNaam; else return "";
			} else {
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		public override BaseOBRIFENObject SubBericht(string Name) {
			// This class has no field that is a nested object, so every name throws.
			switch (Name) {
				case "/MimeType":
					throw new Exception("Not found: " + Name);
				case "/Bestand":
					throw new Exception("Not found: " + Name);
				case "/LokaalPad":
					throw new Exception("Not found: " + Name);
				case "/Identifier":
					throw new Exception("Not found: " + Name);
				case "/BestandsNaam":
					throw new Exception("Not found: " + Name);
				default:
					throw new Exception("Not found: " + Name);
			}
		}

		/// <summary>
		/// The file content is left out of the XML, and a null field produces an empty element.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				StringBuilder _str = new StringBuilder();
				if (_MimeType != null) _str.Append("<MimeType>" + _MimeType.EnumNaam + "</MimeType>"); else _str.Append("<MimeType/>");
				if (_LokaalPad != null) _str.Append("<LokaalPad>" + System.Security.SecurityElement.Escape(_LokaalPad) + "</LokaalPad>"); else _str.Append("<LokaalPad/>");
				if (_Identifier != null) _str.Append("<Identifier>" + _Identifier + "</Identifier>"); else _str.Append("<Identifier/>");
				if (_BestandsNaam != null) _str.Append("<BestandsNaam>" + System.Security.SecurityElement.Escape(_BestandsNaam) + "</BestandsNaam>"); else _str.Append("<BestandsNaam/>");
				return _str.ToString();
			}
			else if (Path == "/MimeType")
			{
				if (_MimeType != null) return _MimeType.EnumNaam; else return "";
			}
			else if (Path == "/Bestand")
			{
				return null;
			}
			else if (Path == "/LokaalPad")
			{
				if (_LokaalPad != null) return _LokaalPad; else return "";
			}
			else if (Path == "/Identifier")
			{
				if (_Identifier != null) return _Identifier; else return "";
			}
			else if (Path == "/BestandsNaam")
			{
				if (_BestandsNaam != null) return _BestandsNaam; else return "";
			}
			else
			{
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}

		public override object GetValue(string Path) {
			if (Path == "") {
				return this;
			} else if (Path == "/MimeType") {
				// MimeType comes back as the object itself, or null when it is unset.
				if (_MimeType != null) return _MimeType; else return null;
			} else if (Path == "/Bestand") {
				return null;
			} else if (Path == "/LokaalPad") {
				if (_LokaalPad != null) return _LokaalPad; else return "";
			} else if (Path == "/Identifier") {
				if (_Identifier != null) return _Identifier; else return "";
			} else if (Path == "/BestandsNaam") {
				if (_BestandsNaam != null) return _BestandsNaam; else return "";
			} else {
				return ExtraWaardeByPath(Path);
			}
		}

		public override void SetValue(string Path, object Value) {
			if (Path == "") {
				throw new Exception("Path cannot be empty");
			} else if (Path == "/MimeType") {
				// A Value that is not a OBRIFEN_Mimetype throws on the cast. "/Bestand" is
				// accepted and ignored, and unknown paths are ignored as well.
				_MimeType = (OBRIFEN_Mimetype)Value;
			} else if (Path == "/Bestand") {
			} else if (Path == "/LokaalPad") {
				// A null Value throws here, as it does for the other string fields.
				_LokaalPad = Value.ToString();
			} else if (Path == "/Identifier") {
				_Identifier = Value.ToString();
			} else if (Path == "/BestandsNaam") {
				_BestandsNaam = Value.ToString();
			}
		}
	}

	/// <summary>
	/// Add draws a new Id only for an item whose Id is -1, and sets the item's ParentObject from
	/// the list's Parent at that moment.
	/// </summary>
	public class ListOBRIFEN_Deeldocument : OBRIFENList<OBRIFEN_Deeldocument>
	{

		public ListOBRIFEN_Deeldocument(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
			
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving _Omschrijving in Omschrijvingen) {
				OBRIFEN_Deeldocument _OBRIFEN_Deeldocument = new OBRIFEN_Deeldocument();
				_OBRIFEN_Deeldocument.Id = _Omschrijving.Id;
				this.Add(_OBRIFEN_Deeldocument);
			}
		}

		public ListOBRIFEN_Deeldocument() {
			
		}

		public void Add(OBRIFEN_Deeldocument Item) {
			base.Add(Item);
			if (Item.Id == -1) Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Deeldocument);
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		public void Remove(OBRIFEN_Deeldocument Item) {
			base.Remove(Item);
		}

		public ListOBRIFEN_Deeldocument Clone() {
			// Copies FieldName and ParentClassIdentifier but not Parent. Items are cloned with
			// their Ids kept.
			ListOBRIFEN_Deeldocument Return = new ListOBRIFEN_Deeldocument();
			Return.FieldName = this.FieldName;
			Return.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (OBRIFEN_Deeldocument _Item in this) Return.Add(_Item.Clone());
			return Return;
		}

	}
}
