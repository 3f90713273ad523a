/*
 * Holds a message object with a CommunicatieStatus value, the StatusTekst and UitgebreideStatus
 * texts and a list of ObjectOmschrijving items, which generic code reads and writes through slash
 * paths. XMLInnerText("") writes the three status elements, StringValue returns text and passes
 * unmatched paths to ExtraWaardeByPath, GetValue hands back the stored objects and SetValue
 * replaces them, all keyed by the same path strings. Ids come from ModNewIds for this object kind
 * unless one is given, and Clone keeps the source Id.
 */
using System.Data.SqlTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	public class His_ZoekPatientenOpFeit_Antwoord : OBRIFEN_Communicatie_ObjectenAntwoord
	{
		
		#region Constructors
		public override string OBRIFENIdentifier()
		{
		    return "His.ZoekPatientenOpFeit.Antwoord";
		}
		
		/// <summary>
		/// this() runs first and draws an Id; the body then sets the fields through properties and
		/// assigns the Id again from ModNewIds.
		/// </summary>
		public His_ZoekPatientenOpFeit_Antwoord (OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListOBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijvingen) : this()
		{
		    this.CommunicatieStatus = CommunicatieStatus;
		    this.StatusTekst = StatusTekst;
		    this.UitgebreideStatus = UitgebreideStatus;
		    this.ObjectOmschrijvingen = ObjectOmschrijvingen;
		    _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_ZoekPatientenOpFeit_Antwoord);
		}
		/// <summary>
		/// The given value replaces the Id that this() drew, which lets Clone keep the source Id.
		/// </summary>
		public His_ZoekPatientenOpFeit_Antwoord (int Id) : this()
		{
		    _Id = Id;
		}
		public His_ZoekPatientenOpFeit_Antwoord () : base()
		{
		    _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_ZoekPatientenOpFeit_Antwoord);
		}
		#endregion
		#region Properties
		#endregion
		
		public override void SetParentIds()
		{
		}
		
		/// <summary>
		/// The copy shares the Id, the CommunicatieStatus object and the strings; only the
		/// description list gets its own copy through Clone, and a null list stays null.
		/// </summary>
		public His_ZoekPatientenOpFeit_Antwoord Clone()
		{
		    His_ZoekPatientenOpFeit_Antwoord NewObject = new His_ZoekPatientenOpFeit_Antwoord(this.Id);
		    NewObject._CommunicatieStatus = this._CommunicatieStatus;
		    NewObject._StatusTekst = this._StatusTekst;
		    NewObject._UitgebreideStatus = this._UitgebreideStatus;
		    if (this._ObjectOmschrijvingen != null) {
		         NewObject._ObjectOmschrijvingen = this._ObjectOmschrijvingen.Clone(); 
		    }
		    return NewObject;
		}
		
		/// <summary>
		/// An empty path yields the full body and a null field reads as ""; "/ObjectOmschrijvingen"
		/// has no branch here, so it reaches ExtraWaardeByPath.
		/// </summary>
		public override string StringValue(string Path)
		{
		    if(string.IsNullOrEmpty(Path)) {
		        return XMLInnerText("");
		    }
		    
		    else if((Path == "/CommunicatieStatus")) {
		        if((_CommunicatieStatus != null)) {
		            return _CommunicatieStatus.EnumNaam;
		        }
		        return "";
		    }
		    else if((Path == "/StatusTekst")) {
		        if((_StatusTekst != null)) {
		            return _StatusTekst;
		        }
		        return "";
		    }
		    else if((Path == "/UitgebreideStatus")) {
		        if((_UitgebreideStatus != null)) {
		            return _UitgebreideStatus;
		        }
		        return "";
		    }
		    else {
		        return Conversions.ToString(ExtraWaardeByPath(Path));
		    }
		}
		
		public override BaseOBRIFENObject SubBericht(string Name)
		{
		    // Only a default case exists, so any Name throws.
		    switch (Name) 
		    {
		        default:
		            throw new Exception("Not found: " + Name);
		    }
		}
		
		/// <summary>
		/// A null field writes an empty element.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
		    if(string.IsNullOrEmpty(Path)) {
		        StringBuilder Result = new StringBuilder();
		        if((_CommunicatieStatus != null)) {
		            Result.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
		        }
		        else {
		            Result.Append("<CommunicatieStatus/>");
		        }
		        if((_StatusTekst != null)) {
		            // Escape writes a text such as "x & y" as "x &amp; y".
		            Result.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
		        }
		        else {
		            Result.Append("<StatusTekst/>");
		        }
		        if((_UitgebreideStatus != null)) {
		            Result.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
		        }
		        else {
		            Result.Append("<UitgebreideStatus/>");
		        }
		        return Result.ToString();
		    }
		    else if((Path == "/CommunicatieStatus")) {
		        if((_CommunicatieStatus != null)) {
		            return _CommunicatieStatus.EnumNaam;
		        }
		        return "";
		    }
		    else if((Path == "/StatusTekst")) {
		        if((_StatusTekst != null)) {
		            return _StatusTekst;
		        }
		        return "";
		    }
		    else if((Path == "/UitgebreideStatus")) {
		        if((_UitgebreideStatus != null)) {
		            return _UitgebreideStatus;
		        }
		        return "";
		    }
		    else {
		        // An unknown path is an error here, not an ExtraWaardeByPath lookup.
		        throw new Exception("Path " + Path + " niet gevonden");
		    }
		}
		
		/// <summary>
		/// An empty path returns this object; the status and the list come back as null when unset,
		/// the texts as "".
		/// </summary>
		public override object GetValue(string Path)
		{
		    if(string.IsNullOrEmpty(Path)) {
		        return this;
		    }
		    
		    else if((Path == "/CommunicatieStatus")) {
		        if((_CommunicatieStatus != null)) {
		            return _CommunicatieStatus;
		        }
		        return null;
		    }
		    else if((Path == "/StatusTekst")) {
		        if((_StatusTekst != null)) {
		            return _StatusTekst;
		        }
		        return "";
		    }
		    else if((Path == "/UitgebreideStatus")) {
		        if((_UitgebreideStatus != null)) {
		            return _UitgebreideStatus;
		        }
		        return "";
		    }
		    else if((Path == "/ObjectOmschrijvingen")) {
		        if((_ObjectOmschrijvingen != null)) {
		            // This is the stored list itself, so changes made through it affect this
		            // message.
		            return _ObjectOmschrijvingen;
		        }
		        return null;
		    }
		    else {
		        return ExtraWaardeByPath(Path);
		    }
		}
		
		/// <summary>
		/// An empty path throws; unmatched paths are ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
		    if(string.IsNullOrEmpty(Path)) {
		        throw new Exception("Path cannot be empty");
		    }
		    IEnumerator _Enum = null;
		    if((Path == "/CommunicatieStatus")) {
		        _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
		    }
		    else if((Path == "/StatusTekst")) {
		        // ToString is called on Value, so a null throws NullReferenceException, and a bool
		        // true is stored as "True".
		        _StatusTekst = Value.ToString();
		    }
		    else if((Path == "/UitgebreideStatus")) {
		        _UitgebreideStatus = Value.ToString();
		    }
		    else if((Path == "/ObjectOmschrijvingen")) {
		        // A fresh list replaces the old one first, so a cast that fails midway leaves only
		        // the items copied before it.
		        _ObjectOmschrijvingen = new ListOBRIFEN_Communicatie_ObjectOmschrijving();
		        try 
		        {
		            // Each element must be an OBRIFEN_Communicatie_ObjectOmschrijving; an element
		            // of another type throws InvalidCastException.
		            _Enum = ((IEnumerable)(Value)).GetEnumerator();
		            while (_Enum.MoveNext()) 
		            {
		                BaseOBRIFENObject Item = ((BaseOBRIFENObject)(_Enum.Current));
		                _ObjectOmschrijvingen.Add(((OBRIFEN_Communicatie_ObjectOmschrijving)(Item)));
		            }
		        }
		        finally
		        {
		            // Disposes the enumerator, as foreach would, on success or failure.
		            if (_Enum is IDisposable) {
		                (_Enum as IDisposable).Dispose();
		            }
		        }
		    }
		}
	}
	
	public class ListHis_ZoekPatientenOpFeit_Antwoord : OBRIFENList<His_ZoekPatientenOpFeit_Antwoord>
	{
		
		#region "Constructors"
		/// <summary>
		/// Each description becomes an empty message with the description's Id; a description Id of
		/// -1 leads Add to draw a new one.
		/// </summary>
		public ListHis_ZoekPatientenOpFeit_Antwoord (ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
		    foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
		    {
		        His_ZoekPatientenOpFeit_Antwoord NewItem = new His_ZoekPatientenOpFeit_Antwoord();
		        NewItem.Id = Omschrijving.Id;
		        this.Add(NewItem);
		    }
		}
		
		public ListHis_ZoekPatientenOpFeit_Antwoord () : base()
		{
		}
		#endregion
		#region Properties
		/// <summary>
		/// The item joins the list before its Id is checked and its ParentObject is linked to this
		/// list's current Parent.
		/// </summary>
		public void Add(His_ZoekPatientenOpFeit_Antwoord Item) 
		{
		     
		    base.Add(Item);
		    // -1 marks an unset Id; 0 or any other value is kept.
		    if (Item.Id == -1) {
		        Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_ZoekPatientenOpFeit_Antwoord);
		    }
		    Item.ParentObject = ((BaseOBRIFENObject)(Parent));
		}
		
		public void Remove(His_ZoekPatientenOpFeit_Antwoord Item) 
		{
		     
		    base.Remove(Item);
		}
		#endregion
		
		/// <summary>
		/// The new list copies FieldName and ParentClassIdentifier; each clone keeps its Id and
		/// gets its ParentObject from the new list's Parent.
		/// </summary>
		public ListHis_ZoekPatientenOpFeit_Antwoord Clone()
		{
		    ListHis_ZoekPatientenOpFeit_Antwoord NewList = new ListHis_ZoekPatientenOpFeit_Antwoord();
		    NewList.FieldName = FieldName;
		    NewList.ParentClassIdentifier = ParentClassIdentifier;
		    foreach (His_ZoekPatientenOpFeit_Antwoord Item in this)
		    {
		        NewList.Add(Item.Clone());
		    }
		    return NewList;
		}
	}
}
