/*
 * Holds the reply to a create-session request (a communication status, two status texts and a
 * session id) and reads or writes each field by a slash path such as "/SessionId". StringValue,
 * XMLInnerText and GetValue switch on the same four paths, and an empty path stands for the whole
 * reply. They differ in what they give for an unset field and for a path they do not know. Clone
 * copies the fields into a new object with the same Id.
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
public class Cydetec_Switchboard_Security_CreateSession_Antwoord : OBRIFEN_Communicatie_Antwoord
{
	protected string _SessionId;

	public override string OBRIFENIdentifier()
	{
		return "Cydetec.Switchboard.Security.CreateSession.Antwoord";
	}

	/// <summary>
	/// The values go through the property setters. this() has already drawn an Id from ModNewIds,
	/// and the last statement draws a second one and keeps that.
	/// </summary>
	public Cydetec_Switchboard_Security_CreateSession_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, string SessionId) : this()
	{
		this.CommunicatieStatus = CommunicatieStatus;
		this.StatusTekst = StatusTekst;
		this.UitgebreideStatus = UitgebreideStatus;
		this.SessionId = SessionId;
		_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_CreateSession_Antwoord);
	}

	/// <summary>
	/// this() draws a fresh Id first, and the given Id then replaces it, which lets Clone keep the
	/// source's Id.
	/// </summary>
	public Cydetec_Switchboard_Security_CreateSession_Antwoord(int Id) : this()
	{
		_Id = Id;
	}

	public Cydetec_Switchboard_Security_CreateSession_Antwoord() : base()
	{
		_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_CreateSession_Antwoord);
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

	public Cydetec_Switchboard_Security_CreateSession_Antwoord Clone()
	{
		Cydetec_Switchboard_Security_CreateSession_Antwoord result = new Cydetec_Switchboard_Security_CreateSession_Antwoord(Id);
		// The status object is assigned as is, not cloned.
		result._CommunicatieStatus = _CommunicatieStatus;
		result._StatusTekst = _StatusTekst;
		result._UitgebreideStatus = _UitgebreideStatus;
		result._SessionId = _SessionId;
		return result;
	}

	/// <summary>
	/// Gives a plain-text view: the status as its EnumNaam, the texts unescaped, and "" for an
	/// unset field. An empty Path gives the escaped body from XMLInnerText. Any other path falls
	/// through to ExtraWaardeByPath and Conversions.ToString, so it does not throw here.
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
		// This reply has no sub-messages, so every name throws.
		throw new Exception("Not found: " + Name);
	}

	public override string XMLInnerText(string Path)
	{
		if (string.IsNullOrEmpty(Path))
		{
			// Elements are written in a fixed order, and a null field becomes a self-closing tag;
			// for example, an unset StatusTekst gives <StatusTekst/>. Only the two status texts
			// pass through SecurityElement.Escape.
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
		// Unlike StringValue, an unknown path throws here instead of reaching ExtraWaardeByPath.
		throw new Exception("Path " + Path + " niet gevonden");
	}

	/// <summary>
	/// Gives a typed view: the object itself for an empty path, the status object or null, and ""
	/// for unset strings.
	/// </summary>
	public override object GetValue(string Path)
	{
		if (string.IsNullOrEmpty(Path))
		{
			return this;
		}
		else if (Path == "/CommunicatieStatus")
		{
			if (this._CommunicatieStatus != null)
			{
				return this._CommunicatieStatus;
			}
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
		// An empty path throws and an unknown path is ignored. The string paths call
		// Value.ToString(), so a null Value throws.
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
