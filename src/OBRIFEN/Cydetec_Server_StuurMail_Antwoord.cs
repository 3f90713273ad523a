using System;
using System.Text;
using System.Xml;
using System.IO;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	/// <summary>
	/// The reply to a send-mail request. It adds no fields of its own and serializes the status
	/// fields it inherits from OBRIFEN_Communicatie_Antwoord.
	/// </summary>
	public class Cydetec_Server_StuurMail_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		/// <summary>
		/// Retourneert 'Cydetec.Server.StuurMail.Antwoord'
		/// </summary>
		/// 
		public override string OBRIFENIdentifier() { return "Cydetec.Server.StuurMail.Antwoord"; }

		/// <summary>
		/// 
		/// Constructor met opgegeven waarden
		/// 
		/// </summary>
		/// 
		public Cydetec_Server_StuurMail_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus) : this() 
		{
		   // Assigned through the inherited properties, after this() has already taken one Id.
		   // Line 964 takes a second one.
		   this.CommunicatieStatus = CommunicatieStatus;
		   this.StatusTekst = StatusTekst;
		   this.UitgebreideStatus = UitgebreideStatus;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Server_StuurMail_Antwoord);
		}

		/// <summary>
		/// Constructor vanuit een Id waarde
		/// </summary>
		/// 
		public Cydetec_Server_StuurMail_Antwoord(int Id) :this()
		{
			// Keeps the given Id. Clone relies on this so the copy keeps the same Id.
			this._Id = Id;
		}

		/// <summary>
		/// Retourneert een record met standaard waarden
		/// </summary>
		/// 
		public Cydetec_Server_StuurMail_Antwoord() 
		{
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Server_StuurMail_Antwoord);
		}

		/// <summary>
		/// Nodig voordat een object aan een OBRIFEN_List wordt toegevoegd
		/// Simuleert vv relaties 
		/// </summary>
		/// 
		public override void SetParentIds() 
		{
		}


		/// <summary>
		/// 
		/// Retourneert een Clone van dit object
		/// </summary>
		/// 
		public Cydetec_Server_StuurMail_Antwoord Clone()
		{
			Cydetec_Server_StuurMail_Antwoord record = new Cydetec_Server_StuurMail_Antwoord(this.Id);
		   // The status object is shared between copy and source, not cloned.
		   record._CommunicatieStatus = this._CommunicatieStatus;
		   record._StatusTekst = this._StatusTekst;
		   record._UitgebreideStatus = this._UitgebreideStatus;
			return record;
		}

		/// <summary>
		/// Retourneert een string representatie van de waarde van de opgegeven parameter
		/// </summary>
		/// <param name="Path">
		/// De parameter in string vorm
		/// Lege string retourneert de XmlInnerText
		/// </param>
		/// 
		public override string StringValue(string Path)
		{
			// An empty path returns the whole inner XML. A null status gives "".
			if (Path == "") return this.XMLInnerText("");
			else if (Path == "/CommunicatieStatus") 
			{
				if (this._CommunicatieStatus != null) return this._CommunicatieStatus.EnumNaam;
				else return "";
			}
			else if (Path == "/StatusTekst") 
			{
				if (this._StatusTekst != null) return this._StatusTekst;
				else return "";
			}
			else if (Path == "/UitgebreideStatus") 
			{
				if (this._UitgebreideStatus != null) return this._UitgebreideStatus;
				else return "";
			}
			// Paths not listed here go to ExtraWaardeByPath.
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}

		/// <summary>
		/// 
		/// SubMessage
		/// 
		/// </summary>
		/// 
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			// This type has no nested messages, so every name throws.
			switch (Name) 
			{
					  default: {
						throw new Exception("Not found: " + Name);
						}
			}
		}


		/// <summary>
		/// 
		/// Xml text code voor dit OBRIFEN-object
		/// </summary>
		/// <param name="Path">
		/// @Pad naar een element dat moet worden geretourneerd
		/// </param>
		/// 
		public override string XMLInnerText(string Path)
		{
			if (Path == "") 
			{
				StringBuilder results = new StringBuilder();
				// The elements are written in the order CommunicatieStatus, StatusTekst,
				// UitgebreideStatus. The status is written by its EnumNaam.
				if (_CommunicatieStatus != null) results.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				else results.Append("<CommunicatieStatus/>");
				if (_StatusTekst != null) results.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				else results.Append("<StatusTekst/>");
				if (_UitgebreideStatus != null) results.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				else results.Append("<UitgebreideStatus/>");
				return results.ToString();
			}
			else if (Path == "/CommunicatieStatus") 
			{
				if (this._CommunicatieStatus != null) return this._CommunicatieStatus.EnumNaam;
				else return "";
			}
			else if (Path == "/StatusTekst") 
			{
				if (this._StatusTekst != null) return this._StatusTekst;
				else return "";
			}
			else if (Path == "/UitgebreideStatus") 
			{
				if (this._UitgebreideStatus != null) return this._UitgebreideStatus;
				else return "";
			}
			else throw new Exception("Path " + Path +" niet gevonden");
			
		}

		/// <summary>
		/// 
		/// Retourneert het object dat op de opgegeven plaats in de tree zit
		/// 
		/// @Pad naar een element dat moet worden geretourneerd
		/// 
		/// </summary>
		/// 
		public override Object GetValue(string Path)
		{
			if (Path == "") return this;
			else if (Path == "/CommunicatieStatus") 
			{
				// Returns the status object itself or null, while the text fields fall back to "".
				if (this._CommunicatieStatus != null) return this._CommunicatieStatus;
				else return null;
			}
			else if (Path == "/StatusTekst") 
			{
				if (this._StatusTekst != null) return this._StatusTekst;
				else return "";
			}
			else if (Path == "/UitgebreideStatus") 
			{
				if (this._UitgebreideStatus != null) return this._UitgebreideStatus;
				else return "";
			}
			else return ExtraWaardeByPath(Path);
		}

		/// <summary>
		/// 
		/// Set de eigenschap met de opgegeven naam met de opgegeven waarde
		///
		/// Mits de eigenschap niet alleen-lezen is.
		///
		/// </summary>
		/// 
		public override void SetValue(string Path, Object Value)
		{
		   // Unknown paths are ignored. A null Value throws for the text paths.
		   if(Path == "")
			  throw new Exception("Path cannot be empty");
		   if (Path == "/CommunicatieStatus") 
		   	this._CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
		   else if (Path == "/StatusTekst") 
		   	this._StatusTekst = Value.ToString();
		   else if (Path == "/UitgebreideStatus") 
		   	this._UitgebreideStatus = Value.ToString();
		} 
	}
}
