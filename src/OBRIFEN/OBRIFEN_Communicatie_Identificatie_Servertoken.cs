namespace OBRIFEN {
using System;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;
using DataSet = System.Data.DataSet;

/// <summary>
/// Holds a single token string, exposed under the path /Token.
/// </summary>
public class OBRIFEN_Communicatie_Identificatie_Servertoken: OBRIFEN_Communicatie_Identificatie {
	#region "class_vars"
	protected string _Token;
	#endregion

	public override string OBRIFENIdentifier() {
		return "OBRIFEN.Communicatie.Identificatie.Servertoken";
	}

	/// <summary>
	/// The id is drawn again after this(), so this constructor never keeps an existing Id.
	/// </summary>
	public OBRIFEN_Communicatie_Identificatie_Servertoken(string Token) : this() { 
		this.Token = Token;
		this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Identificatie_Servertoken);
	}

	public OBRIFEN_Communicatie_Identificatie_Servertoken( int Id) : this() { 
		this._Id = Id;
	}

	public OBRIFEN_Communicatie_Identificatie_Servertoken() {
		this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Identificatie_Servertoken);
	}

	public override void SetParentIds() {
	}

	public string Token {
		get {
			return this._Token;
		}
		set {
			this._Token = value;
		}
	}

	/// <summary>
	/// Uses the Id constructor so the clone keeps the source's id, then copies the token.
	/// </summary>
	public OBRIFEN_Communicatie_Identificatie_Servertoken Clone() {
		var result = new OBRIFEN_Communicatie_Identificatie_Servertoken(this.Id);
		result._Token = this._Token;
		return result;
	}

	public override string StringValue(string Path) {
		if (string.IsNullOrEmpty(Path)) {
			return this.XMLInnerText(Path);
		}
		// A null token reads as "" here, never as null.
		if (Path == "/Token") {
			if ((this._Token != null)) {
				return this._Token;
			}
			return "";
		}
		return Conversions.ToString(this.ExtraWaardeByPath(Path));
	}

	public override BaseOBRIFENObject SubBericht(string Name) {
		throw new Exception("Not found: " + Name);
	}

	public override string XMLInnerText(string Path) {
		// A null token still emits <Token/>, so the element is always present. Example: "xyz"
		// gives "<Token>xyz</Token>".
		if (string.IsNullOrEmpty(Path)) {
			var sb = new System.Text.StringBuilder();
			if ((this._Token != null)) {
				sb.Append("<Token>" + this._Token + "</Token>");
			}
			else {
				sb.Append("<Token/>");
			}
			return sb.ToString();
		}
		if (Path == "/Token") {
			if ((this._Token != null)) {
				return this._Token;
			}
			return "";
		}
		// Unknown paths throw here, while GetValue and StringValue pass them to ExtraWaardeByPath.
		throw new Exception("Path " + Path + " niet gevonden");
	}

	public override object GetValue(string Path) {
		if (string.IsNullOrEmpty(Path)) {
			return this;
		}
		if (Path == "/Token") {
			if ((this._Token != null)) {
				return this._Token;
			}
			return "";
		}
		return this.ExtraWaardeByPath(Path);
	}

	/// <summary>
	/// Paths other than /Token are ignored without error.
	/// </summary>
	public override void SetValue(string Path, object Value) {
		if (string.IsNullOrEmpty(Path)) {
			throw new Exception("Path cannot be empty");
		}
		if (Path == "/Token") {
			// A null Value throws here, because ToString is called on it.
			this._Token = Value.ToString();
		}
	}

}

public class ListOBRIFEN_Communicatie_Identificatie_Servertoken: 
OBRIFENList<OBRIFEN_Communicatie_Identificatie_Servertoken> {
	/// <summary>
	/// Each description becomes a token identification with the same Id and a null Token.
	/// </summary>
	public ListOBRIFEN_Communicatie_Identificatie_Servertoken(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
	foreach (var Omschrijving in Omschrijvingen) {
		var identificatie = new OBRIFEN_Communicatie_Identificatie_Servertoken();
		identificatie.Id = Omschrijving.Id;
		this.Add(identificatie);
		}
	}

	public ListOBRIFEN_Communicatie_Identificatie_Servertoken() {
	}

	public new void Add(OBRIFEN_Communicatie_Identificatie_Servertoken Item) {
		base.Add(Item);
		// A new id is drawn only for -1. ParentObject always follows this list's Parent.
		if ((Item.Id == -1)) {
			Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Identificatie_Servertoken);
		}
		Item.ParentObject = (BaseOBRIFENObject)this.Parent;
	}

	public new void Remove(OBRIFEN_Communicatie_Identificatie_Servertoken Item) {
		base.Remove(Item);
	}

	public ListOBRIFEN_Communicatie_Identificatie_Servertoken Clone() {
		var lst = new ListOBRIFEN_Communicatie_Identificatie_Servertoken();
		lst.FieldName = this.FieldName;
		lst.ParentClassIdentifier = this.ParentClassIdentifier;
		foreach (var Item in this) {
			lst.Add(Item.Clone());
		}
		return lst;
	}

}

}
