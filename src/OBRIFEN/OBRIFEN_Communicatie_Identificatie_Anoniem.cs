namespace OBRIFEN {
using System;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;
using DataSet = System.Data.DataSet;

/// <summary>
/// Carries no data beyond Id, so its XML body is always empty.
/// </summary>
public class OBRIFEN_Communicatie_Identificatie_Anoniem: OBRIFEN_Communicatie_Identificatie {

	public override string OBRIFENIdentifier() {
		return "OBRIFEN.Communicatie.Identificatie.Anoniem";
	}

	/// <summary>
	/// The parameterless constructor runs first and draws an id, which Id then replaces.
	/// </summary>
	public OBRIFEN_Communicatie_Identificatie_Anoniem( int Id) : this() { 
		this._Id = Id;
	}

	public OBRIFEN_Communicatie_Identificatie_Anoniem() {
		this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Identificatie_Anoniem);
	}

	public override void SetParentIds() {
	}

	/// <summary>
	/// Hides the base Clone. A base-typed reference reaches it only through the type test in the
	/// base class.
	/// </summary>
	public OBRIFEN_Communicatie_Identificatie_Anoniem Clone() {
		return new OBRIFEN_Communicatie_Identificatie_Anoniem(this.Id);
	}

	public override string StringValue(string Path) {
		if (string.IsNullOrEmpty(Path)) {
			return this.XMLInnerText(Path);
		}
		return Conversions.ToString(this.ExtraWaardeByPath(Path));
	}

	public override BaseOBRIFENObject SubBericht(string Name) {
		throw new Exception("Not found: " + Name);
	}

	public override string XMLInnerText(string Path) {
		if (string.IsNullOrEmpty(Path)) {
			var sb = new System.Text.StringBuilder();
			return sb.ToString();
		}
		throw new Exception("Path " + Path + " niet gevonden");
	}

	public override object GetValue(string Path) {
		if (string.IsNullOrEmpty(Path)) {
			return this;
		}
		return this.ExtraWaardeByPath(Path);
	}

	/// <summary>
	/// Any non-empty path is accepted and ignored, since there is nothing to set.
	/// </summary>
	public override void SetValue(string Path, object Value) {
		if (string.IsNullOrEmpty(Path)) {
			throw new Exception("Path cannot be empty");
		}
	}

}

public class ListOBRIFEN_Communicatie_Identificatie_Anoniem: 
OBRIFENList<OBRIFEN_Communicatie_Identificatie_Anoniem> {
	/// <summary>
	/// Each description becomes an anonymous identification with the same Id. Add turns -1 into a
	/// new id.
	/// </summary>
	public ListOBRIFEN_Communicatie_Identificatie_Anoniem(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
	foreach (var Omschrijving in Omschrijvingen) {
		var identificatie = new OBRIFEN_Communicatie_Identificatie_Anoniem();
		identificatie.Id = Omschrijving.Id;
		this.Add(identificatie);
		}
	}

	public ListOBRIFEN_Communicatie_Identificatie_Anoniem() {
	}

	/// <summary>
	/// A new id is drawn only when Id is -1. ParentObject always follows this list's Parent.
	/// </summary>
	public new void Add(OBRIFEN_Communicatie_Identificatie_Anoniem Item) {
		base.Add(Item);
		if ((Item.Id == -1)) {
			Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Identificatie_Anoniem);
		}
		Item.ParentObject = (BaseOBRIFENObject)this.Parent;
	}

	public new void Remove(OBRIFEN_Communicatie_Identificatie_Anoniem Item) {
		base.Remove(Item);
	}

	public ListOBRIFEN_Communicatie_Identificatie_Anoniem Clone() {
		var lst = new ListOBRIFEN_Communicatie_Identificatie_Anoniem();
		lst.FieldName = this.FieldName;
		lst.ParentClassIdentifier = this.ParentClassIdentifier;
		foreach (var Item in this) {
			lst.Add(Item.Clone());
		}
		return lst;
	}

}

}
