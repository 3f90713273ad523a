/*
 * Models a request message that carries an Identificatie object, three text fields and three
 * flags, and lets generic code read and write each one by slash path. Paths under
 * "/Identificatie/" are cut to their remainder and handed to the Identificatie object, so nested
 * fields are reached through its own path methods. XMLInnerText("") writes the fields in a fixed
 * order as escaped text and XML booleans, and StringValue, GetValue and SetValue accept the same
 * path names. Ids come from ModNewIds unless given, and the list class sets Ids and parents as
 * items are added.
 */
using System.Data.SqlTypes;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	public class His_ZoekPatient_Vrij_Verzoek : OBRIFEN_Communicatie_ObjectenVerzoek
	{
		#region "_Privates"
		/// <summary>
		/// Plain flags with no null state; a new object starts with all three false, and the body
		/// writes them every time.
		/// </summary>
		protected bool _OokMeisjesnaam;
		protected bool _OokStraat;
		protected bool _OokInactief;
		#endregion
		#region Constructors
		public override string OBRIFENIdentifier()
		{
		    return "His.ZoekPatient.Vrij.Verzoek";
		}
		
		/// <summary>
		/// Sets the inherited fields and the three flags through their properties, then assigns an
		/// Id from ModNewIds for this object kind.
		/// </summary>
		public His_ZoekPatient_Vrij_Verzoek (OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Query, bool OokMeisjesnaam, bool OokStraat, bool OokInactief) : this()
		{
		    this.Identificatie = Identificatie;
		    this.ZenderIP = ZenderIP;
		    this.OntvangerEntiteit = OntvangerEntiteit;
		    this.Query = Query;
		    this.OokMeisjesnaam = OokMeisjesnaam;
		    this.OokStraat = OokStraat;
		    this.OokInactief = OokInactief;
		    _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_ZoekPatient_Vrij_Verzoek);
		}
		/// <summary>
		/// Keeps a given Id, as Clone needs; the chained this() still draws one from ModNewIds
		/// before the body overwrites it.
		/// </summary>
		public His_ZoekPatient_Vrij_Verzoek (int Id) : this()
		{
		    _Id = Id;
		}
		public His_ZoekPatient_Vrij_Verzoek () : base()
		{
		    _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_ZoekPatient_Vrij_Verzoek);
		}
		#endregion
		#region Properties
		public bool OokMeisjesnaam
		{
			get
			{
				return this._OokMeisjesnaam;
			}
			set
			{
				this._OokMeisjesnaam = value;
			}
		}
		public bool OokStraat
		{
			get
			{
				return this._OokStraat;
			}
			set
			{
				this._OokStraat = value;
			}
		}
		public bool OokInactief
		{
			get
			{
				return this._OokInactief;
			}
			set
			{
				this._OokInactief = value;
			}
		}
		#endregion
		
		public override void SetParentIds()
		{
		}
		
		/// <summary>
		/// Identificatie is replaced by its own Clone when present, the strings and flags are
		/// assigned directly, and the copy keeps this.Id.
		/// </summary>
		public His_ZoekPatient_Vrij_Verzoek Clone()
		{
		    His_ZoekPatient_Vrij_Verzoek NewObject = new His_ZoekPatient_Vrij_Verzoek(this.Id);
		    if (this._Identificatie != null) {
		         NewObject._Identificatie = this._Identificatie.Clone(); 
		    }
		    NewObject._ZenderIP = this._ZenderIP;
		    NewObject._OntvangerEntiteit = this._OntvangerEntiteit;
		    NewObject._Query = this._Query;
		    NewObject._OokMeisjesnaam = this._OokMeisjesnaam;
		    NewObject._OokStraat = this._OokStraat;
		    NewObject._OokInactief = this._OokInactief;
		    return NewObject;
		}
		
		public override string StringValue(string Path)
		{
		    if(string.IsNullOrEmpty(Path)) {
		        return XMLInnerText("");
		    }
		    
		    else if((Path == "/Identificatie")) {
		        if((_Identificatie != null)) {
		            // This path returns the whole Identificatie element, tags included, not only
		            // its inner text; a null Identificatie gives an empty element followed by a
		            // line break.
		            return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
		        }
		        return "<Identificatie />\r\n";
		    }
		    else if(Path.StartsWith("/Identificatie/")) {
		        if((_Identificatie != null)) {
		            // "/Identificatie" is 14 characters, so Substring(14) keeps the child path
		            // with its leading slash: "/Identificatie/X" becomes "/X".
		            return _Identificatie.StringValue(Path.Substring(14));
		        }
		        return "";
		    }
		    else if((Path == "/ZenderIP")) {
		        if((_ZenderIP != null)) {
		            return _ZenderIP;
		        }
		        return "";
		    }
		    else if((Path == "/OntvangerEntiteit")) {
		        if((_OntvangerEntiteit != null)) {
		            return _OntvangerEntiteit;
		        }
		        return "";
		    }
		    else if((Path == "/Query")) {
		        if((_Query != null)) {
		            return _Query;
		        }
		        return "";
		    }
		    else if((Path == "/OokMeisjesnaam")) {
		        // Flags read by path come back lowercase "true"/"false", as XMLInnerText writes
		        // them with XmlConvert.
		        if(_OokMeisjesnaam) {
		            return "true";
		        }
		        return "false";
		    }
		    else if((Path == "/OokStraat")) {
		        if(_OokStraat) {
		            return "true";
		        }
		        return "false";
		    }
		    else if((Path == "/OokInactief")) {
		        if(_OokInactief) {
		            return "true";
		        }
		        return "false";
		    }
		    else {
		        // Unmatched paths go to ExtraWaardeByPath and are turned into text by the VB
		        // Conversions rules.
		        return Conversions.ToString(ExtraWaardeByPath(Path));
		    }
		}
		
		public override BaseOBRIFENObject SubBericht(string Name)
		{
		    switch (Name) 
		    {
		        // The name needs the leading slash, so "Identificatie" alone throws.
		        case "/Identificatie":
		            return Identificatie;
		        default:
		            throw new Exception("Not found: " + Name);
		    }
		}
		
		public override string XMLInnerText(string Path)
		{
		    if(string.IsNullOrEmpty(Path)) {
		        StringBuilder Result = new StringBuilder();
		        // The "/Identificatie" branch writes an empty element when Identificatie is null.
		        Result.Append(XMLInnerText("/Identificatie"));
		        if((_ZenderIP != null)) {
		            // Text fields are escaped in the body but returned raw by the single-field
		            // paths below: a Query of "a&b" is written as "a&amp;b", while "/Query"
		            // returns "a&b".
		            Result.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
		        }
		        else {
		            Result.Append("<ZenderIP/>");
		        }
		        if((_OntvangerEntiteit != null)) {
		            Result.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
		        }
		        else {
		            Result.Append("<OntvangerEntiteit/>");
		        }
		        if((_Query != null)) {
		            Result.Append("<Query>" + System.Security.SecurityElement.Escape(_Query) + "</Query>");
		        }
		        else {
		            Result.Append("<Query/>");
		        }
		        Result.Append("<OokMeisjesnaam>" + System.Xml.XmlConvert.ToString(_OokMeisjesnaam) + "</OokMeisjesnaam>");
		        Result.Append("<OokStraat>" + System.Xml.XmlConvert.ToString(_OokStraat) + "</OokStraat>");
		        Result.Append("<OokInactief>" + System.Xml.XmlConvert.ToString(_OokInactief) + "</OokInactief>");
		        return Result.ToString();
		    }
		    else if((Path == "/Identificatie")) {
		        if((_Identificatie != null)) {
		            return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
		        }
		        return "<Identificatie />\r\n";
		    }
		    else if(Path.StartsWith("/Identificatie")) {
		        if((_Identificatie != null)) {
		            return _Identificatie.XMLInnerText(Path.Substring(14));
		        }
		        return "";
		    }
		    else if((Path == "/ZenderIP")) {
		        if((_ZenderIP != null)) {
		            return _ZenderIP;
		        }
		        return "";
		    }
		    else if((Path == "/OntvangerEntiteit")) {
		        if((_OntvangerEntiteit != null)) {
		            return _OntvangerEntiteit;
		        }
		        return "";
		    }
		    else if((Path == "/Query")) {
		        if((_Query != null)) {
		            return _Query;
		        }
		        return "";
		    }
		    else if((Path == "/OokMeisjesnaam")) {
		        if(_OokMeisjesnaam) {
		            return "true";
		        }
		        return "false";
		    }
		    else if((Path == "/OokStraat")) {
		        if(_OokStraat) {
		            return "true";
		        }
		        return "false";
		    }
		    else if((Path == "/OokInactief")) {
		        if(_OokInactief) {
		            return "true";
		        }
		        return "false";
		    }
		    else {
		        // Unknown paths throw here, whereas StringValue passes them to ExtraWaardeByPath.
		        throw new Exception("Path " + Path + " niet gevonden");
		    }
		}
		
		public override object GetValue(string Path)
		{
		    if(string.IsNullOrEmpty(Path)) {
		        return this;
		    }
		    
		    else if((Path == "/Identificatie")) {
		        return Identificatie;
		    }
		    else if(Path.StartsWith("/Identificatie/")) {
		        // The Identificatie object's indexer resolves the child path, "/X" for
		        // "/Identificatie/X"; there is no null test, so Identificatie must be set.
		        return _Identificatie[Path.Substring(14)];
		    }
		    else if((Path == "/ZenderIP")) {
		        if((_ZenderIP != null)) {
		            return _ZenderIP;
		        }
		        return "";
		    }
		    else if((Path == "/OntvangerEntiteit")) {
		        if((_OntvangerEntiteit != null)) {
		            return _OntvangerEntiteit;
		        }
		        return "";
		    }
		    else if((Path == "/Query")) {
		        if((_Query != null)) {
		            return _Query;
		        }
		        return "";
		    }
		    else if((Path == "/OokMeisjesnaam")) {
		        // Flags come back as boxed bool values here, not as the text StringValue gives.
		        return _OokMeisjesnaam;
		    }
		    else if((Path == "/OokStraat")) {
		        return _OokStraat;
		    }
		    else if((Path == "/OokInactief")) {
		        return _OokInactief;
		    }
		    else {
		        return ExtraWaardeByPath(Path);
		    }
		}
		
		/// <summary>
		/// An empty path throws; an unmatched path is ignored without error.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
		    if(string.IsNullOrEmpty(Path)) {
		        throw new Exception("Path cannot be empty");
		    }
		    if((Path == "/Identificatie")) {
		        _Identificatie = (OBRIFEN_Communicatie_Identificatie)(Value);
		    }
		    else if(Path.StartsWith("/Identificatie/")) {
		        // Identificatie must already be set. GetObjectValue hands on a copy of a boxed
		        // value type and any other object unchanged.
		        _Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
		    }
		    else if((Path == "/ZenderIP")) {
		        // Value must not be null; ToString turns 5 into "5".
		        _ZenderIP = Value.ToString();
		    }
		    else if((Path == "/OntvangerEntiteit")) {
		        _OntvangerEntiteit = Value.ToString();
		    }
		    else if((Path == "/Query")) {
		        _Query = Value.ToString();
		    }
		    else if((Path == "/OokMeisjesnaam")) {
		        // Conversions.ToBoolean follows VB rules: a nonzero number or "1" gives true, 0 or
		        // "0" gives false, and "True" or "false" parse in any case, while other text
		        // throws InvalidCastException.
		        _OokMeisjesnaam = Conversions.ToBoolean(Value);
		    }
		    else if((Path == "/OokStraat")) {
		        _OokStraat = Conversions.ToBoolean(Value);
		    }
		    else if((Path == "/OokInactief")) {
		        _OokInactief = Conversions.ToBoolean(Value);
		    }
		}
	}
	
	public class ListHis_ZoekPatient_Vrij_Verzoek : OBRIFENList<His_ZoekPatient_Vrij_Verzoek>
	{
		
		#region "Constructors"
		/// <summary>
		/// One request per description, carrying only its Id; its flags start false.
		/// </summary>
		public ListHis_ZoekPatient_Vrij_Verzoek (ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
		    foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
		    {
		        His_ZoekPatient_Vrij_Verzoek NewItem = new His_ZoekPatient_Vrij_Verzoek();
		        NewItem.Id = Omschrijving.Id;
		        this.Add(NewItem);
		    }
		}
		
		public ListHis_ZoekPatient_Vrij_Verzoek () : base()
		{
		}
		#endregion
		#region Properties
		/// <summary>
		/// The item is added first, then given a new Id only when it holds -1, and its ParentObject
		/// is set from this list's Parent as it is now.
		/// </summary>
		public void Add(His_ZoekPatient_Vrij_Verzoek Item) 
		{
		     
		    base.Add(Item);
		    if (Item.Id == -1) {
		        Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_ZoekPatient_Vrij_Verzoek);
		    }
		    Item.ParentObject = ((BaseOBRIFENObject)(Parent));
		}
		
		public void Remove(His_ZoekPatient_Vrij_Verzoek Item) 
		{
		     
		    base.Remove(Item);
		}
		#endregion
		
		/// <summary>
		/// Copies FieldName and ParentClassIdentifier and adds a clone of each item in order; the
		/// clones keep their Ids and take the new list's Parent.
		/// </summary>
		public ListHis_ZoekPatient_Vrij_Verzoek Clone()
		{
		    ListHis_ZoekPatient_Vrij_Verzoek NewList = new ListHis_ZoekPatient_Vrij_Verzoek();
		    NewList.FieldName = FieldName;
		    NewList.ParentClassIdentifier = ParentClassIdentifier;
		    foreach (His_ZoekPatient_Vrij_Verzoek Item in this)
		    {
		        NewList.Add(Item.Clone());
		    }
		    return NewList;
		}
	}
}
