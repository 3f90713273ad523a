/*
 * Models the answer message Okf.GetAdministratievePatientkenmerken.Antwoord, which carries the
 * base communication status, two status texts and a list of patient-characteristic enum values,
 * plus a typed list of such answers. Values are read and written through path strings:
 * StringValue, XMLInnerText, GetValue and SetValue branch on the same fixed paths. StringValue and
 * GetValue pass unknown paths to ExtraWaardeByPath. StringValue with an empty path returns the
 * XMLInnerText fragment. Clone keeps the Id and copies the list, and the list class's Add gives
 * items ids and a parent object.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
	public class Okf_GetAdministratievePatientkenmerken_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		/// <summary>
		/// Only SetPatientkenmerken keeps this free of duplicates; the property setter and SetValue
		/// store any list, including null, by reference.
		/// </summary>
		protected List<enumHis_PatientKenmerk> _Patientkenmerken;
		public override string OBRIFENIdentifier()
		{
			return "Okf.GetAdministratievePatientkenmerken.Antwoord";
		}

		/// <summary>
		/// The Patientkenmerken list is stored as passed, not copied, so later changes made by the
		/// caller show up here.
		/// </summary>
		public Okf_GetAdministratievePatientkenmerken_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, List<enumHis_PatientKenmerk> Patientkenmerken) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.Patientkenmerken = Patientkenmerken;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetAdministratievePatientkenmerken_Antwoord);
		}

		/// <summary>
		/// Lets Clone keep the original Id; the default constructor still runs first and draws an
		/// id, which is then overwritten.
		/// </summary>
		public Okf_GetAdministratievePatientkenmerken_Antwoord(int Id) : this()
		{
			_Id = Id;
		}
		public Okf_GetAdministratievePatientkenmerken_Antwoord()
		{
			//default constructor
			_Patientkenmerken = new List<enumHis_PatientKenmerk>();
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetAdministratievePatientkenmerken_Antwoord);
		}

		public override void SetParentIds()
		{
		}

		/// <summary>
		/// Toggles one value: with Include true it is added only if absent, and with false one
		/// occurrence is removed if present. Example: [A] with (B, true) gives [A, B], then (A,
		/// false) gives [B]. Throws NullReferenceException if the list was set to null.
		/// </summary>
		public void SetPatientkenmerken(enumHis_PatientKenmerk enumHis_PatientKenmerk, bool Include)
		{
			if (_Patientkenmerken.Contains(enumHis_PatientKenmerk))
			{
				if (!Include)
				{
					_Patientkenmerken.Remove(enumHis_PatientKenmerk);
				}
			}
			else
			{
				if (Include)
				{
					_Patientkenmerken.Add(enumHis_PatientKenmerk);
				}
			}
		}

		public List<enumHis_PatientKenmerk> Patientkenmerken
		{
			get
			{
				return _Patientkenmerken;
			}
			set
			{
				_Patientkenmerken = value;
			}
		}
		/// <summary>
		/// The copy shares the status object and strings but gets its own list, so editing one
		/// copy's characteristics leaves the other unchanged; a null list becomes an empty one.
		/// </summary>
		public Okf_GetAdministratievePatientkenmerken_Antwoord Clone()
		{
			Okf_GetAdministratievePatientkenmerken_Antwoord Result = new Okf_GetAdministratievePatientkenmerken_Antwoord(this.Id);
			Result._CommunicatieStatus = _CommunicatieStatus;
			Result._StatusTekst = _StatusTekst;
			Result._UitgebreideStatus = _UitgebreideStatus;
			Result._Patientkenmerken = new List<enumHis_PatientKenmerk>();
			if (_Patientkenmerken != null) Result._Patientkenmerken.AddRange(_Patientkenmerken);
			return Result;
		}
		/// <summary>
		/// Paths are matched exactly and case-sensitively; anything else goes through
		/// ExtraWaardeByPath and is converted with Conversions.ToString.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "")
			{
				return this.XMLInnerText("");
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
			else if (Path == "/Patientkenmerken")
			{
				if (_Patientkenmerken != null)
				{
					// Joins enum names with commas, so values named P and Q give "P,Q"; an empty
					// list gives an empty string.
					string s;
					s = "";
					foreach (var item in _Patientkenmerken)
					{
						if (s != "")
						{
							s = s + ",";
						}
						s = s + Enum.GetName(typeof(enumHis_PatientKenmerk), item);
					}
					return s;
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
		/// <summary>
		/// There are no sub-messages, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw (new Exception("Not found: " + Name));
		}
		/// <summary>
		/// Text values are XML-escaped here but the status name is not. The sub-paths return raw,
		/// unescaped values, and /Patientkenmerken or any other path throws.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				StringBuilder Sb = new StringBuilder();
				if (_CommunicatieStatus != null)
				{
					Sb.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					Sb.Append("<CommunicatieStatus/>");
				}
				if (_StatusTekst != null)
				{
					Sb.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
				else
				{
					Sb.Append("<StatusTekst/>");
				}
				if (_UitgebreideStatus != null)
				{
					Sb.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					Sb.Append("<UitgebreideStatus/>");
				}
				// The characteristics element is always written with no content, whatever the list
				// holds.
				Sb.Append("<Patientkenmerken>");
				Sb.Append("</Patientkenmerken>");
				return Sb.ToString();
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
			else
			{
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}
		/// <summary>
		/// Returns live objects: the empty path gives this instance and /Patientkenmerken the
		/// stored list itself. A null status gives null, while null texts give empty strings.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			else if (Path == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus;
				}
				else
				{
					return null;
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
			else if (Path == "/Patientkenmerken")
			{
				return _Patientkenmerken;
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}
		/// <summary>
		/// Value is cast directly, so a wrong type throws InvalidCastException, and null throws on
		/// the two text paths. Paths not listed are ignored without error.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw (new Exception("Path cannot be empty"));
			}
			else if (Path == "/CommunicatieStatus")
			{
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			}
			else if (Path == "/StatusTekst")
			{
				_StatusTekst = Value.ToString();
			}
			else if (Path == "/UitgebreideStatus")
			{
				_UitgebreideStatus = Value.ToString();
			}
			else if (Path == "/Patientkenmerken")
			{
				_Patientkenmerken = (List<enumHis_PatientKenmerk>)Value;
			}
		}
	}
	/// <summary>
	/// Typed list of answers that works like the request lists: Add assigns an id when Id is -1 and
	/// sets ParentObject from the list's Parent.
	/// </summary>
	public class ListOkf_GetAdministratievePatientkenmerken_Antwoord : OBRIFENList<Okf_GetAdministratievePatientkenmerken_Antwoord>
	{
		public ListOkf_GetAdministratievePatientkenmerken_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (var Omschrijving in Omschrijvingen)
			{
				Okf_GetAdministratievePatientkenmerken_Antwoord NieuwOKF_GetAdministratievePatientkenmerken_Antwoord = new Okf_GetAdministratievePatientkenmerken_Antwoord();
				NieuwOKF_GetAdministratievePatientkenmerken_Antwoord.Id = Omschrijving.Id;
				this.Add(NieuwOKF_GetAdministratievePatientkenmerken_Antwoord);
			}
		}
		public ListOkf_GetAdministratievePatientkenmerken_Antwoord() : base()
		{
		}
		public void Add(Okf_GetAdministratievePatientkenmerken_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetAdministratievePatientkenmerken_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)(this.Parent);
		}
		public void Remove(Okf_GetAdministratievePatientkenmerken_Antwoord Item)
		{
			base.Remove(Item);
		}

		public ListOkf_GetAdministratievePatientkenmerken_Antwoord Clone()
		{
			ListOkf_GetAdministratievePatientkenmerken_Antwoord Result = new ListOkf_GetAdministratievePatientkenmerken_Antwoord();
			Result.FieldName = this.FieldName;
			Result.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (var Item in this)
			{
				Result.Add(Item.Clone());
			}
			return Result;
		}
	}
}
