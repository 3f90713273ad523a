/*
 * Holds an answer to the Cydetec.EConsult.Beantwoord exchange: a communication status, a status
 * text and an extended status, all inherited from OBRIFEN_Communicatie_Antwoord. The same path
 * strings reach these fields in StringValue, XMLInnerText, GetValue and SetValue. An empty path
 * means the whole object. A null text reads back as "", and reads of unknown paths fall back to
 * ExtraWaardeByPath, except in XMLInnerText, which throws. The list class gives ids and a parent
 * to the items it adds and clones them one by one.
 */
using OBRIFEN;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Text;

namespace OBRIFEN
{
	public class Cydetec_EConsult_Beantwoord_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.EConsult.Beantwoord.Antwoord";
		}
		/// <summary>
		/// The chained constructor draws an id and this constructor draws another. The three values
		/// go through the inherited properties.
		/// </summary>
		public Cydetec_EConsult_Beantwoord_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_Beantwoord_Antwoord);
		}

		/// <summary>
		/// The id drawn by the chained constructor is overwritten by the given one.
		/// </summary>
		public Cydetec_EConsult_Beantwoord_Antwoord(int Id) : this()
		{
			_Id = Id;
		}

		public Cydetec_EConsult_Beantwoord_Antwoord()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_Beantwoord_Antwoord);
		}

		public override void SetParentIds()
		{
		}

		/// <summary>
		/// The copy keeps this Id and shares the same status object. The two strings are immutable,
		/// so sharing them is the same as copying them.
		/// </summary>
		public OBRIFEN.Cydetec_EConsult_Beantwoord_Antwoord Clone()
		{
			var Clone = new Cydetec_EConsult_Beantwoord_Antwoord(Id);
			Clone._CommunicatieStatus = _CommunicatieStatus;
			Clone._StatusTekst = _StatusTekst;
			Clone._UitgebreideStatus = _UitgebreideStatus;
			return Clone;
		}

		/// <summary>
		/// For each named path, a null field reads as "". The status is given by its enum name.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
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
			else
			{
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}

		/// <summary>
		/// No sub-messages exist for this type, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				default:
					throw new Exception("Not found: " + Name);
			}
		}

		/// <summary>
		/// The full text writes CommunicatieStatus, StatusTekst and UitgebreideStatus in this
		/// order, with an empty element for each null field. Only the two texts are escaped.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				var Result = new StringBuilder();
				if (_CommunicatieStatus != null)
				{
					Result.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					Result.Append("<CommunicatieStatus/>");
				}
				if (_StatusTekst != null)
				{
					// The text is added XML-escaped, so markup characters in the status text
					// stay text in the output.
					Result.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
				else
				{
					Result.Append("<StatusTekst/>");
				}
				// UitgebreideStatus is escaped in the same way as StatusTekst.
				if (_UitgebreideStatus != null)
				{
					Result.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					Result.Append("<UitgebreideStatus/>");
				}

				return Result.ToString();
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
		/// A null status is returned as null, and a null text as "". Any other path goes to
		/// ExtraWaardeByPath.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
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
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}

		/// <summary>
		/// The texts are stored through Value.ToString, so a null Value throws for them. A path
		/// that is not empty and not listed is ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Path == "/CommunicatieStatus")
			{
				// Value must be an OBRIFEN_Communicatie_Status or null; any other type throws an
				// invalid cast.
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
		}
	}

	public class ListCydetec_EConsult_Beantwoord_Antwoord : OBRIFENList<OBRIFEN.Cydetec_EConsult_Beantwoord_Antwoord>
	{
		/// <summary>
		/// Only the id is taken from each description; the three status fields stay unset.
		/// </summary>
		public ListCydetec_EConsult_Beantwoord_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (var Omschrijving in Omschrijvingen)
			{
				var Item = new Cydetec_EConsult_Beantwoord_Antwoord();
				Item.Id = Omschrijving.Id;
				this.Add(Item);
			}
		}

		public ListCydetec_EConsult_Beantwoord_Antwoord()
		{
		}

		/// <summary>
		/// An id of -1 is replaced only after the item is added. ParentObject comes from the list's
		/// Parent, cast to BaseOBRIFENObject.
		/// </summary>
		public void Add(Cydetec_EConsult_Beantwoord_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_Beantwoord_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public void Remove(Cydetec_EConsult_Beantwoord_Antwoord Item)
		{
			base.Remove(Item);
		}
		/// <summary>
		/// The result keeps FieldName and ParentClassIdentifier. Each answer is cloned, so the
		/// status object is shared with the source answer.
		/// </summary>
		public ListCydetec_EConsult_Beantwoord_Antwoord Clone()
		{
			var Result = new ListCydetec_EConsult_Beantwoord_Antwoord();
			Result.FieldName = FieldName;
			Result.ParentClassIdentifier = ParentClassIdentifier;
			foreach (var Item in this)
			{
				Result.Add(Item.Clone());
			}
			return Result;
		}
	}
}
