/*
 * Holds a communication status and two texts, and exposes them through slash paths. With an empty
 * path, StringValue and XMLInnerText both return the three fields as an XML fragment: the texts
 * are escaped, and unset fields appear as self-closed elements. With a field path they return the
 * raw value. GetValue hands back the objects themselves. An unknown path falls to
 * ExtraWaardeByPath when read through StringValue or GetValue, and throws in XMLInnerText.
 * SubBericht throws for any name, since it has no named case.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
	public class Cydetec_Tepo_PlaatsWaarschuwing_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Tepo.PlaatsWaarschuwing.Antwoord";
		}
		
		/// <summary>
		/// Fills the fields through the inherited properties, then replaces the Id from this() with
		/// yet another fresh one.
		/// </summary>
		public Cydetec_Tepo_PlaatsWaarschuwing_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_PlaatsWaarschuwing_Antwoord);
		}
		
		/// <summary>
		/// Puts the supplied Id over the one that this() drew; Clone depends on this to give the
		/// copy the source's Id.
		/// </summary>
		public Cydetec_Tepo_PlaatsWaarschuwing_Antwoord(int Id) : this()
		{
			this._Id = Id;
		}
		
		public Cydetec_Tepo_PlaatsWaarschuwing_Antwoord() : base()
		{
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_PlaatsWaarschuwing_Antwoord);
		}
		
		public override void SetParentIds()
		{
		}
		
		/// <summary>
		/// Same Id as the source. The status is assigned rather than cloned, and the strings need
		/// no copy.
		/// </summary>
		public Cydetec_Tepo_PlaatsWaarschuwing_Antwoord Clone()
		{
			var oCopy = new Cydetec_Tepo_PlaatsWaarschuwing_Antwoord(this.Id);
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
				// The empty path renders the object as a fragment: with only StatusTekst set to
				// "x<y", the result is
				// "<CommunicatieStatus/><StatusTekst>x&lt;y</StatusTekst><UitgebreideStatus/>".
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
					// Returns the unescaped text, with "" for null.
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
					// The status name goes in as it is; only the two texts below are escaped.
					sb.Append("<CommunicatieStatus>" + this._CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					sb.Append("<CommunicatieStatus/>");
				}
				if (this._StatusTekst != null)
				{
					// SecurityElement.Escape replaces <, >, &, " and ' with entities so the text
					// cannot open or close elements.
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
				// Unknown paths throw here, unlike in StringValue and GetValue.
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
					// Only the status reads as null when unset; the two texts read as "".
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
		/// The status needs a OBRIFEN_Communicatie_Status cast. Texts use ToString, so Value must
		/// be non-null. Unknown paths are silently ignored.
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
