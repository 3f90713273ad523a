namespace OBRIFEN {
using System;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;
using DataSet = System.Data.DataSet;

public class OBRIFEN_Communicatie_Identificatie_GebruikerSessie: OBRIFEN_Communicatie_Identificatie {
	#region "class_vars"
	protected string _Sessie;
	#endregion

	public override string OBRIFENIdentifier() {
		return "OBRIFEN.Communicatie.Identificatie.GebruikerSessie";
	}

	/// <summary>
	/// The id is drawn again after this(), so this constructor never keeps an existing Id.
	/// </summary>
	public OBRIFEN_Communicatie_Identificatie_GebruikerSessie(string Sessie) : this() { 
		this.Sessie = Sessie;
		this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Identificatie_GebruikerSessie);
	}

	public OBRIFEN_Communicatie_Identificatie_GebruikerSessie( int Id) : this() { 
		this._Id = Id;
	}

	public OBRIFEN_Communicatie_Identificatie_GebruikerSessie() {
		this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Identificatie_GebruikerSessie);
	}

	public override void SetParentIds() {
	}

	public string Sessie {
		get {
			return this._Sessie;
		}
		set {
			this._Sessie = value;
		}
	}

	/// <summary>
	/// Uses the Id constructor so the clone keeps the source's id instead of getting a new one.
	/// </summary>
	public OBRIFEN_Communicatie_Identificatie_GebruikerSessie Clone() {
		var result = new OBRIFEN_Communicatie_Identificatie_GebruikerSessie(this.Id);
		result._Sessie = this._Sessie;
		return result;
	}

	public override string StringValue(string Path) {
		if (string.IsNullOrEmpty(Path)) {
			return this.XMLInnerText(Path);
		}
		// A null session reads as "" here, never as null.
		if (Path == "/Sessie") {
			if ((this._Sessie != null)) {
				return this._Sessie;
			}
			return "";
		}
		return Conversions.ToString(this.ExtraWaardeByPath(Path));
	}

	public override BaseOBRIFENObject SubBericht(string Name) {
		throw new Exception("Not found: " + Name);
	}

	public override string XMLInnerText(string Path) {
		// A null session still emits <Sessie/>, so the element is always present. Example: "abc"
		// gives "<Sessie>abc</Sessie>".
		if (string.IsNullOrEmpty(Path)) {
			var sb = new System.Text.StringBuilder();
			if ((this._Sessie != null)) {
				sb.Append("<Sessie>" + this._Sessie + "</Sessie>");
			}
			else {
				sb.Append("<Sessie/>");
			}
			return sb.ToString();
		}
		if (Path == "/Sessie") {
			if ((this._Sessie != null)) {
				return this._Sessie;
			}
			return "";
		}
		// Unlike GetValue and StringValue, an unknown path throws here instead of falling through
		// to ExtraWaardeByPath.
		throw new Exception("Path " + Path + " niet gevonden");
	}

	public override object GetValue(string Path) {
		if (string.IsNullOrEmpty(Path)) {
			return this;
		}
		if (Path == "/Sessie") {
			if ((this._Sessie != null)) {
				return this._Sessie;
			}
			return "";
		}
		return this.ExtraWaardeByPath(Path);
	}

	/// <summary>
	/// Paths other than /Sessie are ignored without error.
	/// </summary>
	public override void SetValue(string Path, object Value) {
		if (string.IsNullOrEmpty(Path)) {
			throw new Exception("Path cannot be empty");
		}
		if (Path == "/Sessie") {
			// A null Value throws here, because ToString is called on it.
			this._Sessie = Value.ToString();
		}
	}

}

public class ListOBRIFEN_Communicatie_Identificatie_GebruikerSessie: 
OBRIFENList<OBRIFEN_Communicatie_Identificatie_GebruikerSessie> {
	public ListOBRIFEN_Communicatie_Identificatie_GebruikerSessie(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
	foreach (var Omschrijving in Omschrijvingen) {
		var identificatie = new OBRIFEN_Communicatie_Identificatie_GebruikerSessie();
		identificatie.Id = Omschrijving.Id;
		this.Add(identificatie);
		}
	}

	public ListOBRIFEN_Communicatie_Identificatie_GebruikerSessie() {
	}

	public new void Add(OBRIFEN_Communicatie_Identificatie_GebruikerSessie Item) {
		base.Add(Item);
		// A new id is drawn only for -1. Ids copied from descriptions are kept.
		if ((Item.Id == -1)) {
			Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Identificatie_GebruikerSessie);
		}
		Item.ParentObject = (BaseOBRIFENObject)this.Parent;
	}

	public new void Remove(OBRIFEN_Communicatie_Identificatie_GebruikerSessie Item) {
		base.Remove(Item);
	}

	public ListOBRIFEN_Communicatie_Identificatie_GebruikerSessie Clone() {
		var lst = new ListOBRIFEN_Communicatie_Identificatie_GebruikerSessie();
		lst.FieldName = this.FieldName;
		lst.ParentClassIdentifier = this.ParentClassIdentifier;
		foreach (var Item in this) {
			lst.Add(Item.Clone());
		}
		return lst;
	}

}

}
