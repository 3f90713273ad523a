/*
 * Defines the reply to a ping: a status object plus a short and an extended status text, with the
 * same path-based access as the other messages, and a typed list for such replies. The status is
 * read and written as an object but rendered as text through its EnumNaam. The reply has no nested
 * sub-messages, so SubBericht rejects every name.
 */
using System;
using System.Collections.Generic;
using OBRIFEN;
using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;
using System.Text;

namespace OBRIFEN
{
  public  class OBRIFEN_Communicatie_Ping_Antwoord : OBRIFEN_Communicatie_Antwoord
  {
      public override String OBRIFENIdentifier()
      {
       return "OBRIFEN.Communicatie.Ping.Antwoord";
      }
      /// <summary>
      /// Sets the three fields through their properties and draws a fresh id. this() has already
      /// drawn one, which is replaced here.
      /// </summary>
      public OBRIFEN_Communicatie_Ping_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus,String StatusTekst,String UitgebreideStatus) : this()
      {
        this.CommunicatieStatus=CommunicatieStatus;
        this.StatusTekst=StatusTekst;
        this.UitgebreideStatus=UitgebreideStatus;
        _Id=ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Ping_Antwoord);
      }
	 /// <summary>
	 /// Keeps a known id, as Clone does; this() still draws and discards one new id first.
	 /// </summary>
	 public OBRIFEN_Communicatie_Ping_Antwoord(int Id) : this()
      {
        _Id=Id;
      }
	public OBRIFEN_Communicatie_Ping_Antwoord()
      {
        _Id=ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Ping_Antwoord);
      }
	public override void SetParentIds()
      {
      }
	/// <summary>
	/// Keeps the same Id. The status object is copied by reference, not cloned, so both replies
	/// share it.
	/// </summary>
	public OBRIFEN_Communicatie_Ping_Antwoord Clone()
      {
		var  NewClone=new OBRIFEN_Communicatie_Ping_Antwoord(Id); 
		NewClone._CommunicatieStatus=_CommunicatieStatus;
		NewClone._StatusTekst=_StatusTekst;
		NewClone._UitgebreideStatus=_UitgebreideStatus;
		return NewClone;
      }
	/// <summary>
	/// Empty path gives the inner XML and CommunicatieStatus yields its EnumNaam. Text fields map
	/// null to "", and other paths go to ExtraWaardeByPath, turned into a string.
	/// </summary>
	public override String StringValue(String Path)
		{
			if (Path ==""  ){ return XMLInnerText("");}
		if (Path =="/CommunicatieStatus" ) { if (_CommunicatieStatus!=null) {return _CommunicatieStatus.EnumNaam;} else { return ""; }}
		if (Path =="/StatusTekst" ) { if (_StatusTekst!=null) {return _StatusTekst;} else { return ""; }}
		if (Path =="/UitgebreideStatus" ) { if (_UitgebreideStatus!=null) {return _UitgebreideStatus;} else { return ""; }}
			else {return(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path)));}
		}
		
			/// <summary>
			/// No case matches, so every name throws, since this reply has no sub-messages.
			/// </summary>
			public override BaseOBRIFENObject SubBericht(String Name)
			{
				switch (Name)
				{
				default:
				throw new Exception("Not found: " + Name);
				}
			}
			
	/// <summary>
	/// With an empty path, fields are written in order: CommunicatieStatus, StatusTekst,
	/// UitgebreideStatus. The texts are XML-escaped.
	/// </summary>
	public override String XMLInnerText(String Path)
		{
		if (Path =="" )
		{
		var b=new StringBuilder();
		// The status is written by its EnumNaam without escaping; a null status becomes an empty
		// element.
		if (_CommunicatieStatus!=null) { b.Append("<CommunicatieStatus>"+ _CommunicatieStatus.EnumNaam +"</CommunicatieStatus>"); } else { b.Append("<CommunicatieStatus/>") ; }
		if (_StatusTekst!=null) { b.Append("<StatusTekst>"+ System.Security.SecurityElement.Escape(_StatusTekst) +"</StatusTekst>"); } else { b.Append("<StatusTekst/>") ; }
		if (_UitgebreideStatus!=null) { b.Append("<UitgebreideStatus>"+ System.Security.SecurityElement.Escape(_UitgebreideStatus) +"</UitgebreideStatus>"); } else { b.Append("<UitgebreideStatus/>") ; }
		return b.ToString(); 
		}
		// Leaf paths return raw values without tags or escaping; unknown paths throw instead of
		// using ExtraWaardeByPath.
		if (Path =="/CommunicatieStatus" ) { if (_CommunicatieStatus!=null) {return _CommunicatieStatus.EnumNaam;} else { return ""; }}
		if (Path =="/StatusTekst" ) { if (_StatusTekst!=null) {return _StatusTekst;} else { return ""; }}
		if (Path =="/UitgebreideStatus" ) { if (_UitgebreideStatus!=null) {return _UitgebreideStatus;} else { return ""; }}
			else {throw new Exception("Path " + Path + " niet gevonden");}
		}
			/// <summary>
			/// Unlike the text fields, a null status comes back as null, not "". Unknown paths fall
			/// back to ExtraWaardeByPath.
			/// </summary>
			public override Object GetValue(string Path)
			{
				if (Path =="" ) { return this;}
			if (Path =="/CommunicatieStatus" ) { if (_CommunicatieStatus!=null) {return _CommunicatieStatus;} else { return null; }}
			if (Path =="/StatusTekst" ) { if (_StatusTekst!=null) {return _StatusTekst;} else { return ""; }}
			if (Path =="/UitgebreideStatus" ) { if (_UitgebreideStatus!=null) {return _UitgebreideStatus;} else { return ""; }}
			return ExtraWaardeByPath(Path);
			}
			
			/// <summary>
			/// The value for CommunicatieStatus must be a OBRIFEN_Communicatie_Status. Unknown
			/// paths are ignored.
			/// </summary>
			public override void SetValue(string Path,Object Value)
			{
				if (Path =="" ) { throw new Exception("Path cannot be empty"); }
					// Text fields store Value.ToString(), so a null Value throws for them.
					if (Path =="/CommunicatieStatus" ) { _CommunicatieStatus=(OBRIFEN_Communicatie_Status)Value;}
					else if (Path =="/StatusTekst" ) { _StatusTekst=Value.ToString(); return;}
					else if (Path =="/UitgebreideStatus" ) { _UitgebreideStatus=Value.ToString(); return;}
			}
    }
		
/// <summary>
/// List that, on Add, gives a fresh id to any item whose Id is -1 and sets each item's ParentObject
/// to the list's Parent.
/// </summary>
public  class ListOBRIFEN_Communicatie_Ping_Antwoord : OBRIFENList<OBRIFEN_Communicatie_Ping_Antwoord>
      {
		 /// <summary>
		 /// Builds one fresh reply per description, copying only its Id.
		 /// </summary>
		 public ListOBRIFEN_Communicatie_Ping_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		  {
			foreach (var Omschrijving in Omschrijvingen)
			  {
				var NewObject=new OBRIFEN_Communicatie_Ping_Antwoord();
				NewObject.Id=Omschrijving.Id;
				Add(NewObject);
			  }
		  }
	      public ListOBRIFEN_Communicatie_Ping_Antwoord()
	      {
	      }			
		
		public void Add(OBRIFEN_Communicatie_Ping_Antwoord Item)
	      {
	      base.Add(Item);
        if (Item.Id==-1) { Item.Id=ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Ping_Antwoord ); }
		Item.ParentObject=(BaseOBRIFENObject)Parent;
		}	      
		
		public void Remove(OBRIFEN_Communicatie_Ping_Antwoord Item)
	      {
		base.Remove(Item);
		}

	/// <summary>
	/// Copies FieldName and ParentClassIdentifier, then clones items through Add, so each clone's
	/// parent link comes from the new list.
	/// </summary>
	public ListOBRIFEN_Communicatie_Ping_Antwoord Clone()
	   {
	   var R=new ListOBRIFEN_Communicatie_Ping_Antwoord();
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
