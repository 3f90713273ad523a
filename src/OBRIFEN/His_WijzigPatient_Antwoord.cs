/*
 * Models the answer to a change-patient request as three status fields (a CommunicatieStatus value
 * and two strings) and exposes them through path strings. StringValue and XMLInnerText turn the
 * fields into text, GetValue and SetValue read and write them as objects, and SubBericht finds no
 * child objects. StringValue("") returns the same escaped XML fragment that XMLInnerText("")
 * builds. ListHis_WijzigPatient_Antwoord holds these answers; Add gives each item whose Id is -1 a
 * fresh Id and sets the item's parent to the list's Parent.
 */
namespace OBRIFEN
{
	#region using
	using System;
	using System.Collections.Generic;
	using System.Text;
	#endregion
	
	public class His_WijzigPatient_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		#region Methods

		public override string OBRIFENIdentifier()
		{
			
			return "His.WijzigPatient.Antwoord";
		}
		#endregion
		#region Constructors
		/// <summary>
		/// Assigns through the inherited properties, then draws another fresh Id, so the Id already
		/// drawn by this() is discarded.
		/// </summary>
		public His_WijzigPatient_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_WijzigPatient_Antwoord);
		}
		
		/// <summary>
		/// this() still draws a fresh Id first, and the given Id then overwrites it.
		/// </summary>
		public His_WijzigPatient_Antwoord(int Id) : this()
		{
			this._Id = Id;
		}
		
		public His_WijzigPatient_Antwoord()
		{
			
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_WijzigPatient_Antwoord);
		}
		
		#endregion
		#region Methods
		

		public override void SetParentIds()
		{
		} 
		

		#endregion

		/// <summary>
		/// The clone keeps the source's Id because it is built through the Id constructor. It
		/// shares the same CommunicatieStatus instance and the same immutable strings.
		/// </summary>
		public His_WijzigPatient_Antwoord Clone()
		{
			His_WijzigPatient_Antwoord clone = new His_WijzigPatient_Antwoord(this.Id);
			clone._CommunicatieStatus = this._CommunicatieStatus;
			clone._StatusTekst = this._StatusTekst;
			clone._UitgebreideStatus = this._UitgebreideStatus;
			
			return clone;
		}
		
		
		
		/// <summary>
		/// Field paths return raw, unescaped text, and a null field gives "". An unmatched path is
		/// passed to ExtraWaardeByPath instead of being rejected as in XMLInnerText.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "")
			{
				return this.XMLInnerText("");
			}
			else if (Path == "/CommunicatieStatus")
			{
				if (this._CommunicatieStatus != null)
				{
					return this._CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/StatusTekst")
			{
				if (this._StatusTekst != null)
				{
					return this._StatusTekst.ToString();
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/UitgebreideStatus")
			{
				if (this._UitgebreideStatus != null)
				{
					return this._UitgebreideStatus.ToString();
				}
				else
				{
					return "";
				}
			}
			else
			{
				return this.ExtraWaardeByPath(Path).ToString();
			}
		}
		
		/// <summary>
		/// No name maps to a child object here, so every name throws, including "".
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				default:
					throw(new System.Exception("Not found: " + Name));
			}
		} 
    
		
		/// <summary>
		/// For "", each field is written as an element in a fixed order, with the two strings
		/// escaped by SecurityElement.Escape. For example, StatusTekst "a&lt;b" gives
		/// "&lt;StatusTekst&gt;a&amp;lt;b&lt;/StatusTekst&gt;", and a null field gives an empty
		/// element such as "&lt;StatusTekst/&gt;". The status name is written unescaped.
		/// Single-field paths return raw text, and any other path throws.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				if (this._CommunicatieStatus != null)
				{
					sb.Append("<CommunicatieStatus>" + this._CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					sb.Append("<CommunicatieStatus/>");
				}
				if (this._StatusTekst != null)
				{
					sb.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(this._StatusTekst.ToString()) + "</StatusTekst>");
				}
				else
				{
					sb.Append("<StatusTekst/>");
				}
				if (this._UitgebreideStatus != null)
				{
					sb.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(this._UitgebreideStatus.ToString()) + "</UitgebreideStatus>");
				}
				else
				{
					sb.Append("<UitgebreideStatus/>");
				}
				return sb.ToString();
			}
			else if (Path == "/CommunicatieStatus")
			{
				if (this._CommunicatieStatus != null)
				{
					return this._CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/StatusTekst")
			{
				if (this._StatusTekst != null)
				{
					return this._StatusTekst.ToString();
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/UitgebreideStatus")
			{
				if (this._UitgebreideStatus != null)
				{
					return this._UitgebreideStatus.ToString();
				}
				else
				{
					return "";
				}
			}
			else
			{
				throw(new System.Exception("Path " + Path + " niet gevonden"));
			}
		}
		
		/// <summary>
		/// "" returns the object itself. A null string field comes back as "", but a null
		/// CommunicatieStatus comes back as null, so callers must handle both.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			else if (Path == "/CommunicatieStatus")
			{
				if (this._CommunicatieStatus != null)
				{
					return this._CommunicatieStatus;
				}
				else
				{
					return null;
				}
			}
			else if (Path == "/StatusTekst")
			{
				if (this._StatusTekst != null)
				{
					return this._StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/UitgebreideStatus")
			{
				if (this._UitgebreideStatus != null)
				{
					return this._UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			else
			{
				return this.ExtraWaardeByPath(Path);
			}
		}
		
		/// <summary>
		/// A path that matches no field is ignored without error. The string paths call ToString on
		/// Value, so Value must be non-null there. "/CommunicatieStatus" casts Value, so a value of
		/// another type throws InvalidCastException.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw(new System.Exception("Path cannot be empty"));
			}
			else if (Path == "/CommunicatieStatus")
			{
				this._CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			}
			else if (Path == "/StatusTekst")
			{
				this._StatusTekst = Value.ToString();
			}
			else if (Path == "/UitgebreideStatus")
			{
				this._UitgebreideStatus = Value.ToString();
			}
		}
	}
	
	public class ListHis_WijzigPatient_Antwoord : OBRIFENList<His_WijzigPatient_Antwoord> 
    {
	    /// <summary>
	    /// Builds placeholder answers that carry only the Ids from the descriptions; their status
	    /// fields stay unset. Each constructor call draws an Id that is then replaced.
	    /// </summary>
	    public ListHis_WijzigPatient_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving item in Omschrijvingen)
            {
                His_WijzigPatient_Antwoord antwoord = new His_WijzigPatient_Antwoord();
                antwoord.Id = item.Id;
                this.Add(antwoord);
            }
		}
		
	    public ListHis_WijzigPatient_Antwoord()
		{
		}
		
		/// <summary>
		/// The Id check runs after base.Add, so an item with Id -1 is already in the list when it
		/// receives its fresh Id. The item's ParentObject is overwritten with the list's Parent,
		/// replacing any earlier parent.
		/// </summary>
		public void Add(His_WijzigPatient_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_WijzigPatient_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		
		public void Remove(His_WijzigPatient_Antwoord Item)
		{
            base.Remove(Item);
		}
		
		/// <summary>
		/// Copies the list's FieldName and ParentClassIdentifier, then adds a Clone of each item.
		/// Because Add sets ParentObject from the new list's Parent, the clones do not point at the
		/// source list's parent.
		/// </summary>
		public new ListHis_WijzigPatient_Antwoord Clone()
		{
			ListHis_WijzigPatient_Antwoord rv = new ListHis_WijzigPatient_Antwoord();
			rv.FieldName = this.FieldName;
			rv.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (His_WijzigPatient_Antwoord item in this)
				rv.Add(item.Clone());
			
			return rv;
		}
    } 
}
