/*
 * Holds the reply to a create-user request, which has the same fields as the create-session reply:
 * communication status, two status texts and a session id. Each field is read or written through a
 * slash path. StringValue gives text, XMLInnerText gives escaped XML for the whole body or raw
 * text for one field, and GetValue gives typed values. Clone builds a copy with the same Id.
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
public class Cydetec_Switchboard_Security_CreateUser_Antwoord : OBRIFEN_Communicatie_Antwoord
{
	protected string _SessionId;

	public override string OBRIFENIdentifier()
	{
		return "Cydetec.Switchboard.Security.CreateUser.Antwoord";
	}

	/// <summary>
	/// Setters are used for all four values. The Id drawn by this() is replaced by a second one
	/// from ModNewIds.
	/// </summary>
	public Cydetec_Switchboard_Security_CreateUser_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, string SessionId) : this()
	{
		this.CommunicatieStatus = CommunicatieStatus;
		this.StatusTekst = StatusTekst;
		this.UitgebreideStatus = UitgebreideStatus;
		this.SessionId = SessionId;
		_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_CreateUser_Antwoord);
	}

	/// <summary>
	/// Keeps a known Id; the one drawn by this() is overwritten.
	/// </summary>
	public Cydetec_Switchboard_Security_CreateUser_Antwoord(int Id) : this()
	{
		_Id = Id;
	}

	public Cydetec_Switchboard_Security_CreateUser_Antwoord() : base()
	{
		_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_CreateUser_Antwoord);
	}

	public override void SetParentIds()
	{
	}

	public string SessionId
	{
		get
		{
			return _SessionId;
		}
		
		set
		{

			_SessionId = value;
		}
	}

	/// <summary>
	/// Goes through the Id constructor, so no new Id is taken. Fields are copied directly, and the
	/// status is not cloned.
	/// </summary>
	public Cydetec_Switchboard_Security_CreateUser_Antwoord Clone()
	{
		Cydetec_Switchboard_Security_CreateUser_Antwoord result = new Cydetec_Switchboard_Security_CreateUser_Antwoord(Id);
		result._CommunicatieStatus = _CommunicatieStatus;
		result._StatusTekst = _StatusTekst;
		result._UitgebreideStatus = _UitgebreideStatus;
		result._SessionId = _SessionId;
		return result;
	}

	/// <summary>
	/// An empty path returns the XML body. The four field paths give raw text, with the status as
	/// EnumNaam and "" when unset. Other paths use ExtraWaardeByPath as a string.
	/// </summary>
	public override string StringValue(string Path)
	{
		if (string.IsNullOrEmpty(Path))
		{
			return this.XMLInnerText("");
		}
		else if (Path == "/CommunicatieStatus")
		{
			if (this._CommunicatieStatus != null)
			{
				return this._CommunicatieStatus.EnumNaam;
			}
			return "";
		}
		else if (Path == "/StatusTekst")
		{
			if (this._StatusTekst != null)
			{
				return this._StatusTekst;
			}
			return "";
		}
		else if (Path == "/UitgebreideStatus")
		{
			if (this._UitgebreideStatus != null)
			{
				return this._UitgebreideStatus;
			}
			return "";
		}
		else if (Path == "/SessionId")
		{
			if (this._SessionId != null)
			{
				return this._SessionId;
			}
			return "";
		}
		return Conversions.ToString(ExtraWaardeByPath(Path));
	}

	public override BaseOBRIFENObject SubBericht(string Name)
	{
		// Every name throws, because this reply has no sub-messages.
		throw new Exception("Not found: " + Name);
	}

	public override string XMLInnerText(string Path)
	{
		if (string.IsNullOrEmpty(Path))
		{
			// Elements come in a fixed order: CommunicatieStatus, StatusTekst, UitgebreideStatus,
			// SessionId. An unset field becomes a self-closing tag, and only the two status texts
			// are escaped.
			System.Text.StringBuilder result = new System.Text.StringBuilder();
			if (this._CommunicatieStatus != null)
			{
				result.Append("<CommunicatieStatus>" + this._CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
			}
			else
			{
				result.Append("<CommunicatieStatus/>");
			}
			if (this._StatusTekst != null)
			{
				result.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(this._StatusTekst) + "</StatusTekst>");
			}
			else
			{
				result.Append("<StatusTekst/>");
			}
			if (this._UitgebreideStatus != null)
			{
				result.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(this._UitgebreideStatus) + "</UitgebreideStatus>");
			}
			else
			{
				result.Append("<UitgebreideStatus/>");
			}
			if (this._SessionId != null)
			{
				result.Append("<SessionId>" + this._SessionId + "</SessionId>");
			}
			else
			{
				result.Append("<SessionId/>");
			}
			return result.ToString();
		}
		else if (Path == "/CommunicatieStatus")
		{
			if (this._CommunicatieStatus != null)
			{
				return this._CommunicatieStatus.EnumNaam;
			}
			return "";
		}
		else if (Path == "/StatusTekst")
		{
			if (this._StatusTekst != null)
			{
				return this._StatusTekst;
			}
			return "";
		}
		else if (Path == "/UitgebreideStatus")
		{
			if (this._UitgebreideStatus != null)
			{
				return this._UitgebreideStatus;
			}
			return "";
		}
		else if (Path == "/SessionId")
		{
			if (this._SessionId != null)
			{
				return this._SessionId;
			}
			return "";
		}
		// There is no fallback to ExtraWaardeByPath here, so an unknown path throws.
		throw new Exception("Path " + Path + " niet gevonden");
	}

	public override object GetValue(string Path)
	{
		if (string.IsNullOrEmpty(Path))
		{
			// An empty path returns the reply object itself.
			return this;
		}
		else if (Path == "/CommunicatieStatus")
		{
			if (this._CommunicatieStatus != null)
			{
				return this._CommunicatieStatus;
			}
			// An unset status gives null here, not "" as in the text views.
			return null;
		}
		else if (Path == "/StatusTekst")
		{
			if (this._StatusTekst != null)
			{
				return this._StatusTekst;
			}
			return "";
		}
		else if (Path == "/UitgebreideStatus")
		{
			if (this._UitgebreideStatus != null)
			{
				return this._UitgebreideStatus;
			}
			return "";
		}
		else if (Path == "/SessionId")
		{
			if (this._SessionId != null)
			{
				return this._SessionId;
			}
			return "";
		}
		return ExtraWaardeByPath(Path);
	}

	public override void SetValue(string Path, object Value)
	{
		// An empty path is rejected and unknown paths are ignored. The status value is cast, and
		// ToString() is called on the rest, which throws for a null Value.
		if (string.IsNullOrEmpty(Path))
		{
			throw new Exception("Path cannot be empty");
		}
		else if (Path == "/CommunicatieStatus")
		{
			this._CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
		}
		else if (Path == "/StatusTekst")
		{
			this._StatusTekst = Value.ToString();
		}
		else if (Path == "/UitgebreideStatus")
		{
			this._UitgebreideStatus = Value.ToString();
		}
		else if (Path == "/SessionId")
		{
			this._SessionId = Value.ToString();
		}
	}

}
}
