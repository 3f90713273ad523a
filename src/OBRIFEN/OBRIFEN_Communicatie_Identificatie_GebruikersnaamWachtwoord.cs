namespace OBRIFEN {
using System;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;
using DataSet = System.Data.DataSet;

/// <summary>
/// Holds a username and password, and both are written out by XMLInnerText.
/// </summary>
public class OBRIFEN_Communicatie_Identificatie_GebruikersnaamWachtwoord: OBRIFEN_Communicatie_Identificatie {
	#region "class_vars"
	protected string _Gebruikersnaam;
	protected string _Wachtwoord;
	#endregion

	public override string OBRIFENIdentifier() {
		return "OBRIFEN.Communicatie.Identificatie.GebruikersnaamWachtwoord";
	}

	/// <summary>
	/// The id is drawn again after this(), so a caller cannot supply an Id through this
	/// constructor.
	/// </summary>
	public OBRIFEN_Communicatie_Identificatie_GebruikersnaamWachtwoord(string Gebruikersnaam, string Wachtwoord) : this() { 
		this.Gebruikersnaam = Gebruikersnaam;
		this.Wachtwoord = Wachtwoord;
		this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Identificatie_GebruikersnaamWachtwoord);
	}

	public OBRIFEN_Communicatie_Identificatie_GebruikersnaamWachtwoord( int Id) : this() { 
		this._Id = Id;
	}

	public OBRIFEN_Communicatie_Identificatie_GebruikersnaamWachtwoord() {
		this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Identificatie_GebruikersnaamWachtwoord);
	}

	public override void SetParentIds() {
	}

	public string Gebruikersnaam {
		get {
			return this._Gebruikersnaam;
		}
		set {
			this._Gebruikersnaam = value;
		}
	}

	public string Wachtwoord {
		get {
			return this._Wachtwoord;
		}
		set {
			this._Wachtwoord = value;
		}
	}

	/// <summary>
	/// Keeps the source's Id and copies both strings. Strings are immutable, so the copies stay
	/// independent.
	/// </summary>
	public OBRIFEN_Communicatie_Identificatie_GebruikersnaamWachtwoord Clone() {
		var result = new OBRIFEN_Communicatie_Identificatie_GebruikersnaamWachtwoord(this.Id);
		result._Gebruikersnaam = this._Gebruikersnaam;
		result._Wachtwoord = this._Wachtwoord;
		return result;
	}

	public override string StringValue(string Path) {
		if (string.IsNullOrEmpty(Path)) {
			return this.XMLInnerText(Path);
		}
		// A null field reads as "", never as null. The same holds in XMLInnerText and GetValue.
		if (Path == "/Gebruikersnaam") {
			if ((this._Gebruikersnaam != null)) {
				return this._Gebruikersnaam;
			}
			return "";
		}
		if (Path == "/Wachtwoord") {
			if ((this._Wachtwoord != null)) {
				return this._Wachtwoord;
			}
			return "";
		}
		return Conversions.ToString(this.ExtraWaardeByPath(Path));
	}

	public override BaseOBRIFENObject SubBericht(string Name) {
		throw new Exception("Not found: " + Name);
	}

	public override string XMLInnerText(string Path) {
		if (string.IsNullOrEmpty(Path)) {
			// Both elements are always emitted, username before password. A null field becomes a
			// self-closing element. Example: username "a<b" gives
			// "<Gebruikersnaam>a&lt;b</Gebruikersnaam>".
			var sb = new System.Text.StringBuilder();
			if ((this._Gebruikersnaam != null)) {
				sb.Append("<Gebruikersnaam>" + System.Security.SecurityElement.Escape(this._Gebruikersnaam) + "</Gebruikersnaam>");
			}
			else {
				sb.Append("<Gebruikersnaam/>");
			}
			if ((this._Wachtwoord != null)) {
				sb.Append("<Wachtwoord>" + System.Security.SecurityElement.Escape(this._Wachtwoord) + "</Wachtwoord>");
			}
			else {
				sb.Append("<Wachtwoord/>");
			}
			return sb.ToString();
		}
		if (Path == "/Gebruikersnaam") {
			if ((this._Gebruikersnaam != null)) {
				return this._Gebruikersnaam;
			}
			return "";
		}
		if (Path == "/Wachtwoord") {
			if ((this._Wachtwoord != null)) {
				return this._Wachtwoord;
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
		if (Path == "/Gebruikersnaam") {
			if ((this._Gebruikersnaam != null)) {
				return this._Gebruikersnaam;
			}
			return "";
		}
		if (Path == "/Wachtwoord") {
			if ((this._Wachtwoord != null)) {
				return this._Wachtwoord;
			}
			return "";
		}
		return this.ExtraWaardeByPath(Path);
	}

	/// <summary>
	/// An unrecognised non-empty path is ignored without error.
	/// </summary>
	public override void SetValue(string Path, object Value) {
		if (string.IsNullOrEmpty(Path)) {
			throw new Exception("Path cannot be empty");
		}
		if (Path == "/Gebruikersnaam") {
			// A null Value throws here, because ToString is called on it.
			this._Gebruikersnaam = Value.ToString();
		}
		else if (Path == "/Wachtwoord") {
			this._Wachtwoord = Value.ToString();
		}
	}

}

public class ListOBRIFEN_Communicatie_Identificatie_GebruikersnaamWachtwoord: 
OBRIFENList<OBRIFEN_Communicatie_Identificatie_GebruikersnaamWachtwoord> {
	public ListOBRIFEN_Communicatie_Identificatie_GebruikersnaamWachtwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
	foreach (var Omschrijving in Omschrijvingen) {
		var identificatie = new OBRIFEN_Communicatie_Identificatie_GebruikersnaamWachtwoord();
		identificatie.Id = Omschrijving.Id;
		this.Add(identificatie);
		}
	}

	public ListOBRIFEN_Communicatie_Identificatie_GebruikersnaamWachtwoord() {
	}

	public new void Add(OBRIFEN_Communicatie_Identificatie_GebruikersnaamWachtwoord Item) {
		base.Add(Item);
		// The check runs after base.Add, so the item is already in the list when its id is
		// replaced.
		if ((Item.Id == -1)) {
			Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Identificatie_GebruikersnaamWachtwoord);
		}
		Item.ParentObject = (BaseOBRIFENObject)this.Parent;
	}

	public new void Remove(OBRIFEN_Communicatie_Identificatie_GebruikersnaamWachtwoord Item) {
		base.Remove(Item);
	}

	public ListOBRIFEN_Communicatie_Identificatie_GebruikersnaamWachtwoord Clone() {
		var lst = new ListOBRIFEN_Communicatie_Identificatie_GebruikersnaamWachtwoord();
		lst.FieldName = this.FieldName;
		lst.ParentClassIdentifier = this.ParentClassIdentifier;
		foreach (var Item in this) {
			lst.Add(Item.Clone());
		}
		return lst;
	}

}

}
