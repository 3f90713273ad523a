/*
 * Represents a reply message with a communication status object and two texts, a status text and
 * an extended status text, each reached by a string path. The readers treat the empty path as the
 * whole object. StringValue renders the object as the fragment from XMLInnerText, and GetValue
 * returns the object itself. For paths outside the three fields, StringValue and GetValue use
 * ExtraWaardeByPath, XMLInnerText throws and SetValue ignores them. Clone keeps the source's Id.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	public class Cydetec_Switchboard_Security_BlockAccount_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Switchboard.Security.BlockAccount.Antwoord";
		}

		/// <summary>
		/// Calls NewId again after the call inside this(), and keeps the later id.
		/// </summary>
		public Cydetec_Switchboard_Security_BlockAccount_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_BlockAccount_Antwoord);
		}

		/// <summary>
		/// this() still calls NewId, and the given Id then overwrites the result.
		/// </summary>
		public Cydetec_Switchboard_Security_BlockAccount_Antwoord(int Id) : this()
		{
			_Id = Id;
		}

		public Cydetec_Switchboard_Security_BlockAccount_Antwoord()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_BlockAccount_Antwoord);
		}

		public override void SetParentIds()
		{
		}

		/// <summary>
		/// The status object is assigned directly rather than cloned.
		/// </summary>
		public Cydetec_Switchboard_Security_BlockAccount_Antwoord Clone()
		{
			Cydetec_Switchboard_Security_BlockAccount_Antwoord X = new Cydetec_Switchboard_Security_BlockAccount_Antwoord(Id);
			X._CommunicatieStatus = _CommunicatieStatus;
			X._StatusTekst = _StatusTekst;
			X._UitgebreideStatus = _UitgebreideStatus;
			return X;
		}

		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return XMLInnerText("");
			}
			else if (Path == "/CommunicatieStatus")
			{
				// Gives the status's EnumNaam, or "" when it is unset.
				if (_CommunicatieStatus != null)
					return _CommunicatieStatus.EnumNaam;
				else
					return "";
			}
			else if (Path == "/StatusTekst")
			{
				if (_StatusTekst != null)
					return _StatusTekst;
				else
					return "";
			}
			else if (Path == "/UitgebreideStatus")
			{
				if (_UitgebreideStatus != null)
					return _UitgebreideStatus;
				else
					return "";
			}
			else
			{
				// An unknown path is resolved by ExtraWaardeByPath and converted to text with
				// Conversions.ToString.
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}

		public override BaseOBRIFENObject SubBericht(string Name)
		{
			// This message has no sub-messages, so every name throws.
			throw new Exception("Not found: " + Name);
		}

		/// <summary>
		/// Field order is fixed and text values are XML-escaped.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				System.Text.StringBuilder S = new System.Text.StringBuilder();
				// An unset field is written as a self-closing element, for example
				// <CommunicatieStatus/>, so every fragment has all three elements.
				if (_CommunicatieStatus != null)
					S.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				else
					S.Append("<CommunicatieStatus/>");
				if (_StatusTekst != null)
					S.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				else
					S.Append("<StatusTekst/>");
				if (_UitgebreideStatus != null)
					S.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				else
					S.Append("<UitgebreideStatus/>");
				return S.ToString();
			}
			else if (Path == "/CommunicatieStatus")
			{
				// Single fields come back as raw text, without the escaping used in the full
				// fragment.
				if (_CommunicatieStatus != null)
					return _CommunicatieStatus.EnumNaam;
				else
					return "";
			}
			else if (Path == "/StatusTekst")
			{
				if (_StatusTekst != null)
					return _StatusTekst;
				else
					return "";
			}
			else if (Path == "/UitgebreideStatus")
			{
				if (_UitgebreideStatus != null)
					return _UitgebreideStatus;
				else
					return "";
			}
			else
			{
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}

		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this;
			}
			else if (Path == "/CommunicatieStatus")
			{
				// An unset status gives null, while the text fields fall back to "".
				if (_CommunicatieStatus != null)
					return _CommunicatieStatus;
				else
					return null;
			}
			else if (Path == "/StatusTekst")
			{
				if (_StatusTekst != null)
					return _StatusTekst;
				else
					return "";
			}
			else if (Path == "/UitgebreideStatus")
			{
				if (_UitgebreideStatus != null)
					return _UitgebreideStatus;
				else
					return "";
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}

		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Path == "/CommunicatieStatus")
			{
				// The cast throws if Value is neither an OBRIFEN_Communicatie_Status nor null.
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			}
			else if (Path == "/StatusTekst")
			{
				// A null Value throws at ToString, and other objects are stored as their string
				// form.
				_StatusTekst = Value.ToString();
			}
			else if (Path == "/UitgebreideStatus")
			{
				_UitgebreideStatus = Value.ToString();
			}
		}
	}
}
