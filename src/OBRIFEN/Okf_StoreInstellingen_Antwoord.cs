/*
 * Carries the result fields of an OBRIFEN_Communicatie_Transactie_Antwoord: two
 * OBRIFEN_Communicatie_Status objects and two texts, all declared in that base class. It adds no
 * fields of its own, and its path methods read and write those inherited fields. An empty path
 * gives every field as XML elements, and a status object is shown by its EnumNaam. An unknown path
 * goes to ExtraWaardeByPath, throws, or is ignored, depending on the method.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Text;
namespace OBRIFEN
{
	public class Okf_StoreInstellingen_Antwoord : OBRIFEN_Communicatie_Transactie_Antwoord
	{
		public override string OBRIFENIdentifier()
		{
			return "Okf.StoreInstellingen.Antwoord";
		}
		/// <summary>
		/// The fields go through the inherited property setters. A second new id then replaces the
		/// one drawn by this().
		/// </summary>
		public Okf_StoreInstellingen_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, OBRIFEN_Communicatie_Status Transactiestatus) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.Transactiestatus = Transactiestatus;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreInstellingen_Antwoord);
		}
		public Okf_StoreInstellingen_Antwoord(int Id) : this()
		{
			_Id = Id;
		}
		public Okf_StoreInstellingen_Antwoord() : base()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreInstellingen_Antwoord);
		}
		public override void SetParentIds()
		{
		}
		public Okf_StoreInstellingen_Antwoord Clone()
		{
		    // Keeps the same Id and assigns the four base fields directly.
		    Okf_StoreInstellingen_Antwoord Result = new Okf_StoreInstellingen_Antwoord(Id);
			Result._CommunicatieStatus = _CommunicatieStatus;
			Result._StatusTekst = _StatusTekst;
			Result._UitgebreideStatus = _UitgebreideStatus;
			Result._Transactiestatus = _Transactiestatus;
			return Result;
		}
		public override string StringValue(string Path)
		{
		    if (Path == "") return XMLInnerText("");
		    if (Path == "/CommunicatieStatus")
			{
				// A status is shown by its EnumNaam, and a missing one gives an empty string.
				if (_CommunicatieStatus != null) return _CommunicatieStatus.EnumNaam;
				else return "";
			}
		    if (Path == "/StatusTekst")
			{
				if (_StatusTekst != null) return _StatusTekst;
				else return "";
			}
		    if (Path == "/UitgebreideStatus")
			{
				if (_UitgebreideStatus != null) return _UitgebreideStatus;
				else return "";
			}
		    if (Path == "/Transactiestatus")
			{
				if (_Transactiestatus != null) return _Transactiestatus.EnumNaam;
				else return "";
			}
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
		    // No name is listed here, so every call throws.
		    switch (Name)
			{
				default:
				    throw new Exception("Not found: " + Name);
			}
		}
		public override string XMLInnerText(string Path)
		{
		    if (Path == "")
			{
				StringBuilder SB = new StringBuilder();
				// A null field writes an empty element, for example "<StatusTekst/>".
				if (_CommunicatieStatus != null) SB.Append(@"<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				else SB.Append(@"<CommunicatieStatus/>");
				// The texts pass through SecurityElement.Escape, so a StatusTekst of "a<b" is
				// written as "a&lt;b". The status names go in unescaped.
				if (_StatusTekst != null) SB.Append(@"<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				else SB.Append(@"<StatusTekst/>");
				if (_UitgebreideStatus != null) SB.Append(@"<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				else SB.Append(@"<UitgebreideStatus/>");
				if (_Transactiestatus != null) SB.Append(@"<Transactiestatus>" + _Transactiestatus.EnumNaam + "</Transactiestatus>");
				else SB.Append(@"<Transactiestatus/>");
				return SB.ToString();
			}
		    if (Path == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null) return _CommunicatieStatus.EnumNaam;
				else return "";
			}
		    if (Path == "/StatusTekst")
			{
				// Single-field paths return the raw text, unescaped, and an empty string for null.
				if (_StatusTekst != null) return _StatusTekst;
				else return "";
			}
		    if (Path == "/UitgebreideStatus")
			{
				if (_UitgebreideStatus != null) return _UitgebreideStatus;
				else return "";
			}
		    if (Path == "/Transactiestatus")
			{
				if (_Transactiestatus != null) return _Transactiestatus.EnumNaam;
				else return "";
			}
		    // Only XMLInnerText rejects unknown paths instead of using ExtraWaardeByPath.
		    throw new Exception("Path " + Path + " niet gevonden");
		}
		public override object GetValue(string Path)
		{
		    if (Path == "") return this;
		    if (Path == "/CommunicatieStatus")
			{
				// Status objects come back as objects or null, while null texts come back as empty
				// strings, so a missing value has a different form per field.
				if (_CommunicatieStatus != null) return _CommunicatieStatus;
				else return null;
			}
		    if (Path == "/StatusTekst")
			{
				if (_StatusTekst != null) return _StatusTekst;
				else return "";
			}
		    if (Path == "/UitgebreideStatus")
			{
				if (_UitgebreideStatus != null) return _UitgebreideStatus;
				else return "";
			}
		    if (Path == "/Transactiestatus")
			{
				if (_Transactiestatus != null) return _Transactiestatus;
				else return null;
			}
		    return ExtraWaardeByPath(Path); 
		}
		public override void SetValue(string Path, object Value)
		{
		    // An empty path throws. A path that matches no branch below returns with nothing
		    // changed.
		    if (Path == "") throw new Exception("Path cannot be empty");
		    if (Path == "/CommunicatieStatus")
			{
				// The cast throws InvalidCastException for a value that is not a
				// OBRIFEN_Communicatie_Status, and a null value is stored as null.
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status) Value;
				return;
			}
		    if (Path == "/StatusTekst")
			{
				// A null Value throws NullReferenceException at ToString, so this text cannot be
				// set to null here.
				_StatusTekst = Value.ToString();
				return;
			}
		    if (Path == "/UitgebreideStatus")
			{
				_UitgebreideStatus = Value.ToString();
				return;
			}
		    if (Path == "/Transactiestatus")
			{
				// Cast the same way as CommunicatieStatus above.
				_Transactiestatus = (OBRIFEN_Communicatie_Status) Value;
				return;
			}
		}
	}
}
