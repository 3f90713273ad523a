/*
 * Keeps one record of text fields, a date, enum-like objects and child lists, and reads or writes
 * each field through a slash path such as "/Pad". StringValue and XMLInnerText render fields as
 * text, GetValue returns the stored object, and SetValue writes one. The empty path stands for the
 * whole record. Ids come from ModNewIds when an object is built, except that the Id constructor
 * keeps a given id, which Clone relies on. ListCydetec_Plugin_Executable holds such records, gives
 * an id to any item added with Id -1, and links each item to the list's Parent.
 */
namespace OBRIFEN {
	using Microsoft.VisualBasic;
	using System;
	using System.IO;
	using System.Collections;
	using System.Collections.Generic;
	using System.Text;
	using System.Xml;

	/// <summary>
	/// The fields from BronEntiteit to Auteur, and the lists Parameters and the two
	/// GewensteInstellingen lists, live in the base class and are used here through their
	/// underscore fields. This class adds Pad, SettingFiles, VertaalOutput, FixedOutputFile,
	/// CommandLine and SetupURL, and handles paths for both sets.
	/// </summary>
	public class Cydetec_Plugin_Executable : Cydetec_Plugin {



		protected string _Pad;
		/// <summary>
		/// Every constructor sets this to a list, but the SettingFiles setter, SetValue and Clone
		/// can replace it.
		/// </summary>
		protected ListCydetec_Plugin_SettingsFile _SettingFiles;
		protected Cydetec_Plugin_OBRIFENVertaler _VertaalOutput;
		protected string _FixedOutputFile;
		protected string _CommandLine;
		protected string _SetupURL;

		/// <summary>
		/// Returns a fixed type name that is the same for every instance, whatever its field
		/// values.
		/// </summary>
		public override string OBRIFENIdentifier() {
			return "Cydetec.Plugin.Executable";

		}

		/// <summary>
		/// this() runs first, so the default empty settings list and the OBRIFEN_NietGevuld
		/// translator exist before the arguments replace them. Base fields are set through their
		/// properties. SettingFiles must not be null, because its setter reads the value's Parent
		/// at once.
		/// </summary>
		public Cydetec_Plugin_Executable(string BronEntiteit, Cydetec_Store_ObjectType ObjectType, DateTime VersieDatum, string Identifier, string Omschrijving, string Categorie, string InstellingenIdentifier, Cydetec_Waar Waar, string Commando, ListCydetec_Plugin_Parameter Parameters, ListCydetec_Plugin_GewensteInstelling GewensteInstellingenPraktijk, ListCydetec_Plugin_GewensteInstelling GewensteInstellingenMedewerker, string InstellingenCommando, string InstellingenUitlegURL, Cydetec_Plugin_Wizard Wizard, string Auteur, string Pad, ListCydetec_Plugin_SettingsFile SettingFiles, Cydetec_Plugin_OBRIFENVertaler VertaalOutput, string FixedOutputFile, string CommandLine, string SetupURL)
		: this() {
			this.BronEntiteit = BronEntiteit;
			this.ObjectType = ObjectType;
			this.VersieDatum = VersieDatum;
			this.Identifier = Identifier;
			this.Omschrijving = Omschrijving;
			this.Categorie = Categorie;
			this.InstellingenIdentifier = InstellingenIdentifier;
			this.Waar = Waar;
			this.Commando = Commando;
			this.Parameters = Parameters;
			this.GewensteInstellingenPraktijk = GewensteInstellingenPraktijk;
			this.GewensteInstellingenMedewerker = GewensteInstellingenMedewerker;
			this.InstellingenCommando = InstellingenCommando;
			this.InstellingenUitlegURL = InstellingenUitlegURL;
			this.Wizard = Wizard;
			this.Auteur = Auteur;
			this.Pad = Pad;
			this.SettingFiles = SettingFiles;
			this.VertaalOutput = VertaalOutput;
			this.FixedOutputFile = FixedOutputFile;
			this.CommandLine = CommandLine;
			this.SetupURL = SetupURL;
			// The SettingFiles setter only sets Parent and each item's ParentObject, so the list
			// passed in gets its field name and parent class tag here.
			this._SettingFiles.FieldName = "SettingFiles";
			this._SettingFiles.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin_Executable;
			this._SettingFiles.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Executable);


		}

		/// <summary>
		/// Keeps the given Id instead of the one this() drew, so Clone can make a copy with the
		/// same Id. Every other field keeps the this() defaults, including VertaalOutput at
		/// OBRIFEN_NietGevuld.
		/// </summary>
		public Cydetec_Plugin_Executable(int Id)
		: this() {
			this._Id = Id;
			this._SettingFiles = new ListCydetec_Plugin_SettingsFile();
			this._SettingFiles.FieldName = "SettingFiles";
			this._SettingFiles.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin_Executable;
			this._SettingFiles.Parent = this;
		}

		/// <summary>
		/// VertaalOutput starts as OBRIFEN_NietGevuld rather than null, so the path readers return that
		/// enum name instead of an empty string.
		/// </summary>
		public Cydetec_Plugin_Executable() {
			this._VertaalOutput = new Cydetec_Plugin_OBRIFENVertaler(enumCydetec_Plugin_OBRIFENVertaler.OBRIFEN_NietGevuld);
			// Every object starts with an empty settings list that carries its field name, owner
			// class tag and owner, so the list is never null after construction.
			this._SettingFiles = new ListCydetec_Plugin_SettingsFile();
			this._SettingFiles.FieldName = "SettingFiles";
			this._SettingFiles.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin_Executable;
			this._SettingFiles.Parent = this;
			// Each new object draws a fresh id for this type from ModNewIds. The Id constructor
			// overwrites it afterwards.
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Executable);


		}

		/// <summary>
		/// The settings list keeps its own copy of the id, so if _Id changes later this must run
		/// again to keep ParentId in step.
		/// </summary>
		public override void SetParentIds() {
			this._SettingFiles.ParentId = this._Id;
		}




		public string Pad {
			get {
				return this._Pad;
			}
			set {
				this._Pad = value;
			}
		}


		public ListCydetec_Plugin_SettingsFile SettingFiles {
			get {
				return this._SettingFiles;
			}
			// Sets Parent on the new list and ParentObject on each item already in it, but not
			// FieldName or ParentClassIdentifier. A null value throws NullReferenceException.
			set {
				this._SettingFiles = value;
				this._SettingFiles.Parent = this;
				foreach (Cydetec_Plugin_SettingsFile item in this._SettingFiles) {
					item.ParentObject = this;
				}
			}
		}


		public Cydetec_Plugin_OBRIFENVertaler VertaalOutput {
			get {
				return this._VertaalOutput;
			}
			set {
				this._VertaalOutput = value;
			}
		}


		public string FixedOutputFile {
			get {
				return this._FixedOutputFile;
			}
			set {
				this._FixedOutputFile = value;
			}
		}


		public string CommandLine {
			get {
				return this._CommandLine;
			}
			set {
				this._CommandLine = value;
			}
		}


		public string SetupURL {
			get {
				return this._SetupURL;
			}
			set {
				this._SetupURL = value;
			}
		}


		/// <summary>
		/// Built through the Id constructor, so the copy has the same Id as this object. Text
		/// fields and the date are assigned, and the three base lists and the settings list are
		/// copied through their own Clone.
		/// </summary>
		public Cydetec_Plugin_Executable Clone() {
			Cydetec_Plugin_Executable c = new Cydetec_Plugin_Executable(this.Id);


			c._BronEntiteit = this._BronEntiteit;


			c._ObjectType = this._ObjectType;


			c._VersieDatum = this._VersieDatum;


			c._Identifier = this._Identifier;


			c._Omschrijving = this._Omschrijving;


			c._Categorie = this._Categorie;


			c._InstellingenIdentifier = this._InstellingenIdentifier;


			c._Waar = this._Waar;


			c._Commando = this._Commando;


			// When a source list is null it is not cloned, and the copy's field keeps whatever the
			// Id constructor left there.
			if (_Parameters != null) {
				c._Parameters = this._Parameters.Clone();
			}


			if (_GewensteInstellingenPraktijk != null) {
				c._GewensteInstellingenPraktijk = this._GewensteInstellingenPraktijk.Clone();
			}


			if (_GewensteInstellingenMedewerker != null) {
				c._GewensteInstellingenMedewerker = this._GewensteInstellingenMedewerker.Clone();
			}


			c._InstellingenCommando = this._InstellingenCommando;


			c._InstellingenUitlegURL = this._InstellingenUitlegURL;


			// Wizard, and below it VertaalOutput, like ObjectType and Waar above, are assigned
			// directly rather than cloned, so the copy refers to the same objects.
			c._Wizard = this._Wizard;


			c._Auteur = this._Auteur;


			c._Pad = this._Pad;


			// If this object's settings list is null, the copy keeps the empty linked list its
			// constructor made.
			if (_SettingFiles != null) {
				c._SettingFiles = this._SettingFiles.Clone();
			}


			c._VertaalOutput = this._VertaalOutput;


			c._FixedOutputFile = this._FixedOutputFile;


			c._CommandLine = this._CommandLine;


			c._SetupURL = this._SetupURL;


			return c;

		}


		/// <summary>
		/// Returns the text of one field, with null text fields read as "" and enum-like fields
		/// read as their EnumNaam. The empty path returns the whole-record markup from
		/// XMLInnerText. List paths such as "/Parameters" or "/SettingFiles" are not matched here
		/// and fall through to ExtraWaardeByPath.
		/// </summary>
		public override string StringValue(string Path) {
			if (Path == "") {
				return XMLInnerText("");
			}
			else if (Path == "/BronEntiteit") {
				if (this._BronEntiteit != null) {
					return this._BronEntiteit;
				}
				return "";
			}
			else if (Path == "/ObjectType") {
				if (this._ObjectType != null) {
					return this._ObjectType.EnumNaam;
				}
				return "";
			}
			else if (Path == "/VersieDatum") {
				// Local mode writes the xsd:dateTime form in local time with the local UTC offset.
				// A value of Kind Utc is converted to local time first.
				return XmlConvert.ToString(this._VersieDatum, System.Xml.XmlDateTimeSerializationMode.Local);
			}
			else if (Path == "/Identifier") {
				if (this._Identifier != null) {
					return this._Identifier;
				}
				return "";
			}
			else if (Path == "/Omschrijving") {
				if (this._Omschrijving != null) {
					return this._Omschrijving;
				}
				return "";
			}
			else if (Path == "/Categorie") {
				if (this._Categorie != null) {
					return this._Categorie;
				}
				return "";
			}
			else if (Path == "/InstellingenIdentifier") {
				if (this._InstellingenIdentifier != null) {
					return this._InstellingenIdentifier;
				}
				return "";
			}
			else if (Path == "/Waar") {
				if (this._Waar != null) {
					return this._Waar.EnumNaam;
				}
				return "";
			}
			else if (Path == "/Commando") {
				if (this._Commando != null) {
					return this._Commando;
				}
				return "";
			}


			else if (Path == "/InstellingenCommando") {
				if (this._InstellingenCommando != null) {
					return this._InstellingenCommando;
				}
				return "";
			}
			else if (Path == "/InstellingenUitlegURL") {
				if (this._InstellingenUitlegURL != null) {
					return this._InstellingenUitlegURL;
				}
				return "";
			}
			else if (Path == "/Wizard") {
				if (this._Wizard != null) {
					return this._Wizard.EnumNaam;
				}
				return "";
			}
			else if (Path == "/Auteur") {
				if (this._Auteur != null) {
					return this._Auteur;
				}
				return "";
			}
			else if (Path == "/Pad") {
				if (this._Pad != null) {
					return this._Pad;
				}
				return "";
			}


			else if (Path == "/VertaalOutput") {
				if (this._VertaalOutput != null) {
					return this._VertaalOutput.EnumNaam;
				}
				return "";
			}
			else if (Path == "/FixedOutputFile") {
				if (this._FixedOutputFile != null) {
					return this._FixedOutputFile;
				}
				return "";
			}
			else if (Path == "/CommandLine") {
				if (this._CommandLine != null) {
					return this._CommandLine;
				}
				return "";
			}
			else if (Path == "/SetupURL") {
				if (this._SetupURL != null) {
					return this._SetupURL;
				}
				return "";
			}
			else {
				// Any unmatched path, including the list paths, is read from ExtraWaardeByPath.
				// The Visual Basic conversion turns its object into text.
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}

		/// <summary>
		/// This type has no named sub-message, so every name throws, whatever it is.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name) {
			throw new Exception("Not found: " + Name);
		}

		/// <summary>
		/// For the empty path, returns the child elements with no enclosing root element, one per
		/// scalar field in a fixed order. For a field path, returns that field's text like
		/// StringValue. The lists are not written.
		/// </summary>
		public override string XMLInnerText(string Path) {
			if (Path == "") {
				// Text values are appended XML-escaped, so a value containing '<' or '&' stays
				// text.
				StringBuilder Buffer = new StringBuilder();
				if (this._BronEntiteit != null) {
					Buffer.Append("<BronEntiteit>" + System.Security.SecurityElement.Escape(this._BronEntiteit) + "</BronEntiteit>");
				}
				else {
					Buffer.Append("<BronEntiteit/>");
				}
				if (this._ObjectType != null) {
					Buffer.Append("<ObjectType>" + this._ObjectType.EnumNaam + "</ObjectType>");
				}
				else {
					Buffer.Append("<ObjectType/>");
				}
				// The whole-object text formats the date in the xsd form used for the single
				// "/VersieDatum" path.
				Buffer.Append("<VersieDatum>" + System.Xml.XmlConvert.ToString(this._VersieDatum, System.Xml.XmlDateTimeSerializationMode.Local) + "</VersieDatum>");
				if (this._Identifier != null) {
					Buffer.Append("<Identifier>" + this._Identifier + "</Identifier>");
				}
				else {
					Buffer.Append("<Identifier/>");
				}
				if (this._Omschrijving != null) {
					Buffer.Append("<Omschrijving>" + System.Security.SecurityElement.Escape(this._Omschrijving) + "</Omschrijving>");
				}
				else {
					Buffer.Append("<Omschrijving/>");
				}
				if (this._Categorie != null) {
					Buffer.Append("<Categorie>" + System.Security.SecurityElement.Escape(this._Categorie) + "</Categorie>");
				}
				else {
					Buffer.Append("<Categorie/>");
				}
				if (this._InstellingenIdentifier != null) {
					Buffer.Append("<InstellingenIdentifier>" + this._InstellingenIdentifier + "</InstellingenIdentifier>");
				}
				else {
					Buffer.Append("<InstellingenIdentifier/>");
				}
				if (this._Waar != null) {
					Buffer.Append("<Waar>" + this._Waar.EnumNaam + "</Waar>");
				}
				else {
					Buffer.Append("<Waar/>");
				}
				if (this._Commando != null) {
					Buffer.Append("<Commando>" + System.Security.SecurityElement.Escape(this._Commando) + "</Commando>");
				}
				else {
					Buffer.Append("<Commando/>");
				}


				if (this._InstellingenCommando != null) {
					Buffer.Append("<InstellingenCommando>" + System.Security.SecurityElement.Escape(this._InstellingenCommando) + "</InstellingenCommando>");
				}
				else {
					Buffer.Append("<InstellingenCommando/>");
				}
				if (this._InstellingenUitlegURL != null) {
					Buffer.Append("<InstellingenUitlegURL>" + System.Security.SecurityElement.Escape(this._InstellingenUitlegURL) + "</InstellingenUitlegURL>");
				}
				else {
					Buffer.Append("<InstellingenUitlegURL/>");
				}
				if (this._Wizard != null) {
					Buffer.Append("<Wizard>" + this._Wizard.EnumNaam + "</Wizard>");
				}
				else {
					Buffer.Append("<Wizard/>");
				}
				if (this._Auteur != null) {
					Buffer.Append("<Auteur>" + System.Security.SecurityElement.Escape(this._Auteur) + "</Auteur>");
				}
				else {
					Buffer.Append("<Auteur/>");
				}
				// For example, a Pad of "a&b" gives "<Pad>a&amp;b</Pad>", and a null Pad gives the
				// empty element "<Pad/>", so every element is present in the output.
				if (this._Pad != null) {
					Buffer.Append("<Pad>" + System.Security.SecurityElement.Escape(this._Pad) + "</Pad>");
				}
				else {
					Buffer.Append("<Pad/>");
				}


				// Null here only if the field was set to null, since every constructor fills it.
				if (this._VertaalOutput != null) {
					Buffer.Append("<VertaalOutput>" + this._VertaalOutput.EnumNaam + "</VertaalOutput>");
				}
				else {
					Buffer.Append("<VertaalOutput/>");
				}
				if (this._FixedOutputFile != null) {
					Buffer.Append("<FixedOutputFile>" + System.Security.SecurityElement.Escape(this._FixedOutputFile) + "</FixedOutputFile>");
				}
				else {
					Buffer.Append("<FixedOutputFile/>");
				}
				if (this._CommandLine != null) {
					Buffer.Append("<CommandLine>" + System.Security.SecurityElement.Escape(this._CommandLine) + "</CommandLine>");
				}
				else {
					Buffer.Append("<CommandLine/>");
				}
				if (this._SetupURL != null) {
					Buffer.Append("<SetupURL>" + System.Security.SecurityElement.Escape(this._SetupURL) + "</SetupURL>");
				}
				else {
					Buffer.Append("<SetupURL/>");
				}


				return Buffer.ToString();
			}
			else if (Path == "/BronEntiteit") {
				if (this._BronEntiteit != null) {
					return this._BronEntiteit;
				}
				return "";
			}
			else if (Path == "/ObjectType") {
				if (this._ObjectType != null) {
					return this._ObjectType.EnumNaam;
				}
				return "";
			}
			else if (Path == "/VersieDatum") {
				return XmlConvert.ToString(this._VersieDatum, System.Xml.XmlDateTimeSerializationMode.Local);
			}
			else if (Path == "/Identifier") {
				if (this._Identifier != null) {
					return this._Identifier;
				}
				return "";
			}
			else if (Path == "/Omschrijving") {
				if (this._Omschrijving != null) {
					return this._Omschrijving;
				}
				return "";
			}
			else if (Path == "/Categorie") {
				if (this._Categorie != null) {
					return this._Categorie;
				}
				return "";
			}
			else if (Path == "/InstellingenIdentifier") {
				if (this._InstellingenIdentifier != null) {
					return this._InstellingenIdentifier;
				}
				return "";
			}
			else if (Path == "/Waar") {
				if (this._Waar != null) {
					return this._Waar.EnumNaam;
				}
				return "";
			}
			else if (Path == "/Commando") {
				if (this._Commando != null) {
					return this._Commando;
				}
				return "";
			}


			else if (Path == "/InstellingenCommando") {
				if (this._InstellingenCommando != null) {
					return this._InstellingenCommando;
				}
				return "";
			}
			else if (Path == "/InstellingenUitlegURL") {
				if (this._InstellingenUitlegURL != null) {
					return this._InstellingenUitlegURL;
				}
				return "";
			}
			else if (Path == "/Wizard") {
				if (this._Wizard != null) {
					return this._Wizard.EnumNaam;
				}
				return "";
			}
			else if (Path == "/Auteur") {
				if (this._Auteur != null) {
					return this._Auteur;
				}
				return "";
			}
			else if (Path == "/Pad") {
				if (this._Pad != null) {
					return this._Pad;
				}
				return "";
			}


			else if (Path == "/VertaalOutput") {
				if (this._VertaalOutput != null) {
					return this._VertaalOutput.EnumNaam;
				}
				return "";
			}
			else if (Path == "/FixedOutputFile") {
				if (this._FixedOutputFile != null) {
					return this._FixedOutputFile;
				}
				return "";
			}
			else if (Path == "/CommandLine") {
				if (this._CommandLine != null) {
					return this._CommandLine;
				}
				return "";
			}
			else if (Path == "/SetupURL") {
				if (this._SetupURL != null) {
					return this._SetupURL;
				}
				return "";
			}
			else {
				// Unlike StringValue and GetValue, an unmatched path, including the list paths and
				// any ExtraWaardeByPath key, throws here.
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}

		/// <summary>
		/// Returns the stored object for a path: the object itself for "", "" for a null text
		/// field, and null for a null enum-like field or list. Unlike the text readers, it also
		/// matches the four list paths, and it hands any other path to ExtraWaardeByPath.
		/// </summary>
		public override object GetValue(string Path) {
			if (Path == "") {
				return this;
			}
			else if (Path == "/BronEntiteit") {
				if (this._BronEntiteit != null) {
					return this._BronEntiteit;
				}
				return "";
			}
			else if (Path == "/ObjectType") {
				if (this._ObjectType != null) {
					return this._ObjectType;
				}
				// Object-valued fields return null rather than "", so callers must tell the two
				// kinds of field apart.
				return null;
			}
			else if (Path == "/VersieDatum") {
				// Returned as a boxed DateTime, not as formatted text.
				return this._VersieDatum;
			}
			else if (Path == "/Identifier") {
				if (this._Identifier != null) {
					return this._Identifier;
				}
				return "";
			}
			else if (Path == "/Omschrijving") {
				if (this._Omschrijving != null) {
					return this._Omschrijving;
				}
				return "";
			}
			else if (Path == "/Categorie") {
				if (this._Categorie != null) {
					return this._Categorie;
				}
				return "";
			}
			else if (Path == "/InstellingenIdentifier") {
				if (this._InstellingenIdentifier != null) {
					return this._InstellingenIdentifier;
				}
				return "";
			}
			else if (Path == "/Waar") {
				if (this._Waar != null) {
					return this._Waar;
				}
				return null;
			}
			else if (Path == "/Commando") {
				if (this._Commando != null) {
					return this._Commando;
				}
				return "";
			}
			else if (Path == "/Parameters") {
				if (this._Parameters != null) {
					return this._Parameters;
				}
				return null;
			}
			else if (Path == "/GewensteInstellingenPraktijk") {
				if (this._GewensteInstellingenPraktijk != null) {
					return this._GewensteInstellingenPraktijk;
				}
				return null;
			}
			else if (Path == "/GewensteInstellingenMedewerker") {
				if (this._GewensteInstellingenMedewerker != null) {
					return this._GewensteInstellingenMedewerker;
				}
				return null;
			}
			else if (Path == "/InstellingenCommando") {
				if (this._InstellingenCommando != null) {
					return this._InstellingenCommando;
				}
				return "";
			}
			else if (Path == "/InstellingenUitlegURL") {
				if (this._InstellingenUitlegURL != null) {
					return this._InstellingenUitlegURL;
				}
				return "";
			}
			else if (Path == "/Wizard") {
				if (this._Wizard != null) {
					return this._Wizard;
				}
				return null;
			}
			else if (Path == "/Auteur") {
				if (this._Auteur != null) {
					return this._Auteur;
				}
				return "";
			}
			else if (Path == "/Pad") {
				if (this._Pad != null) {
					return this._Pad;
				}
				return "";
			}
			else if (Path == "/SettingFiles") {
				if (this._SettingFiles != null) {
					return this._SettingFiles;
				}
				return null;
			}
			else if (Path == "/VertaalOutput") {
				if (this._VertaalOutput != null) {
					return this._VertaalOutput;
				}
				return null;
			}
			else if (Path == "/FixedOutputFile") {
				if (this._FixedOutputFile != null) {
					return this._FixedOutputFile;
				}
				return "";
			}
			else if (Path == "/CommandLine") {
				if (this._CommandLine != null) {
					return this._CommandLine;
				}
				return "";
			}
			else if (Path == "/SetupURL") {
				if (this._SetupURL != null) {
					return this._SetupURL;
				}
				return "";
			}
			else {
				return ExtraWaardeByPath(Path);
			}
		}

		/// <summary>
		/// Writes one field from an object. The empty path throws, and an unmatched path is ignored
		/// without error. Text fields store Value.ToString(), so a null Value throws
		/// NullReferenceException there, and a number 42 is stored as "42".
		/// </summary>
		public override void SetValue(string Path, object Value) {
			if (Path == "") {
				throw new Exception("Path cannot be empty");
			}
			else if (Path == "/BronEntiteit") {
				this._BronEntiteit = Value.ToString();
			}
			else if (Path == "/ObjectType") {
				// A Value of the wrong type throws InvalidCastException. A null Value stores null.
				this._ObjectType = (Cydetec_Store_ObjectType)Value;
			}
			else if (Path == "/VersieDatum") {
				// The Visual Basic conversion accepts a DateTime or a string it can parse as a
				// date.
				this._VersieDatum = Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(Value);
			}
			else if (Path == "/Identifier") {
				this._Identifier = Value.ToString();
			}
			else if (Path == "/Omschrijving") {
				this._Omschrijving = Value.ToString();
			}
			else if (Path == "/Categorie") {
				this._Categorie = Value.ToString();
			}
			else if (Path == "/InstellingenIdentifier") {
				this._InstellingenIdentifier = Value.ToString();
			}
			else if (Path == "/Waar") {
				this._Waar = (Cydetec_Waar)Value;
			}
			else if (Path == "/Commando") {
				this._Commando = Value.ToString();
			}
			else if (Path == "/Parameters") {
				// A new list replaces the old one, and is filled by casting each element of Value.
				// Value must be enumerable and hold only Cydetec_Plugin_Parameter items, or the
				// cast throws.
				this._Parameters = new ListCydetec_Plugin_Parameter();
				foreach (BaseOBRIFENObject item in (IEnumerable)Value) {
					this._Parameters.Add((Cydetec_Plugin_Parameter)item);
				}
			}
			else if (Path == "/GewensteInstellingenPraktijk") {
				this._GewensteInstellingenPraktijk = new ListCydetec_Plugin_GewensteInstelling();
				foreach (BaseOBRIFENObject item in (IEnumerable)Value) {
					this._GewensteInstellingenPraktijk.Add((Cydetec_Plugin_GewensteInstelling)item);
				}
			}
			else if (Path == "/GewensteInstellingenMedewerker") {
				this._GewensteInstellingenMedewerker = new ListCydetec_Plugin_GewensteInstelling();
				foreach (BaseOBRIFENObject item in (IEnumerable)Value) {
					this._GewensteInstellingenMedewerker.Add((Cydetec_Plugin_GewensteInstelling)item);
				}
			}
			else if (Path == "/InstellingenCommando") {
				this._InstellingenCommando = Value.ToString();
			}
			else if (Path == "/InstellingenUitlegURL") {
				this._InstellingenUitlegURL = Value.ToString();
			}
			else if (Path == "/Wizard") {
				this._Wizard = (Cydetec_Plugin_Wizard)Value;
			}
			else if (Path == "/Auteur") {
				this._Auteur = Value.ToString();
			}
			else if (Path == "/Pad") {
				this._Pad = Value.ToString();
			}
			else if (Path == "/SettingFiles") {
				// Assigns the field directly rather than through the SettingFiles property, so the
				// setter's Parent and ParentObject linking is not run for this new list.
				this._SettingFiles = new ListCydetec_Plugin_SettingsFile();
				foreach (BaseOBRIFENObject item in (IEnumerable)Value) {
					this._SettingFiles.Add((Cydetec_Plugin_SettingsFile)item);
				}
			}
			else if (Path == "/VertaalOutput") {
				this._VertaalOutput = (Cydetec_Plugin_OBRIFENVertaler)Value;
			}
			else if (Path == "/FixedOutputFile") {
				this._FixedOutputFile = Value.ToString();
			}
			else if (Path == "/CommandLine") {
				this._CommandLine = Value.ToString();
			}
			else if (Path == "/SetupURL") {
				this._SetupURL = Value.ToString();
			}
		}

	}

	/// <summary>
	/// A list of these records that assigns ids to items that lack one and links every added item
	/// to the list's Parent.
	/// </summary>
	public class ListCydetec_Plugin_Executable : OBRIFENList<Cydetec_Plugin_Executable> {

		/// <summary>
		/// Builds one blank record per description and gives it the description's Id. A record
		/// whose Id is -1 gets a fresh id from Add.
		/// </summary>
		public ListCydetec_Plugin_Executable(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
		: this() {
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving i in  Omschrijvingen) {
				Cydetec_Plugin_Executable item = new Cydetec_Plugin_Executable();
				item.Id = i.Id;
				this.Add(item);
			}
		}


		public ListCydetec_Plugin_Executable() {
		}

		/// <summary>
		/// The item goes into the base list first. Then an Id of -1, which marks "no id yet", is
		/// replaced with a fresh id for this type, and ParentObject is set from the list's Parent.
		/// </summary>
		public void Add(Cydetec_Plugin_Executable Item) {
			base.Add(Item);
			if (Item.Id == -1) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Executable);
			}
			// The cast throws InvalidCastException if Parent is set to something other than a
			// BaseOBRIFENObject.
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}


		public void Remove(Cydetec_Plugin_Executable Item) {
			base.Remove(Item);
		}

		/// <summary>
		/// Copies FieldName and ParentClassIdentifier but not Parent. Each item is cloned with its
		/// own Id, and Add links the copies to the new list's Parent as it stands.
		/// </summary>
		public ListCydetec_Plugin_Executable Clone() {
			ListCydetec_Plugin_Executable a = new ListCydetec_Plugin_Executable();
			a.FieldName = this.FieldName;
			a.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Cydetec_Plugin_Executable item in this) {
				a.Add(item.Clone());
			}
			return a;
		}

	}
}
