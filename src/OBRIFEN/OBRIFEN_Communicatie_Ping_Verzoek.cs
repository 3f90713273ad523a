/*
 * Defines the ping request: the common request fields Identificatie, ZenderIP and
 * OntvangerEntiteit, with path-based access and XML rendering, and a typed list for such requests.
 * Paths under "/Identificatie/" lose their first 14 characters and go to the nested identification
 * object. Leaf paths read and write strings directly. Clone deep-copies Identificatie and keeps
 * the Id.
 */
using System;
using System.Collections.Generic;
using OBRIFEN;
using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;
using System.Text;

namespace OBRIFEN
{
  public  class OBRIFEN_Communicatie_Ping_Verzoek : OBRIFEN_Communicatie_Verzoek
  {
      public override String OBRIFENIdentifier()
      {
       return "OBRIFEN.Communicatie.Ping.Verzoek";
      }
      /// <summary>
      /// Sets the fields through their properties and draws a fresh id, replacing the one this()
      /// already drew.
      /// </summary>
      public OBRIFEN_Communicatie_Ping_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie,String ZenderIP,String OntvangerEntiteit) : this()
      {
        this.Identificatie=Identificatie;
        this.ZenderIP=ZenderIP;
        this.OntvangerEntiteit=OntvangerEntiteit;
        _Id=ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Ping_Verzoek);
      }
	 /// <summary>
	 /// Keeps a known id, as Clone does; this() still draws one new id first, which is overwritten.
	 /// </summary>
	 public OBRIFEN_Communicatie_Ping_Verzoek(int Id) : this()
      {
        _Id=Id;
      }
	public OBRIFEN_Communicatie_Ping_Verzoek()
      {
        _Id=ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Ping_Verzoek);
      }
	public override void SetParentIds()
      {
      }
	/// <summary>
	/// The copy has the same Id and a cloned Identificatie when one is present. The strings are
	/// shared, and ParentObject is not copied.
	/// </summary>
	public OBRIFEN_Communicatie_Ping_Verzoek Clone()
      {
		var  NewClone=new OBRIFEN_Communicatie_Ping_Verzoek(Id); 
		if (_Identificatie!=null)
{
		NewClone._Identificatie=_Identificatie.Clone();
}
		NewClone._ZenderIP=_ZenderIP;
		NewClone._OntvangerEntiteit=_OntvangerEntiteit;
		return NewClone;
      }
	/// <summary>
	/// Substring(14) strips "/Identificatie", so "/Identificatie/X" reaches the child as "/X". With
	/// a null Identificatie, nested paths give "" and "/Identificatie" itself gives an empty
	/// element.
	/// </summary>
	public override String StringValue(String Path)
		{
			if (Path ==""  ){ return XMLInnerText("");}
		if (Path =="/Identificatie" ) { if (_Identificatie!=null) {return "<Identificatie>"  + _Identificatie.XMLInnerText("")  + "</Identificatie>" ; } else { return "<Identificatie />\r\n" ; }}
			else if (Path.StartsWith("/Identificatie/") ) { if (_Identificatie!=null) {return _Identificatie.StringValue(Path.Substring(14));} else { return ""; }}
		if (Path =="/ZenderIP" ) { if (_ZenderIP!=null) {return _ZenderIP;} else { return ""; }}
		// The else belongs to this last if only; every unmatched path goes to ExtraWaardeByPath
		// and is converted to a string.
		if (Path =="/OntvangerEntiteit" ) { if (_OntvangerEntiteit!=null) {return _OntvangerEntiteit;} else { return ""; }}
			else {return(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path)));}
		}
		
			/// <summary>
			/// Only "/Identificatie" is a sub-message; any other name throws.
			/// </summary>
			public override BaseOBRIFENObject SubBericht(String Name)
			{
				switch (Name)
				{
				case "/Identificatie":  return Identificatie;
				default:
				throw new Exception("Not found: " + Name);
				}
			}
			
	/// <summary>
	/// With an empty path, output is in order: Identificatie, ZenderIP, OntvangerEntiteit.
	/// A null Identificatie is written as an empty element.
	/// </summary>
	public override String XMLInnerText(String Path)
		{
		if (Path =="" )
		{
		var b=new StringBuilder();
		b.Append(XMLInnerText("/Identificatie"));
		if (_ZenderIP!=null) { b.Append("<ZenderIP>"+ System.Security.SecurityElement.Escape(_ZenderIP) +"</ZenderIP>"); } else { b.Append("<ZenderIP/>") ; }
		if (_OntvangerEntiteit!=null) { b.Append("<OntvangerEntiteit>"+ System.Security.SecurityElement.Escape(_OntvangerEntiteit) +"</OntvangerEntiteit>"); } else { b.Append("<OntvangerEntiteit/>") ; }
		return b.ToString(); 
		}
			else if (Path =="/Identificatie" ) { if (_Identificatie!=null) {return "<Identificatie>"  + _Identificatie.XMLInnerText("")  + "</Identificatie>" ; } else { return "<Identificatie />\r\n" ; }}
			else if (Path.StartsWith("/Identificatie") ) { if (_Identificatie!=null) {return _Identificatie.XMLInnerText(Path.Substring(14));}else { return ""; }}
		// Leaf paths return raw values without tags or escaping; unknown paths throw.
		if (Path =="/ZenderIP" ) { if (_ZenderIP!=null) {return _ZenderIP;} else { return ""; }}
		if (Path =="/OntvangerEntiteit" ) { if (_OntvangerEntiteit!=null) {return _OntvangerEntiteit;} else { return ""; }}
			else {throw new Exception("Path " + Path + " niet gevonden");}
		}
			/// <summary>
			/// A nested path reads through the Identificatie indexer, so it needs a non-null
			/// Identificatie. Text fields map null to "", and other paths use ExtraWaardeByPath.
			/// </summary>
			public override Object GetValue(string Path)
			{
				if (Path =="" ) { return this;}
			if (Path =="/Identificatie" ) { return Identificatie;}
				else if (Path.StartsWith("/Identificatie/") ) { return _Identificatie[Path.Substring(14)];}
			if (Path =="/ZenderIP" ) { if (_ZenderIP!=null) {return _ZenderIP;} else { return ""; }}
			if (Path =="/OntvangerEntiteit" ) { if (_OntvangerEntiteit!=null) {return _OntvangerEntiteit;} else { return ""; }}
			return ExtraWaardeByPath(Path);
			}
			
			/// <summary>
			/// The value for Identificatie must be a OBRIFEN_Communicatie_Identificatie. Unknown
			/// paths are ignored.
			/// </summary>
			public override void SetValue(string Path,Object Value)
			{
				if (Path =="" ) { throw new Exception("Path cannot be empty"); }
					// Text fields store Value.ToString(), so a null Value throws for them. Nested
					// paths write into the existing Identificatie object.
					if (Path =="/Identificatie" ) { _Identificatie=(OBRIFEN_Communicatie_Identificatie)Value;}
					else if (Path.StartsWith("/Identificatie/") ) { _Identificatie.SetValue(Path.Substring(14),Value);}
					else if (Path =="/ZenderIP" ) { _ZenderIP=Value.ToString(); return;}
					else if (Path =="/OntvangerEntiteit" ) { _OntvangerEntiteit=Value.ToString(); return;}
			}
    }
		
/// <summary>
/// List that fills in ids for new items and ties each item to the list's parent.
/// </summary>
public  class ListOBRIFEN_Communicatie_Ping_Verzoek : OBRIFENList<OBRIFEN_Communicatie_Ping_Verzoek>
      {
		 /// <summary>
		 /// Builds one fresh request per description, carrying over only its Id.
		 /// </summary>
		 public ListOBRIFEN_Communicatie_Ping_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		  {
			foreach (var Omschrijving in Omschrijvingen)
			  {
				var NewObject=new OBRIFEN_Communicatie_Ping_Verzoek();
				NewObject.Id=Omschrijving.Id;
				Add(NewObject);
			  }
		  }
	      public ListOBRIFEN_Communicatie_Ping_Verzoek()
	      {
	      }			
		
		public void Add(OBRIFEN_Communicatie_Ping_Verzoek Item)
	      {
	      base.Add(Item);
        // Runs after base.Add and replaces only an Id of -1. ParentObject is then set from the
        // list's Parent.
        if (Item.Id==-1) { Item.Id=ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Ping_Verzoek ); }
		Item.ParentObject=(BaseOBRIFENObject)Parent;
		}	      
		
		public void Remove(OBRIFEN_Communicatie_Ping_Verzoek Item)
	      {
		base.Remove(Item);
		}

	/// <summary>
	/// Copies FieldName and ParentClassIdentifier and re-adds a clone of each item through Add, so
	/// clones are parented to the new list's Parent.
	/// </summary>
	public ListOBRIFEN_Communicatie_Ping_Verzoek Clone()
	   {
	   var R=new ListOBRIFEN_Communicatie_Ping_Verzoek();
	   R.FieldName=FieldName;
	   R.ParentClassIdentifier=ParentClassIdentifier;
	   foreach (var i in this)
	    {
		R.Add(i.Clone());
	    }
	return R;
	   }
      }
}
