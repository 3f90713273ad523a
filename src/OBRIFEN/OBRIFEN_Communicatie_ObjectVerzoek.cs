/*
 * Defines a request message that carries an object identifier on top of the common request fields,
 * and a typed list of such requests. Path strings such as "/ZenderIP" or "/Identificatie/..."
 * drive every read, write and XML rendering: StringValue and XMLInnerText produce text, while
 * GetValue and SetValue handle typed values. Paths under "/Identificatie/" lose their first 14
 * characters and are handed to the nested identification object. Clone first redirects to a
 * matching subtype and otherwise copies the fields itself. The list class assigns ids and parent
 * links as items are added.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using OBRIFEN;
using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;
using System.Text;

namespace OBRIFEN
{
 /// <summary>
 /// XmlInclude lets XmlSerializer write and read these derived request types where the declared
 /// type is this class.
 /// </summary>
 [System.Xml.Serialization.XmlInclude(typeof(EVS_GetFormularium_Verzoek))]
 [System.Xml.Serialization.XmlInclude(typeof(His_Formulier_GetFormulier_Verzoek))]
 [System.Xml.Serialization.XmlInclude(typeof(His_GetPatientAdministratief_Verzoek))]
 [System.Xml.Serialization.XmlInclude(typeof(Okf_GetProtocol_Verzoek))]
 [System.Xml.Serialization.XmlInclude(typeof(Cydetec_Agenda_GetAgenda_Verzoek))]
 [System.Xml.Serialization.XmlInclude(typeof(Cydetec_Agenda_GetAgendaInstellingen_Verzoek))] 
 [System.Xml.Serialization.XmlInclude(typeof(Cydetec_EConsult_GetEconsult_Verzoek))]
 [System.Xml.Serialization.XmlInclude(typeof(Cydetec_Plugin_GetPlugin_Verzoek))]
 [System.Xml.Serialization.XmlInclude(typeof(Cydetec_Store_GetApotheekKoppeling_Verzoek))]
 [System.Xml.Serialization.XmlInclude(typeof(Cydetec_Store_GetObject_Verzoek))]

 public  class OBRIFEN_Communicatie_ObjectVerzoek : OBRIFEN_Communicatie_Verzoek
  {
   /// <summary>
   /// Backing field for ObjectId; it may be null, which the readers turn into an empty string or an
   /// empty &lt;ObjectId/&gt; element.
   /// </summary>
   protected String  _ObjectId;
      public override String OBRIFENIdentifier()
      {
       return "OBRIFEN.Communicatie.ObjectVerzoek";
      }
      /// <summary>
      /// Sets the inherited fields through their properties, then draws a fresh id; this() has
      /// already drawn one, so each call takes two ids from ModNewIds and keeps the second.
      /// </summary>
      public OBRIFEN_Communicatie_ObjectVerzoek(OBRIFEN_Communicatie_Identificatie Identificatie,String ZenderIP,String OntvangerEntiteit,String ObjectId) : this()
      {
        this.Identificatie=Identificatie;
        this.ZenderIP=ZenderIP;
        this.OntvangerEntiteit=OntvangerEntiteit;
        this.ObjectId=ObjectId;
        _Id=ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_ObjectVerzoek);
      }
	 /// <summary>
	 /// Keeps a known id, as Clone does; this() still draws one new id first, which is then
	 /// overwritten.
	 /// </summary>
	 public OBRIFEN_Communicatie_ObjectVerzoek(int Id) : this()
      {
        _Id=Id;
      }
	public OBRIFEN_Communicatie_ObjectVerzoek()
      {
        _Id=ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_ObjectVerzoek);
      }
	public override void SetParentIds()
      {
      }
	 public String ObjectId
		 {
		  get
		  {return _ObjectId;}
		 set
		  {_ObjectId=value;}
		 }
	/// <summary>
	/// Tests the listed subtypes in the order written and returns the first match's Clone; an
	/// instance of none of them falls through and is copied as a plain ObjectVerzoek.
	/// </summary>
	public OBRIFEN_Communicatie_ObjectVerzoek Clone()
      {
	if (this is EVS_GetFormularium_Verzoek)
	{
	return ((EVS_GetFormularium_Verzoek)this).Clone();
	}
	else if (this is His_Formulier_GetFormulier_Verzoek)
	{
	return ((His_Formulier_GetFormulier_Verzoek)this).Clone();
	}
	else if (this is His_GetPatientAdministratief_Verzoek)
	{
	return ((His_GetPatientAdministratief_Verzoek)this).Clone();
	}
	else if (this is Okf_GetProtocol_Verzoek)
	{
	return ((Okf_GetProtocol_Verzoek)this).Clone();
	}
	else if (this is Cydetec_Agenda_GetAgenda_Verzoek)
	{
	return ((Cydetec_Agenda_GetAgenda_Verzoek)this).Clone();
	}
	else if (this is Cydetec_Agenda_GetAgendaInstellingen_Verzoek)
	{
	return ((Cydetec_Agenda_GetAgendaInstellingen_Verzoek)this).Clone();
	}
	else if (this is Cydetec_EConsult_GetEconsult_Verzoek)
	{
	return ((Cydetec_EConsult_GetEconsult_Verzoek)this).Clone();
	}
	else if (this is Cydetec_Plugin_GetPlugin_Verzoek)
	{
	return ((Cydetec_Plugin_GetPlugin_Verzoek)this).Clone();
	}
	else if (this is Cydetec_Store_GetApotheekKoppeling_Verzoek)
	{
	return ((Cydetec_Store_GetApotheekKoppeling_Verzoek)this).Clone();
	}
	else if (this is Cydetec_Store_GetObject_Verzoek)
	{
	return ((Cydetec_Store_GetObject_Verzoek)this).Clone();
	}
		// The copy keeps the same Id, and Identificatie is cloned so the two copies do not share
		// it. The strings are shared, which is harmless because strings are immutable.
		// ParentObject is not copied.
		var  NewClone=new OBRIFEN_Communicatie_ObjectVerzoek(Id); 
		if (_Identificatie!=null)
{
		NewClone._Identificatie=_Identificatie.Clone();
}
		NewClone._ZenderIP=_ZenderIP;
		NewClone._OntvangerEntiteit=_OntvangerEntiteit;
		NewClone._ObjectId=_ObjectId;
		return NewClone;
      }
	/// <summary>
	/// Empty path gives the full inner XML and "/Identificatie" gives that object wrapped in its
	/// element. Leaf paths give raw values with null as "". Any other path goes to
	/// ExtraWaardeByPath and is converted to a string.
	/// </summary>
	public override String StringValue(String Path)
		{
			if (Path ==""  ){ return XMLInnerText("");}
		// Substring(14) drops "/Identificatie", so "/Identificatie/X" reaches the child as "/X";
		// with a null Identificatie those nested paths give "".
		if (Path =="/Identificatie" ) { if (_Identificatie!=null) {return "<Identificatie>"  + _Identificatie.XMLInnerText("")  + "</Identificatie>" ; } else { return "<Identificatie />\r\n" ; }}
			else if (Path.StartsWith("/Identificatie/") ) { if (_Identificatie!=null) {return _Identificatie.StringValue(Path.Substring(14));} else { return ""; }}
		if (Path =="/ZenderIP" ) { if (_ZenderIP!=null) {return _ZenderIP;} else { return ""; }}
		if (Path =="/OntvangerEntiteit" ) { if (_OntvangerEntiteit!=null) {return _OntvangerEntiteit;} else { return ""; }}
		// The else binds only to this last if. Earlier matches have already returned, so every
		// unmatched path ends up here.
		if (Path =="/ObjectId" ) { if (_ObjectId!=null) {return _ObjectId;} else { return ""; }}
			else {return(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path)));}
		}
		
			/// <summary>
			/// Only "/Identificatie" is a navigable sub-message; any other name throws.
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
	/// With an empty path, fields are written in a fixed order: Identificatie, ZenderIP,
	/// OntvangerEntiteit, ObjectId. Text values are appended XML-escaped.
	/// </summary>
	public override String XMLInnerText(String Path)
		{
		if (Path =="" )
		{
		var b=new StringBuilder();
		// The "/Identificatie" branch writes an empty element when Identificatie is null.
		b.Append(XMLInnerText("/Identificatie"));
		if (_ZenderIP!=null) { b.Append("<ZenderIP>"+ System.Security.SecurityElement.Escape(_ZenderIP) +"</ZenderIP>"); } else { b.Append("<ZenderIP/>") ; }
		if (_OntvangerEntiteit!=null) { b.Append("<OntvangerEntiteit>"+ System.Security.SecurityElement.Escape(_OntvangerEntiteit) +"</OntvangerEntiteit>"); } else { b.Append("<OntvangerEntiteit/>") ; }
		if (_ObjectId!=null) { b.Append("<ObjectId>"+ _ObjectId +"</ObjectId>"); } else { b.Append("<ObjectId/>") ; }
		return b.ToString(); 
		}
			else if (Path =="/Identificatie" ) { if (_Identificatie!=null) {return "<Identificatie>"  + _Identificatie.XMLInnerText("")  + "</Identificatie>" ; } else { return "<Identificatie />\r\n" ; }}
			else if (Path.StartsWith("/Identificatie") ) { if (_Identificatie!=null) {return _Identificatie.XMLInnerText(Path.Substring(14));}else { return ""; }}
		// Leaf paths return the raw value without tags or escaping. A path matching nothing throws
		// here rather than falling back to ExtraWaardeByPath as StringValue does.
		if (Path =="/ZenderIP" ) { if (_ZenderIP!=null) {return _ZenderIP;} else { return ""; }}
		if (Path =="/OntvangerEntiteit" ) { if (_OntvangerEntiteit!=null) {return _OntvangerEntiteit;} else { return ""; }}
		if (Path =="/ObjectId" ) { if (_ObjectId!=null) {return _ObjectId;} else { return ""; }}
			else {throw new Exception("Path " + Path + " niet gevonden");}
		}
			/// <summary>
			/// Returns typed values: the object itself for "" and the Identificatie object for its
			/// path. Nested paths go through the Identificatie indexer, strings come back with null
			/// mapped to "", and anything else is looked up with ExtraWaardeByPath.
			/// </summary>
			public override Object GetValue(string Path)
			{
				if (Path =="" ) { return this;}
			if (Path =="/Identificatie" ) { return Identificatie;}
				else if (Path.StartsWith("/Identificatie/") ) { return _Identificatie[Path.Substring(14)];}
			if (Path =="/ZenderIP" ) { if (_ZenderIP!=null) {return _ZenderIP;} else { return ""; }}
			if (Path =="/OntvangerEntiteit" ) { if (_OntvangerEntiteit!=null) {return _OntvangerEntiteit;} else { return ""; }}
			if (Path =="/ObjectId" ) { if (_ObjectId!=null) {return _ObjectId;} else { return ""; }}
			return ExtraWaardeByPath(Path);
			}
			
			/// <summary>
			/// Text fields store Value.ToString(), so a null Value throws there. Nested paths are
			/// passed to the existing Identificatie, and unknown paths are ignored without error.
			/// </summary>
			public override void SetValue(string Path,Object Value)
			{
				if (Path =="" ) { throw new Exception("Path cannot be empty"); }
					// The value must be a OBRIFEN_Communicatie_Identificatie, or the cast throws.
					if (Path =="/Identificatie" ) { _Identificatie=(OBRIFEN_Communicatie_Identificatie)Value;}
					else if (Path.StartsWith("/Identificatie/") ) { _Identificatie.SetValue(Path.Substring(14),Value);}
					else if (Path =="/ZenderIP" ) { _ZenderIP=Value.ToString(); return;}
					else if (Path =="/OntvangerEntiteit" ) { _OntvangerEntiteit=Value.ToString(); return;}
					else if (Path =="/ObjectId" ) { _ObjectId=Value.ToString(); return;}
			}
    }
		
/// <summary>
/// Typed list that gives each added request an id when it lacks one and links it to the list's
/// parent.
/// </summary>
public  class ListOBRIFEN_Communicatie_ObjectVerzoek : OBRIFENList<OBRIFEN_Communicatie_ObjectVerzoek>
      {
		 /// <summary>
		 /// Builds one fresh request per description, carrying over only its Id; an empty
		 /// Omschrijvingen gives an empty list.
		 /// </summary>
		 public ListOBRIFEN_Communicatie_ObjectVerzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		  {
			foreach (var Omschrijving in Omschrijvingen)
			  {
				var NewObject=new OBRIFEN_Communicatie_ObjectVerzoek();
				NewObject.Id=Omschrijving.Id;
				Add(NewObject);
			  }
		  }
	      public ListOBRIFEN_Communicatie_ObjectVerzoek()
	      {
	      }			
		
		/// <summary>
		/// Adds first, then replaces an Id of -1 with a fresh one and sets ParentObject from the
		/// list's Parent. Items that already have an id keep it.
		/// </summary>
		public void Add(OBRIFEN_Communicatie_ObjectVerzoek Item)
	      {
	      base.Add(Item);
        if (Item.Id==-1) { Item.Id=ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_ObjectVerzoek ); }
		Item.ParentObject=(BaseOBRIFENObject)Parent;
		}	      
		
		public void Remove(OBRIFEN_Communicatie_ObjectVerzoek Item)
	      {
		base.Remove(Item);
		}

	/// <summary>
	/// Copies FieldName and ParentClassIdentifier plus a clone of each item. Items go through Add,
	/// so their ParentObject comes from the new list's Parent, not the source's.
	/// </summary>
	public ListOBRIFEN_Communicatie_ObjectVerzoek Clone()
	   {
	   var R=new ListOBRIFEN_Communicatie_ObjectVerzoek();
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
