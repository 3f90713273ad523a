/*
 * Carries a communication status and two status texts, addressed by slash paths such as
 * "/StatusTekst". An empty path renders all three as one XML fragment, both from XMLInnerText and
 * from StringValue, with the texts escaped and unset fields written as empty elements. A field
 * path returns the raw value instead. GetValue returns the stored objects and SetValue writes them
 * back. An unknown path goes to ExtraWaardeByPath in the two read methods and throws in
 * XMLInnerText. SubBericht has no named cases, so it throws for every name.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
	public class Cydetec_Tepo_PlaatsMemo_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Tepo.PlaatsMemo.Antwoord";
		}
		
		/// <summary>
		/// Sets the three fields through the inherited properties, then replaces the Id that this()
		/// already drew with another fresh one from ModNewIds.
		/// </summary>
		public Cydetec_Tepo_PlaatsMemo_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_PlaatsMemo_Antwoord);
		}
		
		/// <summary>
		/// Keeps a known Id in place of the one drawn by this(); Clone relies on this so that a
		/// copy carries the same Id as its source.
		/// </summary>
		public Cydetec_Tepo_PlaatsMemo_Antwoord(int Id) : this()
		{
			this._Id = Id;
		}
		
		public Cydetec_Tepo_PlaatsMemo_Antwoord() : base()
		{
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_PlaatsMemo_Antwoord);
		}
		
		public override void SetParentIds()
		{
		}
		
		/// <summary>
		/// The copy gets the same Id. The status is assigned without cloning, and the strings are
		/// immutable.
		/// </summary>
		public Cydetec_Tepo_PlaatsMemo_Antwoord Clone()
		{
			var oCopy = new Cydetec_Tepo_PlaatsMemo_Antwoord(this.Id);
			oCopy._CommunicatieStatus = this._CommunicatieStatus;
			oCopy._StatusTekst = this._StatusTekst;
			oCopy._UitgebreideStatus = this._UitgebreideStatus;
			return oCopy;
		}
		
		public override string StringValue(string Path)
		{
			//Path is een tag relatief vanuit dit object
			
			if (Path == "")
			{
				// An empty path yields the full escaped fragment, e.g.
				// "<CommunicatieStatus/><StatusTekst>a &amp; b</StatusTekst><UitgebreideStatus/>"
				// when only StatusTekst is set, to "a & b".
				return (string) XMLInnerText("");
			}
			else if (Path == "/CommunicatieStatus")
			{
				if (this._CommunicatieStatus != null)
				{
					return this._CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/StatusTekst")
			{
				if (this._StatusTekst != null)
				{
					// A single-field read returns the stored text unescaped, and null becomes "".
					return this._StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/UitgebreideStatus")
			{
				if (this._UitgebreideStatus != null)
				{
					return this._UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			else
			{
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch(Name)
			{
				default:
					throw (new Exception("Not found: " + Name));
			}
		}
		
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				var sb = new System.Text.StringBuilder();
				if (this._CommunicatieStatus != null)
				{
					// EnumNaam is written as it is, while the two texts below go through
					// SecurityElement.Escape.
					sb.Append("<CommunicatieStatus>" + this._CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					sb.Append("<CommunicatieStatus/>");
				}
				if (this._StatusTekst != null)
				{
					// SecurityElement.Escape turns <, >, &, " and ' into entities, so the text
					// stays inside its element.
					sb.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(this._StatusTekst) + "</StatusTekst>");
				}
				else
				{
					sb.Append("<StatusTekst/>");
				}
				if (this._UitgebreideStatus != null)
				{
					sb.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(this._UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					sb.Append("<UitgebreideStatus/>");
				}
				return sb.ToString();
			}
			else if (Path == "/CommunicatieStatus")
			{
				if (this._CommunicatieStatus != null)
				{
					return this._CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/StatusTekst")
			{
				if (this._StatusTekst != null)
				{
					return this._StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/UitgebreideStatus")
			{
				if (this._UitgebreideStatus != null)
				{
					return this._UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			else
			{
				// This method has no fallback, so an unknown path throws here.
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}
		
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			else if (Path == "/CommunicatieStatus")
			{
				if (this._CommunicatieStatus != null)
				{
					return this._CommunicatieStatus;
				}
				else
				{
					// A missing status reads as null, while missing texts read as "", so GetValue
					// callers must null-check only the status.
					return null;
				}
			}
			else if (Path == "/StatusTekst")
			{
				if (this._StatusTekst != null)
				{
					return this._StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/UitgebreideStatus")
			{
				if (this._UitgebreideStatus != null)
				{
					return this._UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}
		
		/// <summary>
		/// Status values must be a OBRIFEN_Communicatie_Status, or the cast throws. The texts are
		/// stored via ToString, so Value must not be null. Unknown paths are ignored without error.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Path == "/CommunicatieStatus")
			{
				this._CommunicatieStatus = (OBRIFEN_Communicatie_Status) Value;
			}
			else if (Path == "/StatusTekst")
			{
				this._StatusTekst = Value.ToString();
			}
			else if (Path == "/UitgebreideStatus")
			{
				this._UitgebreideStatus = Value.ToString();
			}
		}
	}
}
