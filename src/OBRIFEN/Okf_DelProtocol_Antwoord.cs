/*
 * Holds an answer message with a status object and two text fields, plus a list type for it.
 * Fields are read by path through StringValue, XMLInnerText and GetValue, and written through
 * SetValue. The status is shown by its EnumNaam in text and XML, but GetValue returns the status
 * object itself. There is no child message: SubBericht throws for every name and SetParentIds does
 * nothing. The list type assigns missing ids and the list's Parent when items are added, and it
 * clones item by item.
 */
#pragma warning disable 0162

using System;
using System.Collections.Generic;
using System.Text;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;

namespace OBRIFEN
{
	public class Okf_DelProtocol_Antwoord : OBRIFEN_Communicatie_DelAntwoord
	{
		public override string OBRIFENIdentifier() { return "Okf.DelProtocol.Antwoord"; }
	
		/// <summary>
		/// Sets the three fields through their properties and draws a new id for this object kind.
		/// </summary>
		public Okf_DelProtocol_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_DelProtocol_Antwoord);
		}
	
		/// <summary>
		/// The given Id overwrites the one this() drew, so Clone can keep the source id.
		/// </summary>
		public Okf_DelProtocol_Antwoord(int Id) : this()
		{
			_Id = Id;
		}
	
		public Okf_DelProtocol_Antwoord()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_DelProtocol_Antwoord);
		}
	
		public override void SetParentIds()
		{
		}
	
		public Okf_DelProtocol_Antwoord Clone()
		{
			Okf_DelProtocol_Antwoord Okf_DelProtocol_AntwoordReturn = new Okf_DelProtocol_Antwoord(_Id);
	
			// The status object is shared by the original and the clone rather than copied; the
			// strings are immutable, so sharing them is enough.
			Okf_DelProtocol_AntwoordReturn._CommunicatieStatus = _CommunicatieStatus;
			Okf_DelProtocol_AntwoordReturn._StatusTekst = _StatusTekst;
			Okf_DelProtocol_AntwoordReturn._UitgebreideStatus = _UitgebreideStatus;
			return Okf_DelProtocol_AntwoordReturn;
		}
	
		#region StringValue
	
		/// <summary>
		/// "" returns the XML body; known fields return text, with a null field as ""; other paths
		/// go through ExtraWaardeByPath.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "")
			{
				return XMLInnerText("");
			}
			else if (Path == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null)
				{
					// The status appears as its EnumNaam text, both here and in the XML.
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
	
		#endregion
	
		#region De subberichten
		
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			// No name resolves, so every call throws.
			switch (Name)
			{
				default:
					throw new Exception("Not found: " + Name);
			}
		}
	
		#endregion

		#region XML Representatie
		
		/// <summary>
		/// Single-field paths return raw text without tags, and unknown paths throw.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				StringBuilder X = new StringBuilder();
				if (_CommunicatieStatus != null)
				{
					// EnumNaam is written as it stands, while the two text fields below go through
					// SecurityElement.Escape, so "x<y" becomes "x&lt;y".
					X.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					X.Append("<CommunicatieStatus />");
				}
	
				if (_StatusTekst != null)
				{
					X.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
				else
				{
					X.Append("<StatusTekst />");
				}
	
				if (_UitgebreideStatus != null)
				{
					X.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					X.Append("<UitgebreideStatus />");
				}
	
				// Elements come in the order CommunicatieStatus, StatusTekst, UitgebreideStatus,
				// each self-closed when null.
				return X.ToString();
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
	
		#endregion

		#region GetSetValue
	
		/// <summary>
		/// "" yields the object itself; known fields yield their values; any other path goes to
		/// ExtraWaardeByPath.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			else if (Path == "/CommunicatieStatus")
			{
				// A missing status gives null here, unlike the text fields, which give "".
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
		/// The cast throws InvalidCastException unless Value is an OBRIFEN_Communicatie_Status; a null
		/// Value passes the cast and clears the status.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Path == "/CommunicatieStatus")
			{
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			}
			else if (Path == "/StatusTekst")
			{
				// Value.ToString() stores any type as text, and a null Value throws
				// NullReferenceException; unknown paths change nothing.
				_StatusTekst = Value.ToString();
			}
			else if (Path == "/UitgebreideStatus")
			{
				_UitgebreideStatus = Value.ToString();
			}
		}
	
		#endregion
	}

	/// <summary>
	/// Add and Remove hide the base methods with new, so they run only through a reference of this
	/// list type.
	/// </summary>
	public class ListOkf_DelProtocol_Antwoord : OBRIFENList<Okf_DelProtocol_Antwoord>
	{
		/// <summary>
		/// Each description yields one item with its Id; Add replaces an Id of -1.
		/// </summary>
		public ListOkf_DelProtocol_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Okf_DelProtocol_Antwoord Obj = new Okf_DelProtocol_Antwoord();
				Obj.Id = Omschrijving.Id;
				this.Add(Obj);
			}
		}
		public ListOkf_DelProtocol_Antwoord()
		{
		}
	
		public new void Add(Okf_DelProtocol_Antwoord Item)
		{
			base.Add(Item);
			// -1 is the marker for an item without an id; any other value is kept.
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_DelProtocol_Antwoord);
			}
			// The parent comes from the list's Parent at the time the item is added.
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
	
		public new void Remove(Okf_DelProtocol_Antwoord Item)
		{
			base.Remove(Item);
		}
		
		public ListOkf_DelProtocol_Antwoord Clone()
		{
			ListOkf_DelProtocol_Antwoord ListOkf_DelProtocol_AntwoordReturn = new ListOkf_DelProtocol_Antwoord();
			ListOkf_DelProtocol_AntwoordReturn.FieldName = this.FieldName;
			ListOkf_DelProtocol_AntwoordReturn.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Okf_DelProtocol_Antwoord o in this)
			{
				// Clones are added through Add, so they get the new list's Parent.
				ListOkf_DelProtocol_AntwoordReturn.Add(o.Clone());
			}
			return ListOkf_DelProtocol_AntwoordReturn;
		}
	}
}
#pragma warning restore 0162
