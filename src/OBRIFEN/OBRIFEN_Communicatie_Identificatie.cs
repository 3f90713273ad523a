namespace OBRIFEN {
using System;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;
using DataSet = System.Data.DataSet;

/// <summary>
/// XmlInclude lets XmlSerializer handle the four subclasses wherever a member is typed as this base
/// class. A new subclass needs its own entry here.
/// </summary>
[XmlInclude(typeof(OBRIFEN_Communicatie_Identificatie_Anoniem)), XmlInclude(typeof(OBRIFEN_Communicatie_Identificatie_Servertoken)), XmlInclude(typeof(OBRIFEN_Communicatie_Identificatie_GebruikersnaamWachtwoord)), XmlInclude(typeof(OBRIFEN_Communicatie_Identificatie_GebruikerSessie))]
public class OBRIFEN_Communicatie_Identificatie: BaseOBRIFENObject {
	public override string OBRIFENIdentifier() {
		return "OBRIFEN.Communicatie.Identificatie";
	}

	/// <summary>
	/// this() runs first and draws an id from ModNewIds. The given Id then overwrites it.
	/// </summary>
	public OBRIFEN_Communicatie_Identificatie( int Id) : this() { 
		this._Id = Id;
	}

	public OBRIFEN_Communicatie_Identificatie() {
		this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Identificatie);
	}

	public override void SetParentIds() {
	}

	/// <summary>
	/// Each subclass hides Clone rather than overriding it. Without this type test, a base-typed
	/// reference would clone into a bare base instance and lose the subclass fields.
	/// </summary>
	public OBRIFEN_Communicatie_Identificatie Clone() {
		if(this is OBRIFEN_Communicatie_Identificatie_Anoniem) {
			return ((OBRIFEN_Communicatie_Identificatie_Anoniem)this).Clone();
		}
		else if(this is OBRIFEN_Communicatie_Identificatie_GebruikerSessie) {
			return ((OBRIFEN_Communicatie_Identificatie_GebruikerSessie)this).Clone();
		}
		else if(this is OBRIFEN_Communicatie_Identificatie_GebruikersnaamWachtwoord) {
			return ((OBRIFEN_Communicatie_Identificatie_GebruikersnaamWachtwoord)this).Clone();
		}
		else if(this is OBRIFEN_Communicatie_Identificatie_Servertoken) {
			return ((OBRIFEN_Communicatie_Identificatie_Servertoken)this).Clone();
		}
		return new OBRIFEN_Communicatie_Identificatie(this.Id);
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

	/// <summary>
	/// An empty path gives an empty body because this type has no child elements. Any other path
	/// throws.
	/// </summary>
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

	public override void SetValue(string Path, object Value) {
		if (string.IsNullOrEmpty(Path)) {
			throw new Exception("Path cannot be empty");
		}
	}

}

public class ListOBRIFEN_Communicatie_Identificatie: OBRIFENList<OBRIFEN_Communicatie_Identificatie> {
	public ListOBRIFEN_Communicatie_Identificatie(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
	// Ids are copied from the descriptions, and Add replaces an Id of -1 with a fresh one.
	foreach (var Omschrijving in Omschrijvingen) {
		var identificatie = new OBRIFEN_Communicatie_Identificatie();
		identificatie.Id = Omschrijving.Id;
		this.Add(identificatie);
		}
	}

	public ListOBRIFEN_Communicatie_Identificatie() {
	}

	/// <summary>
	/// ParentObject is overwritten with this list's Parent on every add.
	/// </summary>
	public new void Add(OBRIFEN_Communicatie_Identificatie Item) {
		base.Add(Item);
		if ((Item.Id == -1)) {
			Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Identificatie);
		}
		Item.ParentObject = (BaseOBRIFENObject)this.Parent;
	}

	public new void Remove(OBRIFEN_Communicatie_Identificatie Item) {
		base.Remove(Item);
	}

	public ListOBRIFEN_Communicatie_Identificatie Clone() {
		var lst = new ListOBRIFEN_Communicatie_Identificatie();
		lst.FieldName = this.FieldName;
		lst.ParentClassIdentifier = this.ParentClassIdentifier;
		foreach (var Item in this) {
			// Items pass through Add, so each clone takes the new list's Parent, not the source's.
			lst.Add(Item.Clone());
		}
		return lst;
	}

}

}
