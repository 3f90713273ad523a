/*
 * Models the answer message Okf.GetBeschikbareBepalingen.Antwoord: the base communication status,
 * two status texts and a list of measurement-type enum values, with a typed list class for such
 * answers. Path-based access in StringValue, XMLInnerText, GetValue and SetValue branches on the
 * same fixed path strings, and StringValue and GetValue hand unknown paths to ExtraWaardeByPath.
 * MetingTypenAsBepalingen turns the stored enum values into His_Bepaling objects in list order.
 * Clone keeps the Id and gives the copy its own list, and the list class's Add assigns missing ids
 * and the parent object.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
	public class Okf_GetBeschikbareBepalingen_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		/// <summary>
		/// May hold duplicates or be null when set through the property or SetValue; only
		/// SetMetingTypen avoids duplicates.
		/// </summary>
		protected List<enumHis_Bepaling> _MetingTypen;
		public override string OBRIFENIdentifier()
		{
			return "Okf.GetBeschikbareBepalingen.Antwoord";
		}

		/// <summary>
		/// The passed MetingTypen list is kept by reference; a null list here makes SetMetingTypen
		/// and MetingTypenAsBepalingen throw.
		/// </summary>
		public Okf_GetBeschikbareBepalingen_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, List<enumHis_Bepaling> MetingTypen) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.MetingTypen = MetingTypen;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetBeschikbareBepalingen_Antwoord);
		}

		public Okf_GetBeschikbareBepalingen_Antwoord(int Id) : this()
		{
			_Id = Id;
		}
		public Okf_GetBeschikbareBepalingen_Antwoord()
		{
			//default constructor
			_MetingTypen = new List<enumHis_Bepaling>();
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetBeschikbareBepalingen_Antwoord);
		}

		public override void SetParentIds()
		{
		}

		/// <summary>
		/// Example: with [A], (A, true) leaves [A] unchanged and (A, false) gives []. If the setter
		/// stored duplicates, only the first occurrence is removed.
		/// </summary>
		public void SetMetingTypen(enumHis_Bepaling enumHis_Bepaling, bool Include)
		{
			if (_MetingTypen.Contains(enumHis_Bepaling))
			{
				if (!Include)
				{
					_MetingTypen.Remove(enumHis_Bepaling);
				}
			}
			else
			{
				if (Include)
				{
					_MetingTypen.Add(enumHis_Bepaling);
				}
			}
		}

		public List<enumHis_Bepaling> MetingTypen
		{
			get
			{
				return _MetingTypen;
			}
			set
			{
				_MetingTypen = value;
			}
		}
		/// <summary>
		/// Uses the Id constructor so the copy reports the same Id. MetingTypen is copied element
		/// by element, and null becomes an empty list.
		/// </summary>
		public Okf_GetBeschikbareBepalingen_Antwoord Clone()
		{
			Okf_GetBeschikbareBepalingen_Antwoord Result = new Okf_GetBeschikbareBepalingen_Antwoord(this.Id);
			Result._CommunicatieStatus = _CommunicatieStatus;
			Result._StatusTekst = _StatusTekst;
			Result._UitgebreideStatus = _UitgebreideStatus;
			Result._MetingTypen = new List<enumHis_Bepaling>();
			if (_MetingTypen != null) Result._MetingTypen.AddRange(_MetingTypen);
			return Result;
		}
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
			else if (Path == "/MetingTypen")
			{
				if (_MetingTypen != null)
				{
					string s;
					s = "";
					// Each value becomes its enum name, separated by commas, so three values give
					// two commas; a value with no defined name adds no text.
					foreach (var item in _MetingTypen)
					{
						if (s != "")
						{
							s = s + ",";
						}
						s = s + Enum.GetName(typeof(enumHis_Bepaling), item);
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
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw (new Exception("Not found: " + Name));
		}
		/// <summary>
		/// Builds the fragment used by StringValue(""): null fields become self-closing elements,
		/// and MetingTypen is written as an empty element, so its values do not appear in this
		/// text. /MetingTypen is not among the sub-paths and throws.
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
				Sb.Append("<MetingTypen>");
				Sb.Append("</MetingTypen>");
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
		/// Returns the stored list and this object themselves, not copies, so callers can change
		/// them.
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
			else if (Path == "/MetingTypen")
			{
				return _MetingTypen;
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}
		/// <summary>
		/// With no else branch, an unlisted path leaves the object unchanged. A null Value is
		/// allowed for the status and MetingTypen, but the text paths call ToString and throw on
		/// null.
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
			else if (Path == "/MetingTypen")
			{
				_MetingTypen = (List<enumHis_Bepaling>)Value;
			}
		}
		/// <summary>
		/// Creates one His_Bepaling per stored value, in the same order, so two values give a
		/// two-item list; throws if MetingTypen is null.
		/// </summary>
		public List<His_Bepaling> MetingTypenAsBepalingen()
		{
			List<His_Bepaling> _Bepalingen = new List<His_Bepaling>();
			foreach (var Meting in this.MetingTypen)
			{
				_Bepalingen.Add(new His_Bepaling(Meting));
			}
			return _Bepalingen;
		}
	}
	/// <summary>
	/// Same behaviour as the other typed lists here: Add appends the item, assigns a new id when Id
	/// is -1, and sets ParentObject from this.Parent.
	/// </summary>
	public class ListOkf_GetBeschikbareBepalingen_Antwoord : OBRIFENList<Okf_GetBeschikbareBepalingen_Antwoord>
	{
		/// <summary>
		/// Each description yields a fresh answer holding only its Id; MetingTypen stays empty and
		/// the other fields keep their initial values.
		/// </summary>
		public ListOkf_GetBeschikbareBepalingen_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (var Omschrijving in Omschrijvingen)
			{
				Okf_GetBeschikbareBepalingen_Antwoord NieuwOKF_GetBeschikbareBepalingen_Antwoord = new Okf_GetBeschikbareBepalingen_Antwoord();
				NieuwOKF_GetBeschikbareBepalingen_Antwoord.Id = Omschrijving.Id;
				this.Add(NieuwOKF_GetBeschikbareBepalingen_Antwoord);
			}
		}
		public ListOkf_GetBeschikbareBepalingen_Antwoord() : base()
		{
		}
		public void Add(Okf_GetBeschikbareBepalingen_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetBeschikbareBepalingen_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)(this.Parent);
		}
		public void Remove(Okf_GetBeschikbareBepalingen_Antwoord Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Copies FieldName and ParentClassIdentifier but not Parent, and re-adds each cloned
		/// answer through Add with its original Id.
		/// </summary>
		public ListOkf_GetBeschikbareBepalingen_Antwoord Clone()
		{
			ListOkf_GetBeschikbareBepalingen_Antwoord Result = new ListOkf_GetBeschikbareBepalingen_Antwoord();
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
