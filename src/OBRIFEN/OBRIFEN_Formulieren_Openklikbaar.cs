/*
 * Models a form-related object whose only state is the inherited Id, plus a list type that assigns
 * ids and parent links as items are added. Path-based access has a real answer only for the empty
 * path, which stands for the object itself. Other paths are read through ExtraWaardeByPath, make
 * XMLInnerText throw, and are ignored by SetValue.
 */
namespace OBRIFEN;

using System;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;



public class  OBRIFEN_Formulieren_Openklikbaar : BaseOBRIFENObject
{





	public override string OBRIFENIdentifier()
	{
		string return_OBRIFENIdentifier=default(string) ;

		return_OBRIFENIdentifier = "OBRIFEN.Formulieren.Openklikbaar" ;
		return return_OBRIFENIdentifier ;
	}



	/// <summary>
	/// this() runs first and draws a new id from ModNewIds, which the given Id then replaces.
	/// </summary>
	public OBRIFEN_Formulieren_Openklikbaar(int Id)
		:this()
	{
		_Id = Id ;
	}



	public OBRIFEN_Formulieren_Openklikbaar()
	{
		_Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Formulieren_Openklikbaar) ;
	}



	/// <summary>
	/// Empty because the object holds no child objects whose parent ids would need setting.
	/// </summary>
	public override void SetParentIds()
	{
	}



	/// <summary>
	/// The copy keeps the same Id but is not given a ParentObject here; the list's Add sets one
	/// when the copy is added.
	/// </summary>
	public OBRIFEN_Formulieren_Openklikbaar Clone()
	{
		OBRIFEN_Formulieren_Openklikbaar return_Clone=default(OBRIFEN_Formulieren_Openklikbaar) ;

		OBRIFEN_Formulieren_Openklikbaar clone=default(OBRIFEN_Formulieren_Openklikbaar) ;

		clone = new OBRIFEN_Formulieren_Openklikbaar(this.Id) ;

		return_Clone = clone ;
		return return_Clone ;
	}


	public override string StringValue(string Path)
	{
		string return_StringValue=default(string) ;
		if(string.IsNullOrEmpty(Path))
		{
		return_StringValue = XMLInnerText("")  ;
		return return_StringValue ;
		}


		return_StringValue = Conversions.ToString(ExtraWaardeByPath(Path)) ;
		return return_StringValue ;
	}



	public override BaseOBRIFENObject SubBericht(string Name)
	{
		throw new Exception("Not found: " + Name) ;
	}

	/// <summary>
	/// With an empty path the object has no inner text and returns an empty string; any other path
	/// throws.
	/// </summary>
	public override string XMLInnerText(string Path)
	{
		string return_XMLInnerText=default(string) ;
		if(string.IsNullOrEmpty(Path))
		{
		StringBuilder sb=default(StringBuilder) ;


		sb = new StringBuilder() ;

		return_XMLInnerText = sb.ToString() ;
		return return_XMLInnerText ;
		}

		throw new Exception("Path " + Path + " niet gevonden") ;
	}




	public override object GetValue(string Path)
	{
		object return_GetValue=default(object) ;
		if(string.IsNullOrEmpty(Path))
		{
		return_GetValue = this ;
		return return_GetValue ;
		}


		return_GetValue = ExtraWaardeByPath(Path) ;
		return return_GetValue ;
	}


	/// <summary>
	/// Only an empty path is refused; any other path returns without storing anything.
	/// </summary>
	public override void SetValue(string Path, object Value)
	{
		if(string.IsNullOrEmpty(Path))
		{
		throw new Exception("Path cannot be empty") ;
		}
	}

}



public class ListOBRIFEN_Formulieren_Openklikbaar : OBRIFENList<OBRIFEN_Formulieren_Openklikbaar>
{
	public ListOBRIFEN_Formulieren_Openklikbaar(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
		:this()
	{
		// Each new item first draws an id in its constructor, then takes the description's Id
		// instead, so the list mirrors the descriptions one to one and in their order.
		foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
		{
			OBRIFEN_Formulieren_Openklikbaar Formulieren_Openklikbaar=default(OBRIFEN_Formulieren_Openklikbaar) ;
			Formulieren_Openklikbaar = new OBRIFEN_Formulieren_Openklikbaar() ;
			Formulieren_Openklikbaar.Id = omschrijving.Id ;
			Add(Formulieren_Openklikbaar) ;
		}

	}
	public ListOBRIFEN_Formulieren_Openklikbaar()
	{
	}


	public void Add(OBRIFEN_Formulieren_Openklikbaar Item)
	{
		base.Add(Item) ;
		// Checked after base.Add, so an item with Id -1 gets a fresh id while it is already in the
		// list; every added item is then pointed at the list's Parent.
		if(Item.Id == -1)
		{
		Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Formulieren_Openklikbaar) ;
		}
		Item.ParentObject = (BaseOBRIFENObject)Parent ;
	}



	public void Remove(OBRIFEN_Formulieren_Openklikbaar Item)
	{
		base.Remove(Item) ;
	}



	/// <summary>
	/// Copies FieldName and ParentClassIdentifier and clones each item through Add, so the cloned
	/// items take ParentObject from the new list's Parent, which Clone does not set.
	/// </summary>
	public ListOBRIFEN_Formulieren_Openklikbaar Clone()
	{
		ListOBRIFEN_Formulieren_Openklikbaar return_Clone=default(ListOBRIFEN_Formulieren_Openklikbaar) ;

		ListOBRIFEN_Formulieren_Openklikbaar clone=default(ListOBRIFEN_Formulieren_Openklikbaar) ;

		ListOBRIFEN_Formulieren_Openklikbaar me=default(ListOBRIFEN_Formulieren_Openklikbaar) ;
		me = this ;

		clone = new ListOBRIFEN_Formulieren_Openklikbaar() ;
		clone.FieldName = this.FieldName ;
		clone.ParentClassIdentifier = this.ParentClassIdentifier ;
		foreach (OBRIFEN_Formulieren_Openklikbaar Item in me)
		{
		clone.Add(Item.Clone()) ;
		}


		return_Clone = clone ;
		return return_Clone ;
	}
}
