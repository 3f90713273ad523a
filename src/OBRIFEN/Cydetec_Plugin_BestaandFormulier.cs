/*
 * Holds one existing-form web plugin definition and exposes each of its fields through
 * slash-prefixed path strings such as "/URL". Fields are read with StringValue, XMLInnerText or
 * GetValue and written with SetValue. Every constructor draws an id from ModNewIds, and Clone and
 * the Id constructor then carry an existing id over in its place. The readers turn a null string
 * field into "", and a null object read through EnumNaam into "" as text or null as an object.
 * Paths not matched here go to ExtraWaardeByPath when read, throw in XMLInnerText and are ignored
 * by SetValue, while the companion list type assigns ids and parent links as items are added and
 * clones item by item.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	/// <summary>
	/// Cydetec_Plugin_BestaandFormulier
	/// </summary>
	public class Cydetec_Plugin_BestaandFormulier : Cydetec_Plugin_Web
	{
		/// <summary>
		/// Returns a fixed key for this plugin type, the same for every instance, unlike Id.
		/// </summary>
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Plugin.BestaandFormulier";
		}
		/// <summary>
		/// Copies every argument into the matching property, after this() has already drawn one id
		/// from ModNewIds.
		/// </summary>
		public Cydetec_Plugin_BestaandFormulier(string BronEntiteit, Cydetec_Store_ObjectType ObjectType, DateTime VersieDatum, string Identifier, string Omschrijving, string Categorie, string InstellingenIdentifier, Cydetec_Waar Waar, string Commando, ListCydetec_Plugin_Parameter Parameters, ListCydetec_Plugin_GewensteInstelling GewensteInstellingenPraktijk, ListCydetec_Plugin_GewensteInstelling GewensteInstellingenMedewerker, string InstellingenCommando, string InstellingenUitlegURL, Cydetec_Plugin_Wizard Wizard, string Auteur, OBRIFEN_Communicatie_HTTPMethod Method, string VensterNaam, string PanelNaam, string URL, Cydetec_StartIn StartIn, List<enumCydetec_VerplichteBrowser> VerplichteBrowser, Cydetec_Plugin_Web_Methode Methode, string RedirectMelding) : this()
		{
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
			this.Method = Method;
			this.VensterNaam = VensterNaam;
			this.PanelNaam = PanelNaam;
			this.URL = URL;
			this.StartIn = StartIn;
			this.VerplichteBrowser = VerplichteBrowser;
			this.Methode = Methode;
			this.RedirectMelding = RedirectMelding;
			// Draws a second id, replacing the one this() drew, so the object keeps the later of
			// the two.
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_BestaandFormulier);
		}
		/// <summary>
		/// Keeps a known id, as Clone needs: this() draws a fresh id first and the body then
		/// overwrites it with the given value.
		/// </summary>
		public Cydetec_Plugin_BestaandFormulier(int Id) : this()
		{
			this._Id = Id;
		}
		/// <summary>
		/// Base construction runs first, then a fresh id for this object type is taken from
		/// ModNewIds.
		/// </summary>
		public Cydetec_Plugin_BestaandFormulier() : base()
		{
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_BestaandFormulier);
		}
		
		/// <summary>
		/// Left empty, so calling it changes no ids on this object or on its lists.
		/// </summary>
		public override void SetParentIds()
		{
		}
	
		/// <summary>
		/// Builds a copy with the same id; scalar fields are shared, the three object lists are
		/// cloned and the browser list is copied.
		/// </summary>
		public Cydetec_Plugin_BestaandFormulier Clone()
		{
			// Passing this.Id makes the copy share the original's id instead of keeping the new
			// one the constructor draws.
			Cydetec_Plugin_BestaandFormulier Result = new Cydetec_Plugin_BestaandFormulier(this.Id);
			// Strings and the objects read through EnumNaam are copied by reference; for strings
			// that makes no difference because they are immutable.
			Result._BronEntiteit = _BronEntiteit;
			Result._ObjectType = _ObjectType;
			Result._VersieDatum = _VersieDatum;
			Result._Identifier = _Identifier;
			Result._Omschrijving = _Omschrijving;
			Result._Categorie = _Categorie;
			Result._InstellingenIdentifier = _InstellingenIdentifier;
			Result._Waar = _Waar;
			Result._Commando = _Commando;
			// The object lists go through their own Clone, so adding or removing items on the copy
			// leaves the original's lists unchanged; a null list is skipped and the copy keeps
			// whatever its constructor set.
			if (_Parameters != null) Result.Parameters = _Parameters.Clone();
			if (_GewensteInstellingenPraktijk != null) Result.GewensteInstellingenPraktijk = _GewensteInstellingenPraktijk.Clone();
			if (_GewensteInstellingenMedewerker != null) Result.GewensteInstellingenMedewerker = _GewensteInstellingenMedewerker.Clone();
			Result._InstellingenCommando = _InstellingenCommando;
			Result._InstellingenUitlegURL = _InstellingenUitlegURL;
			Result._Wizard = _Wizard;
			Result._Auteur = _Auteur;
			Result._Method = _Method;
			Result._VensterNaam = _VensterNaam;
			Result._PanelNaam = _PanelNaam;
			Result._URL = _URL;
			Result._StartIn = _StartIn;
			// A fresh list is always made, so the copy never shares the original's list and gets
			// an empty list even when the original's field is null.
			Result._VerplichteBrowser = new List<enumCydetec_VerplichteBrowser>();
			if (_VerplichteBrowser != null) Result._VerplichteBrowser.AddRange(_VerplichteBrowser);
			Result._Methode = _Methode;
			Result._RedirectMelding = _RedirectMelding;
			return Result;
		}
		/// <summary>
		/// Returns the text form of one field; an empty path yields the whole XML inner text, and
		/// objects are given by their EnumNaam.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "")
			{
				return this.XMLInnerText("");
			}
			else if (Path == "/BronEntiteit")
			{
				if (_BronEntiteit == null) {
					return "";
				} else {
					return _BronEntiteit;
				}
			}
			else if (Path == "/ObjectType")
			{
				if (_ObjectType == null) {
					return "";
				} else {
					return _ObjectType.EnumNaam;
				}
			}
			else if (Path == "/VersieDatum")
			{
				// Formats the date in ISO 8601 with the local UTC offset, the same text
				// XMLInnerText writes for this field.
				return XmlConvert.ToString(_VersieDatum, XmlDateTimeSerializationMode.Local);
			}
			else if (Path == "/Identifier")
			{
				if (_Identifier == null) {
					return "";
				} else {
					return _Identifier;
				}
			}
			else if (Path == "/Omschrijving")
			{
				if (_Omschrijving == null) {
					return "";
				} else {
					return _Omschrijving;
				}
			}
			else if (Path == "/Categorie")
			{
				if (_Categorie == null) {
					return "";
				} else {
					return _Categorie;
				}
			}
			else if (Path == "/InstellingenIdentifier")
			{
				if (_InstellingenIdentifier == null) {
					return "";
				} else {
					return _InstellingenIdentifier;
				}
			}
			else if (Path == "/Waar")
			{
				if (_Waar == null) {
					return "";
				} else {
					return _Waar.EnumNaam;
				}
			}
			else if (Path == "/Commando")
			{
				if (_Commando == null) {
					return "";
				} else {
					return _Commando;
				}
			}
			else if (Path == "/InstellingenCommando")
			{
				if (_InstellingenCommando == null) {
					return "";
				} else {
					return _InstellingenCommando;
				}
			}
			else if (Path == "/InstellingenUitlegURL")
			{
				if (_InstellingenUitlegURL == null) {
					return "";
				} else {
					return _InstellingenUitlegURL;
				}
			}
			else if (Path == "/Wizard")
			{
				if (_Wizard == null) {
					return "";
				} else {
					return _Wizard.EnumNaam;
				}
			}
			else if (Path == "/Auteur")
			{
				if (_Auteur == null) {
					return "";
				} else {
					return _Auteur;
				}
			}
			else if (Path == "/Method")
			{
				if (_Method == null) {
					return "";
				} else {
					return _Method.EnumNaam;
				}
			}
			else if (Path == "/VensterNaam")
			{
				if (_VensterNaam == null) {
					return "";
				} else {
					return _VensterNaam;
				}
			}
			else if (Path == "/PanelNaam")
			{
				if (_PanelNaam == null) {
					return "";
				} else {
					return _PanelNaam;
				}
			}
			else if (Path == "/URL")
			{
				if (_URL == null) {
					return "";
				} else {
					return _URL;
				}
			}
			else if (Path == "/StartIn")
			{
				if (_StartIn == null) {
					return "";
				} else {
					return _StartIn.EnumNaam;
				}
			}
			else if (Path == "/VerplichteBrowser")
			{
				if (_VerplichteBrowser == null) {
					return "";
				} else {
					// Joins the enum names with commas and no spaces: two entries named A and B
					// give "A,B", and an empty list gives "".
					string Result = "";
					foreach (enumCydetec_VerplichteBrowser V in _VerplichteBrowser)
					{
						if (Result != "") Result = Result + ",";
						Result = Result + Enum.GetName(typeof(enumCydetec_VerplichteBrowser), V);
					}
					return Result;
				}
			}
			else if (Path == "/Methode")
			{
				if (_Methode == null) {
					return "";
				} else {
					return _Methode.EnumNaam;
				}
			}
			else if (Path == "/RedirectMelding")
			{
				if (_RedirectMelding == null) {
					return "";
				} else {
					return _RedirectMelding;
				}
			}
			else
			{
				// Any other path goes to ExtraWaardeByPath and its result is turned into text with
				// the Visual Basic conversion rules.
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		/// <summary>
		/// Always throws, whatever the name: this type offers no sub-message.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);			
		}
		/// <summary>
		/// With an empty path, builds one element per scalar field in a fixed order; with a field
		/// path, returns that field's raw, unescaped text just as StringValue does.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				// A null field becomes a self-closing element such as <URL/>, so the same elements
				// appear in the same order whether fields are set or not.
				System.Text.StringBuilder Result = new System.Text.StringBuilder();
				if (this._BronEntiteit != null) {
					// SecurityElement.Escape replaces <, >, &, quote and apostrophe with entities,
					// so a value of a<b is written as a&lt;b; values read through EnumNaam are
					// appended as they are.
					Result.Append("<BronEntiteit>" + System.Security.SecurityElement.Escape(this._BronEntiteit) + "</BronEntiteit>");
				} else {
					Result.Append("<BronEntiteit/>");								
				}
				if (this._ObjectType != null) {
					Result.Append("<ObjectType>" + this._ObjectType.EnumNaam + "</ObjectType>");
				} else {
					Result.Append("<ObjectType/>");								
				}
				// The date is written in the XmlConvert form used for the /VersieDatum path.
				Result.Append("<VersieDatum>" + XmlConvert.ToString(this._VersieDatum, XmlDateTimeSerializationMode.Local) + "</VersieDatum>");
				if (this._Identifier != null) {
					Result.Append("<Identifier>" + this._Identifier + "</Identifier>");
				} else {
					Result.Append("<Identifier/>");								
				}
				if (this._Omschrijving != null) {
					Result.Append("<Omschrijving>" + System.Security.SecurityElement.Escape(this._Omschrijving) + "</Omschrijving>");
				} else {
					Result.Append("<Omschrijving/>");								
				}
				if (this._Categorie != null) {
					Result.Append("<Categorie>" + System.Security.SecurityElement.Escape(this._Categorie) + "</Categorie>");
				} else {
					Result.Append("<Categorie/>");								
				}
				if (this._InstellingenIdentifier != null) {
					Result.Append("<InstellingenIdentifier>" + this._InstellingenIdentifier + "</InstellingenIdentifier>");
				} else {
					Result.Append("<InstellingenIdentifier/>");								
				}
				if (this._Waar != null) {
					Result.Append("<Waar>" + this._Waar.EnumNaam + "</Waar>");
				} else {
					Result.Append("<Waar/>");								
				}
				if (this._Commando != null) {
					Result.Append("<Commando>" + System.Security.SecurityElement.Escape(this._Commando) + "</Commando>");
				} else {
					Result.Append("<Commando/>");								
				}
				if (this._InstellingenCommando != null) {
					Result.Append("<InstellingenCommando>" + System.Security.SecurityElement.Escape(this._InstellingenCommando) + "</InstellingenCommando>");
				} else {
					Result.Append("<InstellingenCommando/>");								
				}
				if (this._InstellingenUitlegURL != null) {
					Result.Append("<InstellingenUitlegURL>" + System.Security.SecurityElement.Escape(this._InstellingenUitlegURL) + "</InstellingenUitlegURL>");
				} else {
					Result.Append("<InstellingenUitlegURL/>");								
				}
				if (this._Wizard != null) {
					Result.Append("<Wizard>" + this._Wizard.EnumNaam + "</Wizard>");
				} else {
					Result.Append("<Wizard/>");								
				}
				if (this._Auteur != null) {
					Result.Append("<Auteur>" + System.Security.SecurityElement.Escape(this._Auteur) + "</Auteur>");
				} else {
					Result.Append("<Auteur/>");								
				}
				if (this._Method != null) {
					Result.Append("<Method>" + this._Method.EnumNaam + "</Method>");
				} else {
					Result.Append("<Method/>");								
				}
				if (this._VensterNaam != null) {
					Result.Append("<VensterNaam>" + System.Security.SecurityElement.Escape(this._VensterNaam) + "</VensterNaam>");
				} else {
					Result.Append("<VensterNaam/>");								
				}
				if (this._PanelNaam != null) {
					Result.Append("<PanelNaam>" + System.Security.SecurityElement.Escape(this._PanelNaam) + "</PanelNaam>");
				} else {
					Result.Append("<PanelNaam/>");								
				}
				if (this._URL != null) {
					Result.Append("<URL>" + System.Security.SecurityElement.Escape(this._URL) + "</URL>");
				} else {
					Result.Append("<URL/>");								
				}
				if (this._StartIn != null) {
					Result.Append("<StartIn>" + this._StartIn.EnumNaam + "</StartIn>");
				} else {
					Result.Append("<StartIn/>");								
				}
				Result.Append("<VerplichteBrowser>");
				Result.Append("</VerplichteBrowser>");
				if (this._Methode != null) {
					Result.Append("<Methode>" + this._Methode.EnumNaam + "</Methode>");
				} else {
					Result.Append("<Methode/>");								
				}
				if (this._RedirectMelding != null) {
					Result.Append("<RedirectMelding>" + System.Security.SecurityElement.Escape(this._RedirectMelding) + "</RedirectMelding>");
				} else {
					Result.Append("<RedirectMelding/>");								
				}
				return Result.ToString();
			}
			else if (Path == "/BronEntiteit")
			{
				if (_BronEntiteit == null) {
					return "";
				} else {
					return _BronEntiteit;
				}
			}
			else if (Path == "/ObjectType")
			{
				if (_ObjectType == null) {
					return "";
				} else {
					return _ObjectType.EnumNaam;
				}
			}
			else if (Path == "/VersieDatum")
			{
				return XmlConvert.ToString(_VersieDatum, XmlDateTimeSerializationMode.Local);
			}
			else if (Path == "/Identifier")
			{
				if (_Identifier == null) {
					return "";
				} else {
					return _Identifier;
				}
			}
			else if (Path == "/Omschrijving")
			{
				if (_Omschrijving == null) {
					return "";
				} else {
					return _Omschrijving;
				}
			}
			else if (Path == "/Categorie")
			{
				if (_Categorie == null) {
					return "";
				} else {
					return _Categorie;
				}
			}
			else if (Path == "/InstellingenIdentifier")
			{
				if (_InstellingenIdentifier == null) {
					return "";
				} else {
					return _InstellingenIdentifier;
				}
			}
			else if (Path == "/Waar")
			{
				if (_Waar == null) {
					return "";
				} else {
					return _Waar.EnumNaam;
				}
			}
			else if (Path == "/Commando")
			{
				if (_Commando == null) {
					return "";
				} else {
					return _Commando;
				}
			}
			else if (Path == "/InstellingenCommando")
			{
				if (_InstellingenCommando == null) {
					return "";
				} else {
					return _InstellingenCommando;
				}
			}
			else if (Path == "/InstellingenUitlegURL")
			{
				if (_InstellingenUitlegURL == null) {
					return "";
				} else {
					return _InstellingenUitlegURL;
				}
			}
			else if (Path == "/Wizard")
			{
				if (_Wizard == null) {
					return "";
				} else {
					return _Wizard.EnumNaam;
				}
			}
			else if (Path == "/Auteur")
			{
				if (_Auteur == null) {
					return "";
				} else {
					return _Auteur;
				}
			}
			else if (Path == "/Method")
			{
				if (_Method == null) {
					return "";
				} else {
					return _Method.EnumNaam;
				}
			}
			else if (Path == "/VensterNaam")
			{
				if (_VensterNaam == null) {
					return "";
				} else {
					return _VensterNaam;
				}
			}
			else if (Path == "/PanelNaam")
			{
				if (_PanelNaam == null) {
					return "";
				} else {
					return _PanelNaam;
				}
			}
			else if (Path == "/URL")
			{
				if (_URL == null) {
					return "";
				} else {
					return _URL;
				}
			}
			else if (Path == "/StartIn")
			{
				if (_StartIn == null) {
					return "";
				} else {
					return _StartIn.EnumNaam;
				}
			}
			else if (Path == "/Methode")
			{
				if (_Methode == null) {
					return "";
				} else {
					return _Methode.EnumNaam;
				}
			}
			else if (Path == "/RedirectMelding")
			{
				if (_RedirectMelding == null) {
					return "";
				} else {
					return _RedirectMelding;
				}
			}
			else
			{
				// Unmatched paths, including /VerplichteBrowser and the three list fields, throw
				// here, whereas StringValue and GetValue pass them to ExtraWaardeByPath.
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}
		/// <summary>
		/// Returns fields as objects: null strings become "", while null objects, including the
		/// three lists, come back as null.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				// The empty path returns this object itself, not a copy.
				return this;
			}
			else if (Path == "/BronEntiteit")
			{
				if (_BronEntiteit == null) {
					return "";
				} else {
					return _BronEntiteit;
				}
			}
			else if (Path == "/ObjectType")
			{
				if (_ObjectType == null) {
					return null;
				} else {
					return _ObjectType;
				}
			}
			else if (Path == "/VersieDatum")
			{
				// Returned as a boxed DateTime, not as text.
				return _VersieDatum;
			}
			else if (Path == "/Identifier")
			{
				if (_Identifier == null) {
					return "";
				} else {
					return _Identifier;
				}
			}
			else if (Path == "/Omschrijving")
			{
				if (_Omschrijving == null) {
					return "";
				} else {
					return _Omschrijving;
				}
			}
			else if (Path == "/Categorie")
			{
				if (_Categorie == null) {
					return "";
				} else {
					return _Categorie;
				}
			}
			else if (Path == "/InstellingenIdentifier")
			{
				if (_InstellingenIdentifier == null) {
					return "";
				} else {
					return _InstellingenIdentifier;
				}
			}
			else if (Path == "/Waar")
			{
				if (_Waar == null) {
					return null;
				} else {
					return _Waar;
				}
			}
			else if (Path == "/Commando")
			{
				if (_Commando == null) {
					return "";
				} else {
					return _Commando;
				}
			}
			else if (Path == "/Parameters")
			{
				// The list itself is returned, so changes the caller makes to it change this
				// object too; the same holds for the two settings lists.
				if (_Parameters == null) {
					return null;
				} else {
					return _Parameters;
				}
			}
			else if (Path == "/GewensteInstellingenPraktijk")
			{
				if (_GewensteInstellingenPraktijk == null) {
					return null;
				} else {
					return _GewensteInstellingenPraktijk;
				}
			}
			else if (Path == "/GewensteInstellingenMedewerker")
			{
				if (_GewensteInstellingenMedewerker == null) {
					return null;
				} else {
					return _GewensteInstellingenMedewerker;
				}
			}
			else if (Path == "/InstellingenCommando")
			{
				if (_InstellingenCommando == null) {
					return "";
				} else {
					return _InstellingenCommando;
				}
			}
			else if (Path == "/InstellingenUitlegURL")
			{
				if (_InstellingenUitlegURL == null) {
					return "";
				} else {
					return _InstellingenUitlegURL;
				}
			}
			else if (Path == "/Wizard")
			{
				if (_Wizard == null) {
					return null;
				} else {
					return _Wizard;
				}
			}
			else if (Path == "/Auteur")
			{
				if (_Auteur == null) {
					return "";
				} else {
					return _Auteur;
				}
			}
			else if (Path == "/Method")
			{
				if (_Method == null) {
					return null;
				} else {
					return _Method;
				}
			}
			else if (Path == "/VensterNaam")
			{
				if (_VensterNaam == null) {
					return "";
				} else {
					return _VensterNaam;
				}
			}
			else if (Path == "/PanelNaam")
			{
				if (_PanelNaam == null) {
					return "";
				} else {
					return _PanelNaam;
				}
			}
			else if (Path == "/URL")
			{
				if (_URL == null) {
					return "";
				} else {
					return _URL;
				}
			}
			else if (Path == "/StartIn")
			{
				if (_StartIn == null) {
					return null;
				} else {
					return _StartIn;
				}
			}
			else if (Path == "/VerplichteBrowser")
			{
				// Returned without a null check, so the result may be null, and a non-null result
				// is the live field.
				return _VerplichteBrowser;
			}
			else if (Path == "/Methode")
			{
				if (_Methode == null) {
					return null;
				} else {
					return _Methode;
				}
			}
			else if (Path == "/RedirectMelding")
			{
				if (_RedirectMelding == null) {
					return "";
				} else {
					return _RedirectMelding;
				}
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}
		/// <summary>
		/// Writes one field by path; the value's type must match the field or a cast throws, and a
		/// path matched by no branch changes nothing and raises no error.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				// Only field paths can be written; the empty path always throws.
				throw new Exception("Path cannot be empty");
			}
			else if (Path == "/BronEntiteit")
			{
				// String paths call Value.ToString(), so a number or other object is stored as its
				// text, and a null Value throws a NullReferenceException.
				this._BronEntiteit = Value.ToString();
			}
			else if (Path == "/ObjectType")
			{
				// A direct cast: Value must already be a Cydetec_Store_ObjectType or null,
				// otherwise an InvalidCastException is thrown; the other object fields below
				// follow the same rule.
				this._ObjectType = (Cydetec_Store_ObjectType) Value;
			}
			else if (Path == "/VersieDatum")
			{
				// Conversions.ToDate accepts a DateTime or a string that parses as a date, and
				// throws on text it cannot parse.
				this._VersieDatum = Conversions.ToDate(Value);
			}
			else if (Path == "/Identifier")
			{
				this._Identifier = Value.ToString();
			}
			else if (Path == "/Omschrijving")
			{
				this._Omschrijving = Value.ToString();
			}
			else if (Path == "/Categorie")
			{
				this._Categorie = Value.ToString();
			}
			else if (Path == "/InstellingenIdentifier")
			{
				this._InstellingenIdentifier = Value.ToString();
			}
			else if (Path == "/Waar")
			{
				this._Waar = (Cydetec_Waar) Value;
			}
			else if (Path == "/Commando")
			{
				this._Commando = Value.ToString();
			}
			else if (Path == "/Parameters")
			{
				// A new list is built and every element is passed through its Add, so an element
				// that is not a Cydetec_Plugin_Parameter throws partway through. The field then
				// holds only the elements added so far.
				this._Parameters = new ListCydetec_Plugin_Parameter();
				this._Parameters.FieldName = "Parameters";
				// The list gets its field name, parent class and parent before any item is added,
				// so each Add runs with those already set.
				this._Parameters.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin;
				this._Parameters.Parent = this;
				// Value must be enumerable: a null Value or a non-enumerable object throws before
				// any element is added, leaving the new empty list in the field.
				foreach (BaseOBRIFENObject I in ((System.Collections.IEnumerable) Value))
				{
					this._Parameters.Add((Cydetec_Plugin_Parameter) I);
				}
			}
			else if (Path == "/GewensteInstellingenPraktijk")
			{
				// Same pattern as Parameters: every element must be a
				// Cydetec_Plugin_GewensteInstelling.
				this._GewensteInstellingenPraktijk = new ListCydetec_Plugin_GewensteInstelling();
				this._GewensteInstellingenPraktijk.FieldName = "GewensteInstellingenPraktijk";
				this._GewensteInstellingenPraktijk.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin;
				this._GewensteInstellingenPraktijk.Parent = this;
				foreach (BaseOBRIFENObject I in ((System.Collections.IEnumerable) Value))
				{
					this._GewensteInstellingenPraktijk.Add((Cydetec_Plugin_GewensteInstelling) I);
				}
			}
			else if (Path == "/GewensteInstellingenMedewerker")
			{
				// Same steps for GewensteInstellingenMedewerker, again with Cydetec_Plugin as the
				// parent class rather than this type's own enum value.
				this._GewensteInstellingenMedewerker = new ListCydetec_Plugin_GewensteInstelling();
				this._GewensteInstellingenMedewerker.FieldName = "GewensteInstellingenMedewerker";
				this._GewensteInstellingenMedewerker.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin;
				this._GewensteInstellingenMedewerker.Parent = this;
				foreach (BaseOBRIFENObject I in ((System.Collections.IEnumerable) Value))
				{
					this._GewensteInstellingenMedewerker.Add((Cydetec_Plugin_GewensteInstelling) I);
				}
			}
			else if (Path == "/InstellingenCommando")
			{
				this._InstellingenCommando = Value.ToString();
			}
			else if (Path == "/InstellingenUitlegURL")
			{
				this._InstellingenUitlegURL = Value.ToString();
			}
			else if (Path == "/Wizard")
			{
				this._Wizard = (Cydetec_Plugin_Wizard) Value;
			}
			else if (Path == "/Auteur")
			{
				this._Auteur = Value.ToString();
			}
			else if (Path == "/Method")
			{
				this._Method = (OBRIFEN_Communicatie_HTTPMethod) Value;
			}
			else if (Path == "/VensterNaam")
			{
				this._VensterNaam = Value.ToString();
			}
			else if (Path == "/PanelNaam")
			{
				this._PanelNaam = Value.ToString();
			}
			else if (Path == "/URL")
			{
				this._URL = Value.ToString();
			}
			else if (Path == "/StartIn")
			{
				this._StartIn = (Cydetec_StartIn) Value;
			}
			else if (Path == "/VerplichteBrowser")
			{
				// Stores the caller's list by reference, so later changes to that list show up in
				// this object; Clone is what makes an independent copy.
				this._VerplichteBrowser = (List<enumCydetec_VerplichteBrowser>) Value;
			}
			else if (Path == "/Methode")
			{
				this._Methode = (Cydetec_Plugin_Web_Methode) Value;
			}
			else if (Path == "/RedirectMelding")
			{
				this._RedirectMelding = Value.ToString();
			}
		}
	}



	/// <summary>
	/// Collection of these plugins whose Add keeps item ids and parent links in step with the
	/// list's own Parent.
	/// </summary>
	public class ListCydetec_Plugin_BestaandFormulier : OBRIFENList<Cydetec_Plugin_BestaandFormulier>
	{
		/// <summary>
		/// Builds one shell object per description with only its Id copied in; every other field
		/// stays at its constructor value.
		/// </summary>
		public ListCydetec_Plugin_BestaandFormulier(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Cydetec_Plugin_BestaandFormulier Object = new Cydetec_Plugin_BestaandFormulier();
				// Overwrites the id the constructor just drew, so the item keeps the description's
				// id, and Add replaces it only if that id is -1.
				Object.Id = Omschrijving.Id;
				this.Add(Object);
			}
		}

		public ListCydetec_Plugin_BestaandFormulier()
		{
		}

		/// <summary>
		/// Hides the base Add, so a call through a base-typed reference skips the id and parent
		/// steps below.
		/// </summary>
		new public void Add(Cydetec_Plugin_BestaandFormulier Item)
		{
			base.Add(Item);
			// An id of -1 gets a fresh one from ModNewIds; any other id, duplicates included, is
			// kept as it is.
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_BestaandFormulier);
			}

			// Each added item points at the list's Parent; a Parent that is not a
			// BaseOBRIFENObject makes this cast throw after the item is already in the list.
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
        
		/// <summary>
		/// Only delegates to the base; the removed item's ParentObject is left as it was.
		/// </summary>
		new public void Remove(Cydetec_Plugin_BestaandFormulier Item)
		{
			base.Remove(Item);
		}
	
		/// <summary>
		/// Copies FieldName and ParentClassIdentifier but not Parent, so each cloned item's
		/// ParentObject comes from the new list's Parent as its constructor left it.
		/// </summary>
		public ListCydetec_Plugin_BestaandFormulier Clone()
		{
			ListCydetec_Plugin_BestaandFormulier Result = new ListCydetec_Plugin_BestaandFormulier();
			Result.FieldName = this.FieldName;
			Result.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Cydetec_Plugin_BestaandFormulier Object in this)
			{
				// Item clones keep their original ids, so the check in Add draws a new id only for
				// items whose id was -1.
				Result.Add(Object.Clone());
			}
			return Result;
		}
	}



}
