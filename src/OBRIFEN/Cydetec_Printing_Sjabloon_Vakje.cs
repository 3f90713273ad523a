using System;
using System.Text;
using System.Xml;
using System.IO;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	/// <summary>
	/// A print-template field: a named parameter placed at X/Y with a width and height, a barcode
	/// type, a font and a visibility flag, readable and writable by path strings such as
	/// "/PositieX" or "/LetterType/...".
	/// </summary>
	public class Cydetec_Printing_Sjabloon_Vakje : BaseOBRIFENObject
	{
		protected 
		 string _Parameter; 
		protected 
		  int _PositieX; 
		protected 
		  int _PositieY; 
		protected 
		  int _Breedte; 
		protected 
		  int _Hoogte; 
		protected 
		 Cydetec_BarcodeType _Barcode; 
		protected 
		 Cydetec_Lettertype _LetterType; 
		protected 
		 bool _Zichtbaar; 
		
		/// <summary>
		/// Retourneert 'Cydetec.Printing.Sjabloon.Vakje'
		/// </summary>
		/// 
		public override string OBRIFENIdentifier() { return "Cydetec.Printing.Sjabloon.Vakje"; }

		/// <summary>
		/// 
		/// Constructor met opgegeven waarden
		/// 
		/// </summary>
		/// 
		public Cydetec_Printing_Sjabloon_Vakje(string Parameter, int PositieX, int PositieY, int Breedte, int Hoogte, Cydetec_BarcodeType Barcode, Cydetec_Lettertype LetterType, bool Zichtbaar) : this() 
		{
			// this() runs first and fills in a placeholder barcode, a fresh font and an Id, so any
			// of those left unset here keep those defaults.
			this.Parameter = Parameter;
			this.PositieX = PositieX;
			this.PositieY = PositieY;
			this.Breedte = Breedte;
			this.Hoogte = Hoogte;
		   this.Barcode = Barcode;
		   this.LetterType = LetterType;
		   // Sets the parent again even when the setter skipped an equal font. The setter reads
		   // value.Id, so a null LetterType throws here.
		   this._LetterType.ParentObject = this;
			this.Zichtbaar = Zichtbaar;
			// Draws a second Id after the one taken in this(), so each call uses two Ids from
			// ModNewIds.
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Printing_Sjabloon_Vakje);
		}

		/// <summary>
		/// Constructor vanuit een Id waarde
		/// </summary>
		/// 
		public Cydetec_Printing_Sjabloon_Vakje(int Id) :this()
		{
			// Keeps the given Id as it is. Clone relies on this to give the copy the same Id as
			// the source.
			this._Id = Id;
		   // this() has already made a font. This replaces it with another fresh one, and the
		   // parent link has to be set again for it.
		   this._LetterType = new Cydetec_Lettertype();
		   this._LetterType.ParentObject = this;
		}

		/// <summary>
		/// Retourneert een record met standaard waarden
		/// </summary>
		/// 
		public Cydetec_Printing_Sjabloon_Vakje() 
		{
		   // Every field starts with a placeholder barcode rather than null, so StringValue and
		   // XMLInnerText return its EnumNaam and not "".
		   this._Barcode = new Cydetec_BarcodeType(enumCydetec_BarcodeType.OBRIFEN_NietGevuld);
		   this._LetterType = new Cydetec_Lettertype();
		   this._LetterType.ParentObject = this;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Printing_Sjabloon_Vakje);
		}

		/// <summary>
		/// Nodig voordat een object aan een OBRIFEN_List wordt toegevoegd
		/// Simuleert vv relaties 
		/// </summary>
		/// 
		public override void SetParentIds() 
		{
		}

		/// <summary>
		/// 
		/// Parameter
		/// 
		/// </summary>
		/// 
		public string Parameter
		{
			set
			{
				_Parameter = value;
			}
			get
			{
				return _Parameter;
			}
		}

		/// <summary>
		/// 
		/// PositieX
		/// 
		/// </summary>
		/// 
		public int PositieX
		{
			set
			{
				_PositieX = value;
			}
			get
			{
				return _PositieX;
			}
		}

		/// <summary>
		/// 
		/// PositieY
		/// 
		/// </summary>
		/// 
		public int PositieY
		{
			set
			{
				_PositieY = value;
			}
			get
			{
				return _PositieY;
			}
		}

		/// <summary>
		/// 
		/// Breedte
		/// 
		/// </summary>
		/// 
		public int Breedte
		{
			set
			{
				_Breedte = value;
			}
			get
			{
				return _Breedte;
			}
		}

		/// <summary>
		/// 
		/// Hoogte
		/// 
		/// </summary>
		/// 
		public int Hoogte
		{
			set
			{
				_Hoogte = value;
			}
			get
			{
				return _Hoogte;
			}
		}

		/// <summary>
		/// 
		/// Barcode
		/// 
		/// </summary>
		/// 
		public Cydetec_BarcodeType Barcode
		{
			set
			{
				_Barcode = value;
			}
			get
			{
				return _Barcode;
			}
		}

		/// <summary>
		/// 
		/// LetterType
		/// 
		/// </summary>
		/// 
		public Cydetec_Lettertype LetterType
		{
			set
			{
			   // An equal font is left untouched, and its Id and parent are not reassigned.
			   if (!object.Equals(value, this._LetterType))
			   {
			     // -1 marks a font without an Id. It gets one before it is attached.
			     if (value.Id == -1)
				  {
					 value.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Lettertype);
				  }
				  value.ParentObject = this;
				  _LetterType = value;
			   }
			}
			get
			{
				return _LetterType;
			}
		}

		/// <summary>
		/// 
		/// Zichtbaar
		/// 
		/// </summary>
		/// 
		public bool Zichtbaar
		{
			set
			{
				_Zichtbaar = value;
			}
			get
			{
				return _Zichtbaar;
			}
		}


		/// <summary>
		/// 
		/// Retourneert een Clone van dit object
		/// </summary>
		/// 
		public Cydetec_Printing_Sjabloon_Vakje Clone()
		{
			// The copy keeps the source Id. The barcode object is shared between source and copy,
			// while the font is cloned.
			Cydetec_Printing_Sjabloon_Vakje record = new Cydetec_Printing_Sjabloon_Vakje(this.Id);
			record._Parameter = this._Parameter;
			record._PositieX = this._PositieX;
			record._PositieY = this._PositieY;
			record._Breedte = this._Breedte;
			record._Hoogte = this._Hoogte;
			record._Barcode = this._Barcode;
			// A null font leaves the copy with the fresh font made by the Id constructor, not
			// null.
			if (this._LetterType != null)
				record._LetterType = this._LetterType.Clone();
			record._Zichtbaar = this._Zichtbaar;
			return record;
		}

		/// <summary>
		/// Retourneert een string representatie van de waarde van de opgegeven parameter
		/// </summary>
		/// <param name="Path">
		/// De parameter in string vorm
		/// Lege string retourneert de XmlInnerText
		/// </param>
		/// 
		public override string StringValue(string Path)
		{
			// An empty path returns the whole inner XML of the field.
			if (Path == "") return this.XMLInnerText("");
			else if (Path == "/Parameter") 
			{
				if (this._Parameter != null) return this._Parameter;
				else return "";
			}
			else if (Path == "/PositieX") return this._PositieX.ToString();
			else if (Path == "/PositieY") return this._PositieY.ToString();
			else if (Path == "/Breedte") return this._Breedte.ToString();
			else if (Path == "/Hoogte") return this._Hoogte.ToString();
			else if (Path == "/Barcode") 
			{
				if (this._Barcode != null) return this._Barcode.EnumNaam;
				else return "";
			}
			else if (Path == "/LetterType") 
			{
				if (this._LetterType != null) 
					return "<LetterType>" + this._LetterType.XMLInnerText("") + "</LetterType>";
				else return "<LetterType />\r\n";
			}
			else if (Path.StartsWith("/LetterType/"))
			{
				// Substring(11) strips "/LetterType" but keeps the slash, so "/LetterType/X" is
				// passed on as "/X".
				if (this._LetterType != null) return this._LetterType.StringValue(Path.Substring(11));
				else return "";
			}
			else if (Path == "/Zichtbaar") 
			{
				if (this._Zichtbaar) return "true";
				else return "false";
			}
			// Paths not listed here are resolved by ExtraWaardeByPath and not rejected.
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}

		/// <summary>
		/// 
		/// SubMessage
		/// 
		/// </summary>
		/// 
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			// The font is the only nested message. Any other name throws.
			switch (Name) 
			{
					  case "/LetterType": {
						 return LetterType;
						}
					  default: {
						throw new Exception("Not found: " + Name);
						}
			}
		}


		/// <summary>
		/// 
		/// Xml text code voor dit OBRIFEN-object
		/// </summary>
		/// <param name="Path">
		/// @Pad naar een element dat moet worden geretourneerd
		/// </param>
		/// 
		public override string XMLInnerText(string Path)
		{
			// The elements are written in a fixed order: Parameter, PositieX, PositieY, Breedte,
			// Hoogte, Barcode, LetterType, Zichtbaar.
			if (Path == "") 
			{
				StringBuilder results = new StringBuilder();
				if (_Parameter != null) results.Append("<Parameter>" + System.Security.SecurityElement.Escape(_Parameter) + "</Parameter>");
				else results.Append("<Parameter/>");
				results.Append("<PositieX>" + _PositieX.ToString() + "</PositieX>");
				results.Append("<PositieY>" + _PositieY.ToString() + "</PositieY>");
				results.Append("<Breedte>" + _Breedte.ToString() + "</Breedte>");
				results.Append("<Hoogte>" + _Hoogte.ToString() + "</Hoogte>");
				if (_Barcode != null) results.Append("<Barcode>" + _Barcode.EnumNaam + "</Barcode>");
				else results.Append("<Barcode/>");

				// The "/LetterType" branch writes an empty element when LetterType is null.
				results.Append(XMLInnerText("/LetterType"));
				// XmlConvert writes lowercase text here, as the "/Zichtbaar" path below
				// returns.
				results.Append("<Zichtbaar>" + System.Xml.XmlConvert.ToString(_Zichtbaar) + "</Zichtbaar>");
				return results.ToString();
			}
			else if (Path == "/Parameter") 
			{
				if (this._Parameter != null) return this._Parameter;
				else return "";
			}
			else if (Path == "/PositieX") return this._PositieX.ToString();
			else if (Path == "/PositieY") return this._PositieY.ToString();
			else if (Path == "/Breedte") return this._Breedte.ToString();
			else if (Path == "/Hoogte") return this._Hoogte.ToString();
			else if (Path == "/Barcode") 
			{
				if (this._Barcode != null) return this._Barcode.EnumNaam;
				else return "";
			}
			else if (Path == "/LetterType") 
			{
				if (this._LetterType != null) return "<LetterType>" + this._LetterType.XMLInnerText("") + "</LetterType>";
				else return "<LetterType />\r\n";
			}
			else if (Path.StartsWith("/LetterType")) 
			{
				if (this._LetterType != null) return this._LetterType.XMLInnerText(Path.Substring(11));
				else return "";
			}
			else if (Path == "/Zichtbaar") 
			{
				if (this._Zichtbaar) return "true";
				else return "false";
			}
			else throw new Exception("Path " + Path +" niet gevonden");
			
		}

		/// <summary>
		/// 
		/// Retourneert het object dat op de opgegeven plaats in de tree zit
		/// 
		/// @Pad naar een element dat moet worden geretourneerd
		/// 
		/// </summary>
		/// 
		public override Object GetValue(string Path)
		{
			// Returns typed values (int, bool, objects). A null Parameter comes back as "", and a
			// null barcode as null.
			if (Path == "") return this;
			else if (Path == "/Parameter") 
			{
				if (this._Parameter != null) return this._Parameter;
				else return "";
			}
			else if (Path == "/PositieX") return this._PositieX;
			else if (Path == "/PositieY") return this._PositieY;
			else if (Path == "/Breedte") return this._Breedte;
			else if (Path == "/Hoogte") return this._Hoogte;
			else if (Path == "/Barcode") 
			{
				if (this._Barcode != null) return this._Barcode;
				else return null;
			}
			else if (Path == "/LetterType") 
			{
				 return LetterType;
			}
			else if (Path.StartsWith("/LetterType/"))
				return this._LetterType[Path.Substring(11)];
			else if (Path == "/Zichtbaar") return this._Zichtbaar;
			else return ExtraWaardeByPath(Path);
		}

		/// <summary>
		/// 
		/// Set de eigenschap met de opgegeven naam met de opgegeven waarde
		///
		/// Mits de eigenschap niet alleen-lezen is.
		///
		/// </summary>
		/// 
		public override void SetValue(string Path, Object Value)
		{
		   // Unknown non-empty paths are ignored without error. A null Value throws on ToString
		   // for the string path.
		   if(Path == "")
			  throw new Exception("Path cannot be empty");
		   if (Path == "/Parameter") 
		   	this._Parameter = Value.ToString();
		   else if (Path == "/PositieX") 
		   	this._PositieX = Conversions.ToInteger(Value);
		   else if (Path == "/PositieY") 
		   	this._PositieY = Conversions.ToInteger(Value);
		   else if (Path == "/Breedte") 
		   	this._Breedte = Conversions.ToInteger(Value);
		   else if (Path == "/Hoogte") 
		   	this._Hoogte = Conversions.ToInteger(Value);
		   else if (Path == "/Barcode") 
		   	this._Barcode = (Cydetec_BarcodeType)Value;
			else if (Path == "/LetterType") 
				this._LetterType = (Cydetec_Lettertype)Value;
			else if (Path.StartsWith("/LetterType/"))
				this._LetterType.SetValue(Path.Substring(11), Value);
		   else if (Path == "/Zichtbaar") 
		   	this._Zichtbaar = Conversions.ToBoolean(Value);
		} 
	}


	/// <summary>
	///  
	///
	/// List of OBRIFEN Printing_Sjabloon_Vakje
	/// </summary>
	/// 
   public class ListCydetec_Printing_Sjabloon_Vakje : OBRIFENList<Cydetec_Printing_Sjabloon_Vakje>
	{
		/// <summary>
		/// Maakt een lijst van Cydetec_Printing_Sjabloon_Vakje aan vanuit een lijst van OBRIFEN_Communicatie_ObjectOmschrijving objecten
		///
		/// </summary>
		/// <param name="Omschrijvingen">
		/// De OBRIFEN_Communicatie_ObjectOmschrijving objecten
		/// </param>
		/// 
		public ListCydetec_Printing_Sjabloon_Vakje(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) :this()
		{
			// Only the Ids are taken from the descriptions. All other fields keep their defaults.
			foreach(OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
			{ 
				Cydetec_Printing_Sjabloon_Vakje item = new Cydetec_Printing_Sjabloon_Vakje();
	            item.Id = omschrijving.Id;
	       	   Add(item);
			}
		}

		/// <summary>
		/// 
		/// Maakt een OBRIFEN_List van OBRIFEN.Cydetec_Printing_Sjabloon_Vakje aan
		///
		/// </summary>
		/// 
		public ListCydetec_Printing_Sjabloon_Vakje() 
		{
		}

		/// <summary>
		/// 
		/// Adds a Cydetec_Printing_Sjabloon_Vakje to the OBRIFEN_List
		///
		/// </summary>
		/// 
		public void Add(Cydetec_Printing_Sjabloon_Vakje Item) 
		{
			// The Id check comes after base.Add, so an item with Id -1 is already in the list when
			// it gets its new Id.
			base.Add(Item);
			if(Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Printing_Sjabloon_Vakje);
			}
			// Each item's parent becomes the list's Parent, not the list itself.
			Item.ParentObject = (BaseOBRIFENObject) Parent;
		}

		/// <summary>
		/// 
		/// Removes the specified object instance of Cydetec_Printing_Sjabloon_Vakje from the OBRIFEN_List
		/// </summary>
		/// 
		public void Remove(Cydetec_Printing_Sjabloon_Vakje Item) 
		{
			base.Remove(Item);

		}		
		/// <summary>
		///
		/// Maakt een clone van de lijst in OBRIFEN.Cydetec_Printing_Sjabloon_Vakje aan
		///
		/// </summary>
		/// 
		public ListCydetec_Printing_Sjabloon_Vakje Clone() 
		{
			ListCydetec_Printing_Sjabloon_Vakje results = new ListCydetec_Printing_Sjabloon_Vakje();
			results.FieldName = this.FieldName;
			results.ParentClassIdentifier = this.ParentClassIdentifier;
			// Each item is cloned and keeps its Id. Add then sets its parent to the new list's
			// Parent.
			foreach(Cydetec_Printing_Sjabloon_Vakje item in this)
			{
				results.Add(item.Clone());
			}
			return results;
		}

	}
}
