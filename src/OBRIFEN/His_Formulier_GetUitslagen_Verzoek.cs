/*
 * Holds a request made of the identification fields (Identificatie, ZenderIP, OntvangerEntiteit)
 * and a patient Id, and lets callers read and write them by path string. StringValue("") returns
 * the XML built by XMLInnerText(""). GetValue returns stored objects and SetValue writes fields,
 * and both forward "/Identificatie/..." paths to the nested Identificatie object. The patient is
 * kept only as PatientId and is read back as an object through HIS_PatientById. Every constructor
 * chains to the parameterless one, which draws an Id from ModNewIds.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Text;
using System.Xml.Serialization;

namespace OBRIFEN
{
	/// <summary>
	/// Een bericht is een bericht er wordt hierop gereageerd met een antwoord. De andere kant op geldt hetzelfde.
	/// Ieder verzoek bevat de communicatie identificatie velden
	/// </summary>
	public class His_Formulier_GetUitslagen_Verzoek : OBRIFEN_Communicatie_Verzoek
	{
		/// <summary>
		/// Only the patient's Id is kept, and the Patient property resolves it on each read.
		/// Defaults to 0.
		/// </summary>
		protected int _PatientId;


		#region GetSubrecordBy (GetById)
		public His_Patient HIS_PatientById(int Id)
		{
			return null;
		}
		#endregion

		#region Constructors
		public override string OBRIFENIdentifier()
		{
			return "His.Formulier.GetUitslagen.Verzoek";
		}



		/// <summary>
		/// Runs this() first, then sets each property, then draws another Id for the object type.
		/// </summary>
		public His_Formulier_GetUitslagen_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, int PatientId) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.PatientId = PatientId;

			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetUitslagen_Verzoek);
		}


		/// <summary>
		/// Overwrites the Id drawn by this(), so the object takes the given Id. Clone uses this.
		/// </summary>
		public His_Formulier_GetUitslagen_Verzoek(int Id) : this()
		{
			this._Id = Id;
		}

		public His_Formulier_GetUitslagen_Verzoek() : base()
		{

			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetUitslagen_Verzoek);
		}
		#endregion

		#region Overrides
		public override void SetParentIds()
		{
		}
		public int PatientId
		{
			get
			{
				return this._PatientId;
			}
			set
			{
				this._PatientId = value;
			}
		}
		/// <summary>
		/// XmlIgnore keeps XmlSerializer from writing the resolved patient, so PatientId is what it
		/// serializes. The setter keeps only value.Id, so a null value throws.
		/// </summary>
		[XmlIgnore]
		public His_Patient Patient
		{
			get
			{
				return this.HIS_PatientById(PatientId);
			}
			set
			{
				this._PatientId = value.Id;
			}
		}
		/// <summary>
		/// Identificatie is copied through its own Clone when it is set, and the other fields by
		/// assignment. The copy has this object's Id.
		/// </summary>
		public His_Formulier_GetUitslagen_Verzoek Clone()
		{
			His_Formulier_GetUitslagen_Verzoek NewOBRIFENObject = new His_Formulier_GetUitslagen_Verzoek(this.Id);
			if (this._Identificatie != null)
				NewOBRIFENObject._Identificatie = this._Identificatie.Clone();

			NewOBRIFENObject._ZenderIP = this._ZenderIP;
			NewOBRIFENObject._OntvangerEntiteit = this._OntvangerEntiteit;
			NewOBRIFENObject._PatientId = this._PatientId;


			return NewOBRIFENObject;
		}

		#region StringValue
		/// <summary>
		/// "/Identificatie" returns the nested XML wrapped in an element, and "/Identificatie/X" is
		/// passed on as "/X". PatientId has no case here, so "/PatientId" goes to
		/// ExtraWaardeByPath.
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

						default:
							return Conversions.ToString(this.ExtraWaardeByPath(Path));
					}
			}
		}
		#endregion

		/// <summary>
		/// Only "/Identificatie" counts as a sub-message, and any other name throws.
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
		/// Element order: Identificatie, ZenderIP, OntvangerEntiteit. PatientId is not written.
		/// A null Identificatie is written as an empty element.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			switch (Path)
			{
				case "":
					// ZenderIP and OntvangerEntiteit are escaped with SecurityElement.Escape, and
					// a null one becomes a self-closing element. Identificatie reuses the
					// single-path branch below.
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

						// The resolved patient's XML is wrapped in a <Patient> element. A null
						// lookup result gives the empty element with a line break.
						case "/Patient":
							if (this.Patient != null)
							{
								return "<Patient>" + this.Patient.XMLInnerText("") + "</Patient>";
							}
							else
							{
								return "<Patient />\r\n";
							}
					}
					// "/Patient" is 8 characters, so "/Patient/X" reaches the patient as "/X".
					// With no patient the result is "".
					if (Path.StartsWith("/Patient"))
					{
						if (this.Patient != null)
						{
							return this.Patient.XMLInnerText(Path.Substring(8));
						}
						else
						{
							return "";
						}
					}

					// Every path not matched above throws, because there is no ExtraWaardeByPath
					// fallback here.
					switch (Path)
					{

						default:
							throw new Exception("Path " + Path + " niet gevonden");
					}
			}
		}

		#region GetValue
		/// <summary>
		/// Returns typed values, with null text read as "". Paths under "/Identificatie/" and
		/// "/Patient/" are passed to the nested object's indexer after cutting 14 or 8 characters.
		/// Other paths go to ExtraWaardeByPath.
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

				case "/Patient":
					return this.Patient;

				// The guard includes the slash, so a bare "/Patient" is matched by the case above.
				// A null patient yields null instead of an indexer call.
				case var @case when @case.StartsWith("/Patient/"):
					if (this.Patient != null)
					{
						return this.Patient[Path.Substring(8)];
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
		/// Only the identification fields can be set by path. Paths under "/Identificatie/" need an
		/// existing Identificatie, and text paths need a non-null Value. Any other path,
		/// "/PatientId" included, changes nothing.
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

			}

		}
		#endregion

	}

}
