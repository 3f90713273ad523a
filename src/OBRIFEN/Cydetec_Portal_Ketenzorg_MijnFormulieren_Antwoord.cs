/*
 * Holds an answer message made of a communication status, a status text, an extended status and a
 * list of object descriptions, whose fields are inherited. Reads and writes go by slash-prefixed
 * path: StringValue and XMLInnerText cover the status and the two texts, while GetValue and
 * SetValue also cover "/ObjectOmschrijvingen". The status is rendered through its EnumNaam, the
 * texts are XML-escaped only in the full fragment, and unknown paths fall back to
 * ExtraWaardeByPath except in XMLInnerText, which throws.
 */
using System;
using Microsoft.VisualBasic;

using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	public class Cydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord : OBRIFEN_Communicatie_ObjectenAntwoord
	{

		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Portal.Ketenzorg.MijnFormulieren.Antwoord";
		}

		/// <summary>
		/// Sets the four values through their properties and then draws a new id, replacing the one
		/// this() drew.
		/// </summary>
		public Cydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListOBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijvingen) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.ObjectOmschrijvingen = ObjectOmschrijvingen;
			
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord);
		}
		public Cydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord(int Id) : this()
		{
			this._Id = Id;
		}
		public Cydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord);
		}
		public override void SetParentIds()
		{
		}

		public Cydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord Clone()
		{
			Cydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord CloneItem = new Cydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord(this.Id);
			CloneItem._CommunicatieStatus = this._CommunicatieStatus;
			CloneItem._StatusTekst = _StatusTekst;
			CloneItem._UitgebreideStatus = _UitgebreideStatus;
			// The description list is copied with its own Clone when present; the status is
			// assigned directly and the two strings are shared.
			if (this._ObjectOmschrijvingen != null)
			{
				CloneItem._ObjectOmschrijvingen = this._ObjectOmschrijvingen.Clone();
			}
			
			return CloneItem;
		}
		public override string StringValue (string Path)
		{
			if (Path == "")
			{
				return XMLInnerText("");
			}
			else if (Path == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/StatusTekst")
			{
				if (_StatusTekst != null)
				{
					return _StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/UitgebreideStatus")
			{
				if (_UitgebreideStatus != null)
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			// The description list has no path here and is not in the XML fragment, so
			// "/ObjectOmschrijvingen" goes to ExtraWaardeByPath.
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}

		public override BaseOBRIFENObject SubBericht (string Name)
		{
			switch (Name)
			{
				default:
					throw new Exception("Not found: " + Name);
			}
		}

		public override string XMLInnerText (string Path)
		{
			if (Path == "")
			{
				System.Text.StringBuilder SBPreXML = new System.Text.StringBuilder();
				// The fragment lists CommunicatieStatus, StatusTekst and UitgebreideStatus in that
				// order; a null value gives a self-closing element.
				if (_CommunicatieStatus != null)
				{
					SBPreXML.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					SBPreXML.Append("<CommunicatieStatus />");
				}
				if (_StatusTekst != null)
				{
					SBPreXML.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
				else
				{
					SBPreXML.Append("<StatusTekst />");
				}
				if (_UitgebreideStatus != null)
				{
					SBPreXML.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					SBPreXML.Append("<UitgebreideStatus />");
				}
				return SBPreXML.ToString();
			}
			else if (Path == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/StatusTekst")
			{
				if (_StatusTekst != null)
				{
					return _StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/UitgebreideStatus")
			{
				if (_UitgebreideStatus != null)
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			throw new Exception("Path " + Path + " niet gevonden");
		}
		public override object GetValue(string Path)
		{
			switch (Path)
			{
				case "":
					return this;
				case "/CommunicatieStatus":
					if (_CommunicatieStatus != null)
					{
						return _CommunicatieStatus;
					}
					else
					{
						// A missing status or description list reads as null, while missing texts
						// read as an empty string.
						return null;
					}
				case "/StatusTekst":
					if (_StatusTekst != null)
					{
						return _StatusTekst;
					}
					else
					{
						return "";
					}
				case "/UitgebreideStatus":
					if (_UitgebreideStatus != null)
					{
						return _UitgebreideStatus;
					}
					else
					{
						return "";
					}
				case "/ObjectOmschrijvingen":
					if (_ObjectOmschrijvingen != null)
					{
						return _ObjectOmschrijvingen;
					}
					else
					{
						return null;
					}

				default:
					return ExtraWaardeByPath(Path);
			}
		}
		public override void SetValue(string Path, object Value)
		{
			switch (Path)
			{
				case "":
					throw new Exception("Path cannot be empty");
				case "/CommunicatieStatus":
					// The cast throws InvalidCastException for any other type; null clears the
					// status.
					_CommunicatieStatus = ((OBRIFEN_Communicatie_Status)(Value));
					break;
				case "/StatusTekst":
					_StatusTekst = Value.ToString();
					break;
				case "/UitgebreideStatus":
					_UitgebreideStatus = Value.ToString();
					break;
				case "/ObjectOmschrijvingen":
					// Setting the list replaces any earlier list with a new one filled from Value,
					// so two items in Value give a list of exactly those two. Value must be
					// enumerable: a null Value makes the foreach throw, and an item that is not an
					// OBRIFEN_Communicatie_ObjectOmschrijving fails the cast.
					_ObjectOmschrijvingen = new OBRIFEN.ListOBRIFEN_Communicatie_ObjectOmschrijving();
					foreach (BaseOBRIFENObject Item in ((System.Collections.IEnumerable)(Value)))
					{
						_ObjectOmschrijvingen.Add(((OBRIFEN_Communicatie_ObjectOmschrijving)(Item)));
					}
					break;
			}
		}
	}
}
