/*
 * Holds the four transaction fields plus an agenda status, and lets callers read and write them by
 * path string. XMLInnerText("") builds the full inner XML, and StringValue("") returns that same
 * XML. For a single-field path both return plain text, GetValue returns the stored objects and
 * SetValue writes them. Every constructor chains to the parameterless one, which sets a not-filled
 * agenda status and draws an Id from ModNewIds. The type has no sub-messages.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Text;
namespace OBRIFEN
{
	/// <summary>
	/// Een bericht is een bericht er wordt hierop gereageerd met een antwoord. De andere kant op geldt hetzelfde.
	/// Ieder antwoord bevat de Communicatie Transactie velden
	/// </summary>
	public class Cydetec_Agenda_MaakAfspraak_Antwoord : OBRIFEN_Communicatie_Transactie_Antwoord
	{

		/// <summary>
		/// Starts as a OBRIFEN_NietGevuld status from the parameterless constructor, so it is not
		/// null unless set to null later.
		/// </summary>
		protected Cydetec_Agenda_Status _AgendaStatus;


		#region GetSubrecordBy (GetById)
		public His_Patient HIS_PatientById(int Id)
		{
			return null;
		}
		#endregion

		#region Constructors
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Agenda.MaakAfspraak.Antwoord";
		}



		/// <summary>
		/// Because this() runs first, the arguments overwrite the defaults. A null AgendaStatus is
		/// kept and later reads as "" or as an empty &lt;AgendaStatus/&gt; element. The Id drawn by
		/// this() is replaced by a second draw at the end.
		/// </summary>
		public Cydetec_Agenda_MaakAfspraak_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, OBRIFEN_Communicatie_Status Transactiestatus, Cydetec_Agenda_Status AgendaStatus) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.Transactiestatus = Transactiestatus;

			this.AgendaStatus = AgendaStatus;

			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_MaakAfspraak_Antwoord);
		}


		/// <summary>
		/// this() draws a fresh Id and sets the not-filled status. The Id is then overwritten with
		/// the given one, which lets Clone give its copy the same Id.
		/// </summary>
		public Cydetec_Agenda_MaakAfspraak_Antwoord(int Id) : this()
		{
			this._Id = Id;
		}

		public Cydetec_Agenda_MaakAfspraak_Antwoord() : base()
		{
			this._AgendaStatus = new Cydetec_Agenda_Status(enumCydetec_Agenda_Status.OBRIFEN_NietGevuld);

			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_MaakAfspraak_Antwoord);
		}
		#endregion

		#region Overrides
		public override void SetParentIds()
		{
		}
		public Cydetec_Agenda_Status AgendaStatus
		{
			get
			{
				return this._AgendaStatus;
			}
			set
			{
				this._AgendaStatus = value;
			}
		}
		/// <summary>
		/// Assigns the backing fields directly, so no property setter runs. Only these five fields
		/// are carried over, and the copy has this object's Id.
		/// </summary>
		public Cydetec_Agenda_MaakAfspraak_Antwoord Clone()
		{
			Cydetec_Agenda_MaakAfspraak_Antwoord NewOBRIFENObject = new Cydetec_Agenda_MaakAfspraak_Antwoord(this.Id);

			NewOBRIFENObject._CommunicatieStatus = this._CommunicatieStatus;
			NewOBRIFENObject._StatusTekst = this._StatusTekst;
			NewOBRIFENObject._UitgebreideStatus = this._UitgebreideStatus;
			NewOBRIFENObject._Transactiestatus = this._Transactiestatus;

			NewOBRIFENObject._AgendaStatus = this._AgendaStatus;


			return NewOBRIFENObject;
		}

		#region StringValue
		/// <summary>
		/// A known path returns the enum name or the raw text, and a null field reads as "". Any
		/// other path goes to ExtraWaardeByPath and is turned into text with Conversions.ToString.
		/// Example: "/StatusTekst" holding "a&lt;b" returns "a&lt;b" unescaped, while "" returns
		/// the escaped XML.
		/// </summary>
		public override string StringValue(string Path)
		{
			switch (Path)
			{
				case "":
					return XMLInnerText("");

				case "/CommunicatieStatus":
					if (this._CommunicatieStatus != null)
					{
						return this._CommunicatieStatus.EnumNaam;
					}
					else
					{
						return "";
					}

				case "/StatusTekst":
					if (this._StatusTekst != null)
					{
						return this._StatusTekst;
					}
					else
					{
						return "";
					}

				case "/UitgebreideStatus":
					if (this._UitgebreideStatus != null)
					{
						return this._UitgebreideStatus;
					}
					else
					{
						return "";
					}

				case "/Transactiestatus":
					if (this._Transactiestatus != null)
					{
						return this._Transactiestatus.EnumNaam;
					}
					else
					{
						return "";
					}


				case "/AgendaStatus":
					if (this._AgendaStatus != null)
					{
						return this._AgendaStatus.EnumNaam;
					}
					else
					{
						return "";
					}

				default:
					return Conversions.ToString(this.ExtraWaardeByPath(Path));
			}
		}
		#endregion

		public override BaseOBRIFENObject SubBericht(string Name)
		{
			// No field here is a sub-message, so every name throws.
			throw new Exception("Not found: " + Name);
		}

		/// <summary>
		/// Builds the child elements in a fixed order: CommunicatieStatus, StatusTekst,
		/// UitgebreideStatus, Transactiestatus, AgendaStatus. Text values are appended
		/// XML-escaped.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			switch (Path)
			{
				// A null field becomes a self-closing element instead of being left out, so all
				// five elements are always present. Example: StatusTekst "a<b" becomes
				// <StatusTekst>a&lt;b</StatusTekst>, while status enum names are appended as they
				// are.
				case "":
					StringBuilder InnerText = new StringBuilder();

					if (this._CommunicatieStatus != null)
					{
						InnerText.Append("<CommunicatieStatus>" + this._CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
					}
					else
					{
						InnerText.Append("<CommunicatieStatus/>");
					}

					if (this._StatusTekst != null)
					{
						InnerText.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(this._StatusTekst) + "</StatusTekst>");
					}
					else
					{
						InnerText.Append("<StatusTekst/>");
					}

					if (this._UitgebreideStatus != null)
					{
						InnerText.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(this._UitgebreideStatus) + "</UitgebreideStatus>");
					}
					else
					{
						InnerText.Append("<UitgebreideStatus/>");
					}

					if (this._Transactiestatus != null)
					{
						InnerText.Append("<Transactiestatus>" + this._Transactiestatus.EnumNaam + "</Transactiestatus>");
					}
					else
					{
						InnerText.Append("<Transactiestatus/>");
					}


					if (this._AgendaStatus != null)
					{
						InnerText.Append("<AgendaStatus>" + this._AgendaStatus.EnumNaam + "</AgendaStatus>");
					}
					else
					{
						InnerText.Append("<AgendaStatus/>");
					}

					return InnerText.ToString();

				// A single-field path returns the bare value without element tags or escaping,
				// which is the same text StringValue gives for that path.
				case "/CommunicatieStatus":
					if (this._CommunicatieStatus != null)
					{
						return this._CommunicatieStatus.EnumNaam;
					}
					else
					{
						return "";
					}

				case "/StatusTekst":
					if (this._StatusTekst != null)
					{
						return this._StatusTekst;
					}
					else
					{
						return "";
					}

				case "/UitgebreideStatus":
					if (this._UitgebreideStatus != null)
					{
						return this._UitgebreideStatus;
					}
					else
					{
						return "";
					}

				case "/Transactiestatus":
					if (this._Transactiestatus != null)
					{
						return this._Transactiestatus.EnumNaam;
					}
					else
					{
						return "";
					}


				case "/AgendaStatus":
					if (this._AgendaStatus != null)
					{
						return this._AgendaStatus.EnumNaam;
					}
					else
					{
						return "";
					}

				// Unlike StringValue and GetValue, an unknown path has no ExtraWaardeByPath
				// fallback here and throws.
				default:
					throw new Exception("Path " + Path + " niet gevonden");
			}
		}

		#region GetValue
		/// <summary>
		/// "" returns this object itself. Status paths return the stored status objects or null,
		/// text paths return strings with null read as "", and other paths go to ExtraWaardeByPath.
		/// </summary>
		public override object GetValue(string Path)
		{
			switch (Path)
			{
				case "":
					return this;

				case "/CommunicatieStatus":
					if (this._CommunicatieStatus != null)
					{
						return this._CommunicatieStatus;
					}
					else
					{
						return null;
					}

				case "/StatusTekst":
					if (this._StatusTekst != null)
					{
						return this._StatusTekst;
					}
					else
					{
						return "";
					}

				case "/UitgebreideStatus":
					if (this._UitgebreideStatus != null)
					{
						return this._UitgebreideStatus;
					}
					else
					{
						return "";
					}

				case "/Transactiestatus":
					if (this._Transactiestatus != null)
					{
						return this._Transactiestatus;
					}
					else
					{
						return null;
					}


				case "/AgendaStatus":
					if (this._AgendaStatus != null)
					{
						return this._AgendaStatus;
					}
					else
					{
						return null;
					}

				default:
					return this.ExtraWaardeByPath(Path);
			}
		}
		#endregion

		/// <summary>
		/// Status paths cast Value, so a value of another type throws InvalidCastException and null
		/// stores null. Text paths call Value.ToString(), so a null Value throws. Any other
		/// non-empty path changes nothing.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			switch (Path)
			{
				case "":
					throw new Exception("Path cannot be empty");

				case "/CommunicatieStatus":
					this._CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
					break;

				case "/StatusTekst":
					this._StatusTekst = Value.ToString();
					break;

				case "/UitgebreideStatus":
					this._UitgebreideStatus = Value.ToString();
					break;

				case "/Transactiestatus":
					this._Transactiestatus = (OBRIFEN_Communicatie_Status)Value;
					break;


				case "/AgendaStatus":
					this._AgendaStatus = (Cydetec_Agenda_Status)Value;
					break;

			}

		}
		#endregion

	}

}
