/*
 * Models a request message that names a function to run, passes its parameters as text and can
 * carry a file, which is kept only as Base64 text. Identification, sender IP and receiving entity
 * come from the base request type. The accessors below address each field by a path such as
 * "/Naam". Paths under "/Identificatie/" go to the nested identification object after the
 * 14-character prefix is cut. Unknown paths go to ExtraWaardeByPath when read, throw in
 * XMLInnerText and are ignored when set. The list class numbers and parents each added request,
 * and its Clone copies every item through the request's own Clone.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Xml.Serialization;
using System.IO;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace OBRIFEN
{
/// <summary>Verzoekbericht om een functie uit te voeren.</summary>
	public class Cydetec_Tepo_Functie_Verzoek:OBRIFEN_Communicatie_Verzoek
	{
	public override string OBRIFENIdentifier()
			{
			return "Cydetec.Tepo.Functie.Verzoek";
			}
		
		protected string _Naam;
		
		protected string _Parameters;
		
		protected string _Bestand;
		
		/// <summary>
		/// Store for the file content; the Bestand property decodes and encodes this text on each
		/// access.
		/// </summary>
		protected string _BestandBase64;
		#region Constructors
		public Cydetec_Tepo_Functie_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Naam, string Parameters, string BestandBase64):this()
			{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.Naam = Naam;
			this.Parameters = Parameters;
			this.BestandBase64 = BestandBase64;
			// The chained this() has already drawn one id; this call draws a second one and keeps
			// it.
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_Functie_Verzoek);
			}
		/// <summary>
		/// Clone uses this to keep the source's id; the chained this() still draws a fresh id
		/// first, which is then overwritten.
		/// </summary>
		public Cydetec_Tepo_Functie_Verzoek(int Id):this()
			{
			this._Id = Id;
			}
		public Cydetec_Tepo_Functie_Verzoek()
			{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_Functie_Verzoek);
			}
		#endregion
	#region Methods
	public override void SetParentIds()
		{
		}
		#endregion
		
		#region VKVariabelen
		/// <summary>De naam van de functie</summary>
		public string Naam
			{
			get
				{
				return _Naam;
				}
			set
				{
				_Naam = value;
				}
			}
		/// <summary>De parameters voor de functie.</summary>
		public string Parameters
			{
			get
				{
				return _Parameters;
				}
			set
				{
				_Parameters = value;
				}
			}
		
		public string BestandBase64
			{
			get
				{
				return _BestandBase64;
				}
			set
				{
				_BestandBase64 = value;
				}
			}
		/// <summary>
		/// XmlSerializer skips this property, so the file appears there only through BestandBase64.
		/// </summary>
		[XmlIgnoreAttribute()]public byte[] Bestand
			{
			get
				{
				// Null and "" both read as null, so storing an empty byte array reads back as
				// null: ToBase64String of zero bytes gives "".
				if (string.IsNullOrEmpty(_BestandBase64))
					return null;
				return System.Convert.FromBase64String(_BestandBase64);
				}
			set
				{
				// Null is stored as "" rather than null, which the getter maps back to null.
				if (value == null)
					BestandBase64 = "";
				else
					BestandBase64 = System.Convert.ToBase64String(value);
				}
			}
		#endregion
		#region LoadSaveMethods
		/// <summary>
		/// Reads the whole file at Pad and stores it Base64-encoded. The checked size expression
		/// equals FS.Length: a 10-byte file gives 9 + 1 = 10 and an empty file gives -1 + 1 = 0. A
		/// file over int.MaxValue bytes throws OverflowException instead of wrapping.
		/// </summary>
		public void LoadBestand(string Pad)
			{
			FileStream FS = System.IO.File.OpenRead(Pad);
			byte[] B = new byte[checked((int)(FS.Length-1L)+1)];
			FS.Read(B, 0, B.Length);
			FS.Close();
			FS.Dispose();
			Bestand = B;
			}
		/// <summary>
		/// FileMode.Create overwrites any existing file at Pad. Each use of Bestand decodes the
		/// Base64 text again, here once for the data and once for Length. A file must be held,
		/// since otherwise Bestand is null and Bestand.Length throws.
		/// </summary>
		public void SaveBestand(string Pad)
			{
			FileStream FS = new System.IO.FileStream(Pad, System.IO.FileMode.Create);
			FS.Write(Bestand, 0, Bestand.Length);
			FS.Close();
			FS.Dispose();
			}
		#endregion
		#region CloneMethod
		/// <summary>
		/// Identificatie is cloned through its own Clone so the copy can change it on its own; the
		/// string fields are assigned directly, as strings cannot be changed in place.
		/// </summary>
		public Cydetec_Tepo_Functie_Verzoek Clone()
			{
			var o = new Cydetec_Tepo_Functie_Verzoek(this.Id);
			if (this._Identificatie != null)
				{o._Identificatie = this._Identificatie.Clone();}
			o._ZenderIP = this._ZenderIP;
			o._OntvangerEntiteit = this._OntvangerEntiteit;
			o._Naam = this._Naam;
			o._Parameters = this._Parameters;
			o._BestandBase64 = this._BestandBase64; 
			return o;
			}
		#endregion
	#region GetPropertyMethods
		/// <summary>Geef de inhoud van het bericht als String. Dit is standaard de XML-String. 
		/// Kan per bericht worden overschreven voor b.v. het INI-bestand, de DBMutatie, of andere eigenschappen.</summary>
		public override string StringValue(string Path)
			{
			// An empty path returns the whole XML body built by XMLInnerText.
			if (string.IsNullOrEmpty(Path))
				return XMLInnerText("");
			switch (Path)
				{
				// A null identification gives a self-closing tag followed by a line break instead
				// of an empty string.
				case "/Identificatie":
					if (_Identificatie != null)
						{return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";}
					else
						{return "<Identificatie />\r\n";}
				}
			// The remainder is forwarded after cutting the 14 characters of "/Identificatie", so
			// "/Identificatie/Code" asks the nested object for "/Code".
			if (Path.StartsWith("/Identificatie/"))
				{
				if (_Identificatie != null)
					{return _Identificatie.StringValue(Path.Substring(14));}
				else
					{return "";}
				}
			switch (Path)
				{
				case "/ZenderIP":
					if (_ZenderIP != null)
						{return _ZenderIP;}
					else
						{return "";}
				case "/OntvangerEntiteit":
					if (_OntvangerEntiteit != null)
						{return _OntvangerEntiteit;}
					else
						{return "";}
				case "/Naam":
					if (_Naam != null)
						{return _Naam;}
					else
						{return "";}
				case "/Parameters":
					if (_Parameters != null)
						{return _Parameters;}
					else
						{return "";}
				// "/Bestand" leaves the switch and the method returns null; the file is not
				// offered as a string.
				case "/Bestand":
					break;
				default:
					return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
				}
			string X = null;
			return X;
			}
		
		/// <summary>
		/// Only "/Identificatie" names a sub-message; any other name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
			{
			switch (Name)
				{
				case "/Identificatie":
					return Identificatie;
				default:
					throw(new Exception("Not found: " + Name));
				}
			}
		
		/// <summary>Geeft de Content van het bericht in XML-vorm terug.
		/// XMLInnerText wordt gebruikt door andere XMLInnerText om het geheel aan 
		/// XML-berichten samen te stellen.
		///  Path is hetzelfde als Path bij StringValue. Path is Left-Justified naar het eerste element dat het bericht bepaalt.</summary>
		public override string XMLInnerText(string Path)
			{
			#region Alle berichten
			// Elements are written in this fixed order, and BestandBase64 is not among them, so
			// the file content does not appear in this XML. Text fields are XML-escaped so
			// characters such as '<' and '&' stay text.
			if (string.IsNullOrEmpty(Path))
				{
				System.Text.StringBuilder XMLReturn = new System.Text.StringBuilder();
				if (_Identificatie != null)
					XMLReturn.Append("<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>");
				else
					XMLReturn.Append("<Identificatie />\r\n");
				if (_ZenderIP != null)
					XMLReturn.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				else
					XMLReturn.Append("<ZenderIP/>");
				if (_OntvangerEntiteit != null)
					XMLReturn.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				else
					XMLReturn.Append("<OntvangerEntiteit/>");
				if (_Naam != null)
					XMLReturn.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
				else
					XMLReturn.Append("<Naam/>");
				if (_Parameters != null)
					XMLReturn.Append("<Parameters>" + System.Security.SecurityElement.Escape(_Parameters) + "</Parameters>");
				else
					XMLReturn.Append("<Parameters/>");
				return XMLReturn.ToString();
				}
			#endregion
			#region Per onderdeel ophalen
			switch (Path)
				{
				case "/Identificatie":
					if (_Identificatie != null)
						{return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";}
					else
						{return "<Identificatie />\r\n";}
				}
			// This test has no trailing slash; "/Identificatie/Code" is forwarded as "/Code" after
			// cutting 14 characters.
			if (Path.StartsWith("/Identificatie"))
				{
				if (_Identificatie != null)
					{return _Identificatie.XMLInnerText(Path.Substring(14));}
				else
					{return "";}
				}
			switch (Path)
				{
				case "/ZenderIP":
					if (_ZenderIP != null)
						{return _ZenderIP;}
					else
						{return "";}
				case "/OntvangerEntiteit":
					if (_OntvangerEntiteit != null)
						{return _OntvangerEntiteit;}
					else
						{return "";}
				case "/Naam":
					if (_Naam != null)
						{return _Naam;}
					else
						{return "";}
				case "/Parameters":
					if (_Parameters != null)
						{return _Parameters;}
					else
						{return "";}
				case "/Bestand":
					return null;
				}
			// Unlike StringValue and GetValue, unknown paths are not passed to ExtraWaardeByPath
			// but raise an exception.
			throw(new Exception("Path " + Path.ToString() + " niet gevonden"));
			#endregion
			}
		
		/// <summary>Op deze Message kan een specifieke property worden opgevraagd middels een Path.
		/// Path voor message bevat de eigenschappen spiegelbeeldig. Dus /ClassePath/PropertyName. 
		/// Dynamische properties ziet u ook terug als een PropertyPath.</summary>
		public override object GetValue(string Path)
			{
			#region Alle berichten
			// An empty path returns the message object itself, not a copy.
			if (string.IsNullOrEmpty(Path))
				return this;
			#endregion
			#region Per onderdeel ophalen
			switch (Path)
				{
				case "/Identificatie":
					return Identificatie;
				}
			// Reads through the identification object's indexer with the rest of the path, e.g.
			// "/Identificatie/Code" asks for "/Code".
			if (Path.StartsWith("/Identificatie/"))
				return this._Identificatie[Path.Substring(14)];
			switch (Path)
				{
				case "/ZenderIP":
					if (_ZenderIP != null)
						{return _ZenderIP;}
					else
						{return "";}
				case "/OntvangerEntiteit":
					if (_OntvangerEntiteit != null)
						{return _OntvangerEntiteit;}
					else
						{return "";}
				case "/Naam":
					if (_Naam != null)
						{return _Naam;}
					else
						{return "";}
				case "/Parameters":
					if (_Parameters != null)
						{return _Parameters;}
					else
						{return "";}
				// "/Bestand" returns null here as well; the file is read only through the Bestand
				// property.
				case "/Bestand":
					break;
				default:
					return ExtraWaardeByPath(Path);
				}
			object X = null;
			return X;
			#endregion
			}
		
		/// <summary>Op deze Message kan een specifieke property worden ingesteld middels een Path.
		/// Path voor message bevat de eigenschappen spiegelbeeldig. Dus /ClassePath/PropertyName. 
		/// Dynamische properties ziet u ook terug als een PropertyPath.</summary>
		public override void SetValue(string Path, object Value)
			{
			#region Alle berichten
			// Setting needs a path; there is no whole-message assignment.
			if (string.IsNullOrEmpty(Path))
				throw(new Exception("Path cannot be empty"));
			#endregion
			#region Per onderdeel instellen
			switch (Path)
				{
				case "/Identificatie":
					// The cast accepts null and throws InvalidCastException for any other type.
					// After it, the prefix test is false and the second switch has no
					// "/Identificatie" case, so nothing more happens.
					_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
					break;
				}
			// Forwards the rest of the path, e.g. "/Identificatie/Code" sets "/Code" on the nested
			// object. GetObjectValue passes Value on unchanged unless it is a boxed value type,
			// which it copies.
			if (Path.StartsWith("/Identificatie/"))
				this._Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
			else
				switch (Path)
				{
				// Each text field stores Value.ToString(), so a null Value throws
				// NullReferenceException and other types are stored in their text form. Paths not
				// listed here are ignored.
				case "/ZenderIP":
					_ZenderIP = Value.ToString();
					break;
				case "/OntvangerEntiteit":
					_OntvangerEntiteit = Value.ToString();
					break;
				case "/Naam":
					_Naam = Value.ToString();
					break;
				case "/Parameters":
					_Parameters = Value.ToString();
					break;
				case "/Bestand":
					// Waarde kan niet worden gezet
					break;
				}
			#endregion
			}
		

		#endregion
	#region PropertiesRegion
		#endregion
}/// <summary>Lijst van berichten van soort Cydetec.Tepo.Functie.Verzoek.</summary>
	public class ListCydetec_Tepo_Functie_Verzoek:OBRIFENList<Cydetec_Tepo_Functie_Verzoek>
		{
		#region Constructors
		/// <summary>
		/// Builds one empty request per description, carrying only that description's Id; Add keeps
		/// that id unless it is -1.
		/// </summary>
		public ListCydetec_Tepo_Functie_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen):this()
			{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
				{
				Cydetec_Tepo_Functie_Verzoek NewCydetecTepoFunctieVerzoek = new Cydetec_Tepo_Functie_Verzoek();
				NewCydetecTepoFunctieVerzoek.Id=Omschrijving.Id;
				this.Add(NewCydetecTepoFunctieVerzoek);
				}
			}
		public ListCydetec_Tepo_Functie_Verzoek()
			{
			}
		
		#endregion
		#region AddRemove
		/// <summary>
		/// Adds first, then gives an item with Id -1 a new id of this message type. The item's
		/// ParentObject is set to the list's own Parent rather than to the list.
		/// </summary>
		public void Add(Cydetec_Tepo_Functie_Verzoek Item)
			{
			base.Add(Item);
			if (Item.Id==-1)
				Item.Id=ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_Functie_Verzoek);
			Item.ParentObject = (BaseOBRIFENObject)(this.Parent);
			}
		public void Remove(Cydetec_Tepo_Functie_Verzoek Item)
			{
			base.Remove(Item);
			}
		#endregion
		#region Clone
		/// <summary>
		/// Copies FieldName, ParentClassIdentifier and a clone of each item. Add sets each copy's
		/// ParentObject from the new list's Parent, not from the original item.
		/// </summary>
		public ListCydetec_Tepo_Functie_Verzoek Clone()
			{
			ListCydetec_Tepo_Functie_Verzoek objOut=this;
			ListCydetec_Tepo_Functie_Verzoek objOuter=new ListCydetec_Tepo_Functie_Verzoek();
			objOuter.FieldName = this.FieldName;
			objOuter.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Cydetec_Tepo_Functie_Verzoek Item in objOut)
				objOuter.Add(Item.Clone());
			return objOuter;
			}
		#endregion
	}
}
