/*
 * Holds a request made of the identification fields (Identificatie, ZenderIP, OntvangerEntiteit),
 * an appointment Id and a new appointment status, and lets callers read and write them by path
 * string. StringValue("") returns the XML that XMLInnerText("") builds. Paths under
 * "/Identificatie/" are forwarded to the nested Identificatie object with the prefix cut off. The
 * appointment is kept only as AgendaId and is read back as an object through
 * Cydetec_Agenda_AfspraakById. Every constructor chains to the parameterless one, and Clone uses
 * the Id constructor so that the copy keeps the same Id.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Text;
using System.Xml.Serialization;

namespace OBRIFEN
{
	/// <summary>
	/// Een bericht is een bericht er wordt hierop gereageerd met een antwoord. De andere kant op geldt hetzelfde.
	/// Ieder verzoek bevat de Communicatie Transactie velden
	/// </summary>
	public class Cydetec_Agenda_WijzigAfspraakStatus_Verzoek : OBRIFEN_Communicatie_Transactie_Verzoek
	{

		/// <summary>
		/// Only the appointment's Id is stored, and the Agenda property resolves it on each read.
		/// Defaults to 0.
		/// </summary>
		protected int _AgendaId;
		protected Cydetec_Agenda_Afspraak_Status _NieuweAfspraakStatus;


		#region GetSubrecordBy (GetById)

		public Cydetec_Agenda_Afspraak Cydetec_Agenda_AfspraakById(int Id)
		{
			return null;
		}
		#endregion

		#region Constructors
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Agenda.WijzigAfspraakStatus.Verzoek";
		}



		/// <summary>
		/// this() runs first, so the arguments replace the not-filled status, null included. A
		/// fresh Id for this object type is then drawn again.
		/// </summary>
		public Cydetec_Agenda_WijzigAfspraakStatus_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, int AgendaId, Cydetec_Agenda_Afspraak_Status NieuweAfspraakStatus) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.AgendaId = AgendaId;
			this.NieuweAfspraakStatus = NieuweAfspraakStatus;

			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_WijzigAfspraakStatus_Verzoek);
		}


		/// <summary>
		/// The Id drawn by this() is overwritten, so the object takes the given Id. Clone relies on
		/// this.
		/// </summary>
		public Cydetec_Agenda_WijzigAfspraakStatus_Verzoek(int Id) : this()
		{
			this._Id = Id;
		}

		/// <summary>
		/// The new status starts as OBRIFEN_NietGevuld, and a new Id is drawn.
		/// </summary>
		public Cydetec_Agenda_WijzigAfspraakStatus_Verzoek() : base()
		{
			this._NieuweAfspraakStatus = new Cydetec_Agenda_Afspraak_Status(enumCydetec_Agenda_Afspraak_Status.OBRIFEN_NietGevuld);

			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_WijzigAfspraakStatus_Verzoek);
		}
		#endregion

		#region Overrides
		public override void SetParentIds()
		{
		}
		public int AgendaId
		{
			get
			{
				return this._AgendaId;
			}
			set
			{
				this._AgendaId = value;
			}
		}
		/// <summary>
		/// XmlIgnore keeps XmlSerializer from writing the resolved appointment, so AgendaId is what
		/// it serializes. The setter stores only value.Id, so a null value throws. A read returns
		/// what the lookup gives for the stored Id, not the object that was assigned.
		/// </summary>
		[XmlIgnore]
		public Cydetec_Agenda_Afspraak Agenda
		{
			get
			{
				return this.Cydetec_Agenda_AfspraakById(this.AgendaId);
			}
			set
			{
				this._AgendaId = value.Id;
			}
		}
		public Cydetec_Agenda_Afspraak_Status NieuweAfspraakStatus
		{
			get
			{
				return this._NieuweAfspraakStatus;
			}
			set
			{
				this._NieuweAfspraakStatus = value;
			}
		}
		/// <summary>
		/// Identificatie is copied through its own Clone when present. The other fields, AgendaId
		/// and the status included, are assigned directly to the new object, which has this
		/// object's Id.
		/// </summary>
		public Cydetec_Agenda_WijzigAfspraakStatus_Verzoek Clone()
		{
			Cydetec_Agenda_WijzigAfspraakStatus_Verzoek NewOBRIFENObject = new Cydetec_Agenda_WijzigAfspraakStatus_Verzoek(this.Id);
			if (this._Identificatie != null)
				NewOBRIFENObject._Identificatie = this._Identificatie.Clone();

			NewOBRIFENObject._ZenderIP = this._ZenderIP;
			NewOBRIFENObject._OntvangerEntiteit = this._OntvangerEntiteit;
			NewOBRIFENObject._AgendaId = this._AgendaId;

			NewOBRIFENObject._NieuweAfspraakStatus = this._NieuweAfspraakStatus;


			return NewOBRIFENObject;
		}

		#region StringValue
		/// <summary>
		/// Checks the exact "/Identificatie" path first, then forwards any "/Identificatie/..."
		/// path to the nested object. After that it tries the flat fields, and any remaining path
		/// goes to ExtraWaardeByPath.
		/// </summary>
		public override string StringValue(string Path)
		{
			switch (Path)
			{
				case "":
					return XMLInnerText("");

				case "/Identificatie":
					if (this._Identificatie != null)
					{
						return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
					}
					else
					{
						return "<Identificatie />\r\n";
					}

				default:
					if (Path.StartsWith("/Identificatie/"))
					{
						if (this._Identificatie != null)
						{
							// Substring(14) removes "/Identificatie", which is 14 characters, and
							// keeps the slash: "/Identificatie/X" is passed on as "/X". A null
							// Identificatie gives "".
							return this._Identificatie.StringValue(Path.Substring(14));
						}
						else
						{
							return "";
						}
					}

					switch (Path)
					{

						case "/ZenderIP":
							if (this._ZenderIP != null)
							{
								return this._ZenderIP;
							}
							else
							{
								return "";
							}

						case "/OntvangerEntiteit":
							if (this._OntvangerEntiteit != null)
							{
								return this._OntvangerEntiteit;
							}
							else
							{
								return "";
							}


						case "/NieuweAfspraakStatus":
							if (this._NieuweAfspraakStatus != null)
							{
								return this._NieuweAfspraakStatus.EnumNaam;
							}
							else
							{
								return "";
							}

						default:
							return Conversions.ToString(this.ExtraWaardeByPath(Path));
					}
			}
		}
		#endregion

		/// <summary>
		/// Only "/Identificatie" counts as a sub-message, and any other name throws. Names carry
		/// the leading slash, as paths do in the other methods.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				case "/Identificatie":
					return this.Identificatie;

				default:
					throw new Exception("Not found: " + Name);
			}
		}

		/// <summary>
		/// Element order: Identificatie, ZenderIP, OntvangerEntiteit, NieuweAfspraakStatus.
		/// AgendaId is not written. A null Identificatie is written as an empty element.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			switch (Path)
			{
				case "":
					// Identificatie is written through the "/Identificatie" branch, so its empty
					// form ends with a line break, unlike the self-closing elements used for the
					// other null fields.
					StringBuilder InnerText = new StringBuilder();

					InnerText.Append(this.XMLInnerText("/Identificatie"));

					if (this._ZenderIP != null)
					{
						InnerText.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(this._ZenderIP) + "</ZenderIP>");
					}
					else
					{
						InnerText.Append("<ZenderIP/>");
					}

					if (this._OntvangerEntiteit != null)
					{
						InnerText.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(this._OntvangerEntiteit) + "</OntvangerEntiteit>");
					}
					else
					{
						InnerText.Append("<OntvangerEntiteit/>");
					}


					if (this._NieuweAfspraakStatus != null)
					{
						InnerText.Append("<NieuweAfspraakStatus>" + this._NieuweAfspraakStatus.EnumNaam + "</NieuweAfspraakStatus>");
					}
					else
					{
						InnerText.Append("<NieuweAfspraakStatus/>");
					}

					return InnerText.ToString();

				case "/Identificatie":
					if (this._Identificatie != null)
					{
						return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
					}
					else
					{
						return "<Identificatie />\r\n";
					}

				default:
					if (Path.StartsWith("/Identificatie"))
					{
						if (this._Identificatie != null)
						{
							return this._Identificatie.XMLInnerText(Path.Substring(14));
						}
						else
						{
							return "";
						}
					}

					switch (Path)
					{

						case "/ZenderIP":
							if (this._ZenderIP != null)
							{
								return this._ZenderIP;
							}
							else
							{
								return "";
							}

						case "/OntvangerEntiteit":
							if (this._OntvangerEntiteit != null)
							{
								return this._OntvangerEntiteit;
							}
							else
							{
								return "";
							}

						// The resolved appointment's XML is wrapped in an <Agenda> element. When
						// the lookup gives null, the empty form with a line break is returned.
						case "/Agenda":
							if (this.Agenda != null)
							{
								return "<Agenda>" + this.Agenda.XMLInnerText("") + "</Agenda>";
							}
							else
							{
								return "<Agenda />\r\n";
							}
					}
					// "/Agenda" is 7 characters, so "/Agenda/X" reaches the appointment as "/X".
					// Without an appointment the result is "".
					if (Path.StartsWith("/Agenda"))
					{
						if (this.Agenda != null)
						{
							return this.Agenda.XMLInnerText(Path.Substring(7));
						}
						else
						{
							return "";
						}
					}

					switch (Path)
					{

						case "/NieuweAfspraakStatus":
							if (this._NieuweAfspraakStatus != null)
							{
								return this._NieuweAfspraakStatus.EnumNaam;
							}
							else
							{
								return "";
							}

						default:
							// An unmatched path throws here instead of falling back to
							// ExtraWaardeByPath, as StringValue does.
							throw new Exception("Path " + Path + " niet gevonden");
					}
			}
		}

		#region GetValue
		/// <summary>
		/// Returns typed values: the Identificatie object, the appointment, the status object or
		/// null, and text with null read as "". Prefixed paths are forwarded to the nested object's
		/// indexer after the prefix is cut.
		/// </summary>
		public override object GetValue(string Path)
		{
			switch (Path)
			{
				case "":
					return this;

				case "/Identificatie":
					return this.Identificatie;

				case string _ when Path.StartsWith("/Identificatie/"):
					return this._Identificatie[Path.Substring(14)];

				case "/ZenderIP":
					if (this._ZenderIP != null)
					{
						return this._ZenderIP;
					}
					else
					{
						return "";
					}

				case "/OntvangerEntiteit":
					if (this._OntvangerEntiteit != null)
					{
						return this._OntvangerEntiteit;
					}
					else
					{
						return "";
					}

				case "/Agenda":
					return this.Agenda;

				// The guard includes the slash, so a bare "/Agenda" is matched by the case above.
				// A null appointment yields null instead of an indexer call.
				case var @case when @case.StartsWith("/Agenda/"):
					if (this.Agenda != null)
					{
						return this.Agenda[Path.Substring(7)];
					}
					else
					{
						return null;
					}


				case "/NieuweAfspraakStatus":
					if (this._NieuweAfspraakStatus != null)
					{
						return this._NieuweAfspraakStatus;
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
		/// Paths under "/Identificatie/" go to the existing Identificatie's SetValue with the
		/// 14-character prefix removed, so Identificatie must be set first. Text paths need a
		/// non-null Value for ToString. Unlisted paths, "/Agenda" among them, change nothing.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			switch (Path)
			{
				case "":
					throw new Exception("Path cannot be empty");

				case "/Identificatie":
					this._Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
					break;

				case string _ when Path.StartsWith("/Identificatie/"):
					this._Identificatie.SetValue(Path.Substring(14), Value);
					break;


				case "/ZenderIP":
					this._ZenderIP = Value.ToString();
					break;

				case "/OntvangerEntiteit":
					this._OntvangerEntiteit = Value.ToString();
					break;


				case "/NieuweAfspraakStatus":
					this._NieuweAfspraakStatus = (Cydetec_Agenda_Afspraak_Status)Value;
					break;

			}

		}
		#endregion

	}

}
