/*
 * Holds a create-session request (the Identificatie block, sender IP, receiving entity, user name
 * and password) and reads or writes it by slash paths. Paths under "/Identificatie/" are handed on
 * to the nested Identificatie object with the prefix cut off, while the flat fields are handled
 * here. XMLInnerText with an empty path builds the whole body, and StringValue also returns that
 * body for an empty path. Clone copies the request, cloning Identificatie as well.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms.Design;
using System.Linq;
using Microsoft.VisualBasic;
using System.Text;
using System.Xml.XPath;
using App = System.Windows.Forms.Application;

namespace OBRIFEN
{
public class Cydetec_Switchboard_Security_CreateSession_Verzoek : OBRIFEN_Communicatie_Verzoek
{
	protected string _Username;
	protected string _Password;

	public override string OBRIFENIdentifier()
	{
		return "Cydetec.Switchboard.Security.CreateSession.Verzoek";
	}

	/// <summary>
	/// Fields are set through their properties. this() has already taken an Id from ModNewIds, and
	/// the last statement takes another and keeps it.
	/// </summary>
	public Cydetec_Switchboard_Security_CreateSession_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Username, string Password) : this()
	{
		this.Identificatie = Identificatie;
		this.ZenderIP = ZenderIP;
		this.OntvangerEntiteit = OntvangerEntiteit;
		this.Username = Username;
		this.Password = Password;
		_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_CreateSession_Verzoek);
	}

	/// <summary>
	/// this() draws an Id that the given one then replaces.
	/// </summary>
	public Cydetec_Switchboard_Security_CreateSession_Verzoek(int Id) : this()
	{
		_Id = Id;
	}

	public Cydetec_Switchboard_Security_CreateSession_Verzoek() : base()
	{
		_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_CreateSession_Verzoek);
	}

	public override void SetParentIds()
	{
	}

	public string Username
	{
		get
		{
			return _Username;
		}
		
		set
		{

			_Username = value;
		}
	}

	public string Password
	{
		get
		{
			return _Password;
		}
		
		set
		{

			_Password = value;
		}
	}

	public Cydetec_Switchboard_Security_CreateSession_Verzoek Clone()
	{
		Cydetec_Switchboard_Security_CreateSession_Verzoek result = new Cydetec_Switchboard_Security_CreateSession_Verzoek(Id);
		// Identificatie is cloned, so the copy and the source do not share it; a null one stays
		// null in the copy.
		if (_Identificatie != null)
		{
			result._Identificatie = _Identificatie.Clone();
		}
		result._ZenderIP = _ZenderIP;
		result._OntvangerEntiteit = _OntvangerEntiteit;
		result._Username = _Username;
		result._Password = _Password;
		return result;
	}

	public override string StringValue(string Path)
	{
		if (string.IsNullOrEmpty(Path))
		{
			return this.XMLInnerText("");
		}
		else if (Path == "/Identificatie")
		{
			if (this._Identificatie != null)
			{
				return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
			}
			// An unset Identificatie gives an empty element followed by a line break, unlike the
			// flat fields, which give "".
			return "<Identificatie />\r\n";
		}
		else if (Path.StartsWith("/Identificatie/"))
		{
			if (this._Identificatie != null)
			{
				// "/Identificatie" is 14 characters, so Substring(14) keeps the leading slash:
				// "/Identificatie/Foo" is passed on as "/Foo".
				return this._Identificatie.StringValue(Path.Substring(14));
			}
			return "";
		}
		else if (Path == "/ZenderIP")
		{
			if (this._ZenderIP != null)
			{
				return this._ZenderIP;
			}
			return "";
		}
		else if (Path == "/OntvangerEntiteit")
		{
			if (this._OntvangerEntiteit != null)
			{
				return this._OntvangerEntiteit;
			}
			return "";
		}
		else if (Path == "/Username")
		{
			if (this._Username != null)
			{
				return this._Username;
			}
			return "";
		}
		else if (Path == "/Password")
		{
			if (this._Password != null)
			{
				return this._Password;
			}
			return "";
		}
		// Unmatched paths fall back to ExtraWaardeByPath, converted with Conversions.ToString.
		return Conversions.ToString(ExtraWaardeByPath(Path));
	}

	public override BaseOBRIFENObject SubBericht(string Name)
	{
		// Identificatie is the only named sub-message. It is returned even when null, and any
		// other name throws.
		if (Name == "/Identificatie")
		{
			return Identificatie;
		}
		throw new Exception("Not found: " + Name);
	}

	/// <summary>
	/// The whole-body branch writes a null Identificatie as an empty element.
	/// </summary>
	public override string XMLInnerText(string Path)
	{
		// The body is written in this order: Identificatie first, then ZenderIP,
		// OntvangerEntiteit, Username and Password. Each string is escaped with
		// SecurityElement.Escape, and a null one is written as a self-closing tag.
		if (string.IsNullOrEmpty(Path))
		{
			System.Text.StringBuilder result = new System.Text.StringBuilder();
			result.Append(this.XMLInnerText("/Identificatie"));
			if (this._ZenderIP != null)
			{
				result.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(this._ZenderIP) + "</ZenderIP>");
			}
			else
			{
				result.Append("<ZenderIP/>");
			}
			if (this._OntvangerEntiteit != null)
			{
				result.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(this._OntvangerEntiteit) + "</OntvangerEntiteit>");
			}
			else
			{
				result.Append("<OntvangerEntiteit/>");
			}
			if (this._Username != null)
			{
				result.Append("<Username>" + System.Security.SecurityElement.Escape(this._Username) + "</Username>");
			}
			else
			{
				result.Append("<Username/>");
			}
			if (this._Password != null)
			{
				result.Append("<Password>" + System.Security.SecurityElement.Escape(this._Password) + "</Password>");
			}
			else
			{
				result.Append("<Password/>");
			}
			return result.ToString();
		}
		else if (Path == "/Identificatie")
		{
			if (this._Identificatie != null)
			{
				return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
			}
			return "<Identificatie />\r\n";
		}
		else if (Path.StartsWith("/Identificatie"))
		{
			if (this._Identificatie != null)
			{
				return this._Identificatie.XMLInnerText(Path.Substring(14));
			}
			return "";
		}
		else if (Path == "/ZenderIP")
		{
			if (this._ZenderIP != null)
			{
				return this._ZenderIP;
			}
			return "";
		}
		else if (Path == "/OntvangerEntiteit")
		{
			if (this._OntvangerEntiteit != null)
			{
				return this._OntvangerEntiteit;
			}
			return "";
		}
		else if (Path == "/Username")
		{
			if (this._Username != null)
			{
				return this._Username;
			}
			return "";
		}
		else if (Path == "/Password")
		{
			if (this._Password != null)
			{
				return this._Password;
			}
			return "";
		}
		// Unknown paths throw rather than reaching ExtraWaardeByPath.
		throw new Exception("Path " + Path + " niet gevonden");
	}

	/// <summary>
	/// Only the exact empty string returns the object itself. "/Identificatie" returns the
	/// property, null included.
	/// </summary>
	public override object GetValue(string Path)
	{
		if (Path == "")
		{
			return this;
		}
		else if (Path == "/Identificatie")
		{
			return Identificatie;
		}
		else if (Path.StartsWith("/Identificatie/"))
		{
			// Looks the rest of the path up through the Identificatie indexer, so Identificatie
			// must be set.
			return _Identificatie[Path.Substring(14)];
		}
		else if (Path == "/ZenderIP")
		{
			if (this._ZenderIP != null)
			{
				return this._ZenderIP;
			}
			return "";
		}
		else if (Path == "/OntvangerEntiteit")
		{
			if (this._OntvangerEntiteit != null)
			{
				return this._OntvangerEntiteit;
			}
			return "";
		}
		else if (Path == "/Username")
		{
			if (this._Username != null)
			{
				return this._Username;
			}
			return "";
		}
		else if (Path == "/Password")
		{
			if (this._Password != null)
			{
				return this._Password;
			}
			return "";
		}
		return ExtraWaardeByPath(Path);
	}

	/// <summary>
	/// An empty path throws and unknown paths are ignored. A nested path writes into the existing
	/// Identificatie, which must be set first. The string paths call Value.ToString(), so a null
	/// Value throws.
	/// </summary>
	public override void SetValue(string Path, object Value)
	{
		if (string.IsNullOrEmpty(Path))
		{
			throw new Exception("Path cannot be empty");
		}
		else if (Path == "/Identificatie")
		{
			this._Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
		}
		else if (Path.StartsWith("/Identificatie/"))
		{
			_Identificatie.SetValue(Path.Substring(14), Value);
		}
		else if (Path == "/ZenderIP")
		{
			this._ZenderIP = Value.ToString();
		}
		else if (Path == "/OntvangerEntiteit")
		{
			this._OntvangerEntiteit = Value.ToString();
		}
		else if (Path == "/Username")
		{
			this._Username = Value.ToString();
		}
		else if (Path == "/Password")
		{
			this._Password = Value.ToString();
		}
	}

}
}
