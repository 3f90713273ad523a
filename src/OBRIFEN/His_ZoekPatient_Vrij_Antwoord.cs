/*
 * Models one message object holding a CommunicatieStatus value, two text fields and a list of
 * ObjectOmschrijving items, and exposes them to generic code through slash paths such as
 * "/StatusTekst". XMLInnerText("") builds the element body, StringValue returns text, GetValue
 * returns the stored objects and SetValue assigns them, so the path strings in these four methods
 * must stay in step. Each instance takes an Id from ModNewIds unless one is given, and the list
 * class sets Ids and parents as items are added.
 */
using System.Data.SqlTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	/// <summary>
	/// Declares no fields of its own; every path below reads or writes state inherited from
	/// OBRIFEN_Communicatie_ObjectenAntwoord.
	/// </summary>
	public class His_ZoekPatient_Vrij_Antwoord : OBRIFEN_Communicatie_ObjectenAntwoord
	{
		
		#region Constructors
		public override string OBRIFENIdentifier()
		{
		    return "His.ZoekPatient.Vrij.Antwoord";
		}
		
		public His_ZoekPatient_Vrij_Antwoord (OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListOBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijvingen) : this()
		{
		    this.CommunicatieStatus = CommunicatieStatus;
		    this.StatusTekst = StatusTekst;
		    this.UitgebreideStatus = UitgebreideStatus;
		    this.ObjectOmschrijvingen = ObjectOmschrijvingen;
		    _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_ZoekPatient_Vrij_Antwoord);
		}
		/// <summary>
		/// Clone uses this to keep an Id; this() runs first and draws one from ModNewIds, which the
		/// body then overwrites with the given value.
		/// </summary>
		public His_ZoekPatient_Vrij_Antwoord (int Id) : this()
		{
		    _Id = Id;
		}
		public His_ZoekPatient_Vrij_Antwoord () : base()
		{
		    _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_ZoekPatient_Vrij_Antwoord);
		}
		#endregion
		#region Properties
		#endregion
		
		public override void SetParentIds()
		{
		}
		
		/// <summary>
		/// The copy keeps this.Id and shares the same CommunicatieStatus object, while the
		/// description list is replaced by its own Clone; a null list stays null.
		/// </summary>
		public His_ZoekPatient_Vrij_Antwoord Clone()
		{
		    His_ZoekPatient_Vrij_Antwoord NewObject = new His_ZoekPatient_Vrij_Antwoord(this.Id);
		    NewObject._CommunicatieStatus = this._CommunicatieStatus;
		    NewObject._StatusTekst = this._StatusTekst;
		    NewObject._UitgebreideStatus = this._UitgebreideStatus;
		    if (this._ObjectOmschrijvingen != null) {
		         NewObject._ObjectOmschrijvingen = this._ObjectOmschrijvingen.Clone(); 
		    }
		    return NewObject;
		}
		
		/// <summary>
		/// Known fields give their raw, unescaped text or "" when null; any other path,
		/// "/ObjectOmschrijvingen" included, goes to ExtraWaardeByPath and is converted with the VB
		/// Conversions rules.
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
		
		/// <summary>
		/// The switch has only a default case, so every Name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
		    switch (Name) 
		    {
		        default:
		            throw new Exception("Not found: " + Name);
		    }
		}
		
		/// <summary>
		/// An empty path gives the whole body without the outer element; a null field writes an
		/// empty element.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
		    // The body holds the three status elements in this fixed order; the description list
		    // is not written into it.
		    if(string.IsNullOrEmpty(Path)) {
		        StringBuilder Result = new StringBuilder();
		        if((_CommunicatieStatus != null)) {
		            Result.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
		        }
		        else {
		            Result.Append("<CommunicatieStatus/>");
		        }
		        if((_StatusTekst != null)) {
		            // SecurityElement.Escape turns &, <, >, quotes and apostrophes into entities,
		            // so a text of "a<b" is written as "a&lt;b".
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
		        // Unlike StringValue, an unknown path here throws instead of falling back to
		        // ExtraWaardeByPath.
		        throw new Exception("Path " + Path + " niet gevonden");
		    }
		}
		
		/// <summary>
		/// Object fields come back as themselves or null, while the two strings come back as ""
		/// when null, so only the object results need a null test.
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
		            // This is the object's own list, not a copy, so changes made through it change
		            // this message.
		            return _ObjectOmschrijvingen;
		        }
		        return null;
		    }
		    else {
		        return ExtraWaardeByPath(Path);
		    }
		}
		
		/// <summary>
		/// An empty path throws; a path matched by no branch is ignored without error.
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
		        // Value must not be null here; a number such as 5 is stored as "5".
		        _StatusTekst = Value.ToString();
		    }
		    else if((Path == "/UitgebreideStatus")) {
		        _UitgebreideStatus = Value.ToString();
		    }
		    else if((Path == "/ObjectOmschrijvingen")) {
		        // The old list is dropped before enumerating, so if a cast fails midway the field
		        // keeps only the items added before it.
		        _ObjectOmschrijvingen = new ListOBRIFEN_Communicatie_ObjectOmschrijving();
		        try 
		        {
		            // Value must be IEnumerable and each element an
		            // OBRIFEN_Communicatie_ObjectOmschrijving, or a cast throws
		            // InvalidCastException.
		            _Enum = ((IEnumerable)(Value)).GetEnumerator();
		            while (_Enum.MoveNext()) 
		            {
		                BaseOBRIFENObject Item = ((BaseOBRIFENObject)(_Enum.Current));
		                _ObjectOmschrijvingen.Add(((OBRIFEN_Communicatie_ObjectOmschrijving)(Item)));
		            }
		        }
		        finally
		        {
		            // Disposes the enumerator as foreach would, even when a cast throws.
		            if (_Enum is IDisposable) {
		                (_Enum as IDisposable).Dispose();
		            }
		        }
		    }
		}
	}
	
	public class ListHis_ZoekPatient_Vrij_Antwoord : OBRIFENList<His_ZoekPatient_Vrij_Antwoord>
	{
		
		#region "Constructors"
		/// <summary>
		/// Makes one empty message per description, copying only its Id: descriptions with Ids 7
		/// and 9 give two items with Ids 7 and 9, and an Id of -1 makes Add draw a new one.
		/// </summary>
		public ListHis_ZoekPatient_Vrij_Antwoord (ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
		    foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
		    {
		        His_ZoekPatient_Vrij_Antwoord NewItem = new His_ZoekPatient_Vrij_Antwoord();
		        NewItem.Id = Omschrijving.Id;
		        this.Add(NewItem);
		    }
		}
		
		public ListHis_ZoekPatient_Vrij_Antwoord () : base()
		{
		}
		#endregion
		#region Properties
		/// <summary>
		/// The item joins the list before its Id is checked, and ParentObject takes this list's
		/// Parent as it is at that moment.
		/// </summary>
		public void Add(His_ZoekPatient_Vrij_Antwoord Item) 
		{
		     
		    base.Add(Item);
		    // -1 marks an item without an Id; any other value, 0 included, is kept.
		    if (Item.Id == -1) {
		        Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_ZoekPatient_Vrij_Antwoord);
		    }
		    Item.ParentObject = ((BaseOBRIFENObject)(Parent));
		}
		
		public void Remove(His_ZoekPatient_Vrij_Antwoord Item) 
		{
		     
		    base.Remove(Item);
		}
		#endregion
		
		/// <summary>
		/// Clones keep their Ids, so Add redraws only a -1, and their ParentObject comes from the
		/// new list's Parent rather than this list's.
		/// </summary>
		public ListHis_ZoekPatient_Vrij_Antwoord Clone()
		{
		    ListHis_ZoekPatient_Vrij_Antwoord NewList = new ListHis_ZoekPatient_Vrij_Antwoord();
		    NewList.FieldName = FieldName;
		    NewList.ParentClassIdentifier = ParentClassIdentifier;
		    foreach (His_ZoekPatient_Vrij_Antwoord Item in this)
		    {
		        NewList.Add(Item.Clone());
		    }
		    return NewList;
		}
	}
}
