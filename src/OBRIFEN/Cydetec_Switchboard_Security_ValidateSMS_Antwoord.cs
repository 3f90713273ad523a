/*
 * Holds a reply message with three fields, a communication status object and two strings, and
 * exposes them by path string for reading, writing, XML output and copying. Each accessor compares
 * the path against "", "/CommunicatieStatus", "/StatusTekst" and "/UitgebreideStatus" in the same
 * order, and an empty path means the whole object. StringValue with an empty path delegates to
 * XMLInnerText. Unknown paths go to the inherited ExtraWaardeByPath in StringValue and GetValue,
 * throw in XMLInnerText and are ignored by SetValue.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
	public class Cydetec_Switchboard_Security_ValidateSMS_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Switchboard.Security.ValidateSMS.Antwoord";
		}

		/// <summary>
		/// Chaining to this() already assigns a fresh Id. The fields are then set through inherited
		/// properties, and the last line draws another Id, so NewId runs twice and the second value
		/// is kept.
		/// </summary>
		public Cydetec_Switchboard_Security_ValidateSMS_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_ValidateSMS_Antwoord);
		}

		/// <summary>
		/// Rebuilds an object with a known Id; the Id drawn by this() is overwritten.
		/// </summary>
		public Cydetec_Switchboard_Security_ValidateSMS_Antwoord(int Id) : this()
		{
			this._Id = Id;
		}

		public Cydetec_Switchboard_Security_ValidateSMS_Antwoord()
		{
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_ValidateSMS_Antwoord);
		}

		public override void SetParentIds()
		{
		}

		/// <summary>
		/// The clone keeps the same Id. The status object is shared by reference rather than
		/// cloned; the strings are immutable, so sharing them is enough.
		/// </summary>
		public Cydetec_Switchboard_Security_ValidateSMS_Antwoord Clone()
		{
			Cydetec_Switchboard_Security_ValidateSMS_Antwoord clone = new Cydetec_Switchboard_Security_ValidateSMS_Antwoord(this.Id);
			clone._CommunicatieStatus = this._CommunicatieStatus;
			clone._StatusTekst = this._StatusTekst;
			clone._UitgebreideStatus = this._UitgebreideStatus;
			return clone;
		}

		/// <summary>
		/// Operators.CompareString with false compares by binary value and treats a null string as
		/// equal to "", so a null Path takes the whole-object branch. Null fields read as "" here,
		/// never null.
		/// </summary>
		public override string StringValue(string Path)
		{
			string Result;
			if (Operators.CompareString(Path, "", false) == 0)
			{
				Result = this.XMLInnerText("");
			}
			else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				if (this._CommunicatieStatus != null)
				{
					Result = this._CommunicatieStatus.EnumNaam;
				}
				else
				{
					Result = "";
				}
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
			{
				if (this._StatusTekst != null)
				{
					Result = this._StatusTekst;
				}
				else
				{
					Result = "";
				}
			}
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
			{
				if (this._UitgebreideStatus != null)
				{
					Result = this._UitgebreideStatus;
				}
				else
				{
					Result = "";
				}
			}
			else
			{
				// Paths not handled by this class go to the inherited extra-value lookup, and the
				// result is converted to a string.
				Result = Conversions.ToString(this.ExtraWaardeByPath(Path));
			}
			return Result;
		}

		/// <summary>
		/// This message has no child messages, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		}

		/// <summary>
		/// With an empty path the fields are written in a fixed order. A null field writes an empty
		/// element.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			string Result;
			if (Operators.CompareString(Path, "", false) == 0)
			{
				StringBuilder xml = new StringBuilder();
				// EnumNaam is written as is, while the two strings pass through
				// SecurityElement.Escape, so "a<b" is written as "a&lt;b".
				if (this._CommunicatieStatus != null)
				{
					xml.Append("<CommunicatieStatus>" + this._CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					xml.Append("<CommunicatieStatus/>");
				}
				if (this._StatusTekst != null)
				{
					xml.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(this._StatusTekst) + "</StatusTekst>");
				}
				else
				{
					xml.Append("<StatusTekst/>");
				}
				if (this._UitgebreideStatus != null)
				{
					xml.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(this._UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					xml.Append("<UitgebreideStatus/>");
				}
				Result = xml.ToString();
			}
			else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				// Single-field paths return the raw text, unescaped, unlike the whole-object form.
				if (this._CommunicatieStatus != null)
				{
					Result = this._CommunicatieStatus.EnumNaam;
				}
				else
				{
					Result = "";
				}
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
			{
				if (this._StatusTekst != null)
				{
					Result = this._StatusTekst;
				}
				else
				{
					Result = "";
				}
			}
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
			{
				if (this._UitgebreideStatus != null)
				{
					Result = this._UitgebreideStatus;
				}
				else
				{
					Result = "";
				}
			}
			else
			{
				// Unlike StringValue, an unknown path is an error here rather than an extra-value
				// lookup.
				throw new Exception("Path " + Path + " niet gevonden");
			}
			return Result;
		}

		/// <summary>
		/// An empty path returns the object itself. A missing status gives null, while missing
		/// strings give "", so callers must handle both.
		/// </summary>
		public override object GetValue(string Path)
		{
			object Result;
			if (Operators.CompareString(Path, "", false) == 0)
			{
				Result = this;
			}
			else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				if (this._CommunicatieStatus != null)
				{
					Result = this._CommunicatieStatus;
				}
				else
				{
					Result = null;
				}
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
			{
				if (this._StatusTekst != null)
				{
					Result = this._StatusTekst;
				}
				else
				{
					Result = "";
				}
			}
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
			{
				if (this._UitgebreideStatus != null)
				{
					Result = this._UitgebreideStatus;
				}
				else
				{
					Result = "";
				}
			}
			else
			{
				Result = this.ExtraWaardeByPath(Path);
			}
			return Result;
		}

		/// <summary>
		/// A path that matches no branch changes nothing. The string paths call ToString on Value,
		/// so Value must not be null there. The status path casts, so a value of another type
		/// throws InvalidCastException, while null clears the field.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw new Exception("Path cannot be empty");
			}
			if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				this._CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
			{
				this._StatusTekst = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
			{
				this._UitgebreideStatus = Value.ToString();
			}
		}
    }//class
} //namespace
