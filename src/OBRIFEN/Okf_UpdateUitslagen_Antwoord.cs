/*
 * Models the answer to an update-results transaction as four status fields and exposes them by
 * path. StringValue and GetValue read the fields, SetValue writes them, and XMLInnerText renders
 * the empty path as XML elements. Paths are matched exactly, and only StringValue and GetValue
 * fall back to ExtraWaardeByPath for unknown paths. Two list types follow the usual Add pattern:
 * they draw a new Id for items whose Id is -1 and link each item to the list's Parent.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	public class Okf_UpdateUitslagen_Antwoord : OBRIFEN_Communicatie_Transactie_Antwoord
	{

	public override string OBRIFENIdentifier()
	{
		return "Okf.UpdateUitslagen.Antwoord";
	}
	
	
	/// <summary>
	/// Chains to the parameterless constructor, which already takes an Id. After setting the four
	/// fields through their properties, it takes a fresh Id from ModNewIds again.
	/// </summary>
	public Okf_UpdateUitslagen_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, OBRIFEN_Communicatie_Status Transactiestatus) : this()
	{
		this.CommunicatieStatus = CommunicatieStatus;
		this.StatusTekst = StatusTekst;
		this.UitgebreideStatus = UitgebreideStatus;
		this.Transactiestatus = Transactiestatus;
		this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_UpdateUitslagen_Antwoord);
	}
	
	/// <summary>
	/// The parameterless constructor draws an Id first, and this overwrites it, so Clone can keep
	/// the original Id.
	/// </summary>
	public Okf_UpdateUitslagen_Antwoord(int Id) : this()
	{
        this._Id = Id;
	}
	
	public Okf_UpdateUitslagen_Antwoord() : base()
	{
		this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_UpdateUitslagen_Antwoord);
	}

	
	public override void SetParentIds()
	{
	}
	
	/// <summary>
	/// Copies the backing fields directly, skipping any property logic. The Id is carried over
	/// through the Id constructor, and the two status objects are shared with the original, not
	/// cloned.
	/// </summary>
	public Okf_UpdateUitslagen_Antwoord Clone()
	{
        Okf_UpdateUitslagen_Antwoord res = new Okf_UpdateUitslagen_Antwoord(this.Id);
        res._CommunicatieStatus = this._CommunicatieStatus;
        res._StatusTekst = this._StatusTekst;
        res._UitgebreideStatus = this._UitgebreideStatus;
        res._Transactiestatus = this._Transactiestatus;
		return res;
	}

	/// <summary>
	/// Matching uses a binary, case-sensitive compare, so "/statustekst" misses every branch and
	/// goes to ExtraWaardeByPath. A null field reads as an empty string, and the empty path returns
	/// the whole XML rendering.
	/// </summary>
	public override string StringValue(string Path)
	{
        if (Operators.CompareString(Path, "", false) == 0)
		{
			return this.XMLInnerText("");
		}
        if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
		{
			if (this._CommunicatieStatus != null)
			{
				return this._CommunicatieStatus.EnumNaam;
			}
			return "";
		}
        if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
		{
			if (this._StatusTekst != null)
			{
				return this._StatusTekst;
			}
			return "";
		}
        if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
		{
			if (this._UitgebreideStatus != null)
			{
				return this._UitgebreideStatus;
			}
			return "";
		}
        if (Operators.CompareString(Path, "/Transactiestatus", false) == 0)
		{
			if (this._Transactiestatus != null)
			{
				return this._Transactiestatus.EnumNaam;
			}
			return "";
		}
		// Unknown paths are looked up among extra values and converted with Conversions.ToString.
		return Conversions.ToString(this.ExtraWaardeByPath(Path));
	}
	
	public override BaseOBRIFENObject SubBericht(string Name)
	{
		// Holds no sub-messages, so every name fails.
		throw new Exception("Not found: " + Name);
	}
	
	/// <summary>
	/// Only the empty path produces markup. A null field becomes a self-closing element, so a fully
	/// empty answer renders as
	/// &lt;CommunicatieStatus/&gt;&lt;StatusTekst/&gt;&lt;UitgebreideStatus/&gt;&lt;Transactiestatus/&gt;.
	/// </summary>
	public override string XMLInnerText(string Path)
	{
        if (Operators.CompareString(Path, "", false) == 0)
		{
			// Elements are written in a fixed order: CommunicatieStatus, StatusTekst,
			// UitgebreideStatus, Transactiestatus. Text is appended XML-escaped.
			StringBuilder sb = new StringBuilder();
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
				// For example, StatusTekst "A<B" is written as <StatusTekst>A&lt;B</StatusTekst>,
				// while the enum names on the status elements are appended unescaped.
				sb.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(this._StatusTekst) + "</StatusTekst>");
			}
			else
			{
				sb.Append("<StatusTekst/>");
            }
            if (this._UitgebreideStatus != null)
			{
				sb.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(this._UitgebreideStatus) + "</UitgebreideStatus>");
			}
			else
			{
				sb.Append("<UitgebreideStatus/>");
            }
            if (this._Transactiestatus != null)
			{
				sb.Append("<Transactiestatus>" + this._Transactiestatus.EnumNaam + "</Transactiestatus>");
			}
			else
			{
				sb.Append("<Transactiestatus/>");
            }
			return sb.ToString();
		}
        // Single-field paths return the raw, unescaped value, as StringValue does.
        if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
		{
			if (this._CommunicatieStatus != null)
			{
				return this._CommunicatieStatus.EnumNaam;
			}
			return "";
		}
        if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
		{
			if (this._StatusTekst != null)
			{
				return this._StatusTekst;
			}
			return "";
		}
        if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
		{
			if (this._UitgebreideStatus != null)
			{
				return this._UitgebreideStatus;
			}
			return "";
		}
        if (Operators.CompareString(Path, "/Transactiestatus", false) == 0)
		{
			if (this._Transactiestatus != null)
			{
				return this._Transactiestatus.EnumNaam;
			}
			return "";
		}
		// Unlike StringValue and GetValue, this method does not look up unknown paths among extra
		// values.
		throw new Exception("Path " + Path + " niet gevonden");
	}

	/// <summary>
	/// Returns typed objects: the empty path yields the answer itself, and a missing status yields
	/// null. A missing text yields "", so callers must test statuses and texts differently.
	/// </summary>
	public override object GetValue(string Path)
	{
        if (Operators.CompareString(Path, "", false) == 0)
		{
			return this;
		}
        if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
		{
			if (this._CommunicatieStatus != null)
			{
				return this._CommunicatieStatus;
			}
			return null;
		}
        if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
		{
			if (this._StatusTekst != null)
			{
				return this._StatusTekst;
			}
			return "";
		}
        if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
		{
			if (this._UitgebreideStatus != null)
			{
				return this._UitgebreideStatus;
			}
			return "";
		}
        if (Operators.CompareString(Path, "/Transactiestatus", false) == 0)
		{
			if (this._Transactiestatus != null)
			{
				return this._Transactiestatus;
			}
			return null;
		}
		return ExtraWaardeByPath(Path);
	}
	
	/// <summary>
	/// Status paths need a OBRIFEN_Communicatie_Status and fail the cast otherwise. Text paths
	/// store Value.ToString(), so a null Value throws. Any other non-empty path is ignored.
	/// </summary>
	public override void SetValue(string Path, object Value)
	{
        // The whole answer cannot be replaced through a path.
        if (Operators.CompareString(Path, "", false) == 0)
		{
			throw new Exception("Path cannot be empty");
		}
        if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
		{
			this._CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
        }
        else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
		{
			this._StatusTekst = Value.ToString();
        }
        else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
		{
			this._UitgebreideStatus = Value.ToString();
        }
        else if (Operators.CompareString(Path, "/Transactiestatus", false) == 0)
		{
			this._Transactiestatus = (OBRIFEN_Communicatie_Status)Value;
		}
	}
    }

	
	/// <summary>
	/// Typed list of answers; each item goes through Add so it gets an Id and a parent link.
	/// </summary>
	public class ListOkf_UpdateUitslagen_Antwoord : OBRIFENList<Okf_UpdateUitslagen_Antwoord>
	{
		
		/// <summary>
		/// Each description only contributes its Id; all other fields stay at their constructor
		/// values.
		/// </summary>
		public ListOkf_UpdateUitslagen_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Okf_UpdateUitslagen_Antwoord antwoord = new Okf_UpdateUitslagen_Antwoord();
                antwoord.Id = Omschrijving.Id;
				this.Add(antwoord);
			}
        }
        public ListOkf_UpdateUitslagen_Antwoord() : base()
        {
		}

		
		/// <summary>
		/// The item is added before its Id is checked, and ParentObject is set from the list's
		/// Parent at the time of adding.
		/// </summary>
		public void Add(Okf_UpdateUitslagen_Antwoord Item)
		{
			base.Add(Item);
			// Only -1 triggers a new Id; any other value, including one copied from a description,
			// is kept.
			if (Item.Id == -1)
			{
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_UpdateUitslagen_Antwoord);
			}
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		
		public void Remove(Okf_UpdateUitslagen_Antwoord Item)
		{
			base.Remove(Item);
		}
		
		/// <summary>
		/// Answer clones keep their Ids, so Add leaves them as they are unless the source Id was
		/// -1.
		/// </summary>
		public ListOkf_UpdateUitslagen_Antwoord Clone()
		{
            ListOkf_UpdateUitslagen_Antwoord result = new ListOkf_UpdateUitslagen_Antwoord();
            result.FieldName = this.FieldName;
            result.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Okf_UpdateUitslagen_Antwoord antwoord in this)
			{
				result.Add(antwoord.Clone());
			}
			return result;
		}
	}


	
	/// <summary>
	/// Typed list of requests built the same way as the answer list, drawing new Ids under the
	/// request object kind.
	/// </summary>
	public class ListOkf_UpdateUitslagen_Verzoek : OBRIFENList<Okf_UpdateUitslagen_Verzoek>
	{
		
		public ListOkf_UpdateUitslagen_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Okf_UpdateUitslagen_Verzoek verzoek = new Okf_UpdateUitslagen_Verzoek();
                verzoek.Id = Omschrijving.Id;
				this.Add(verzoek);
			}
        }
        public ListOkf_UpdateUitslagen_Verzoek() : base()
        {
		}

		
		public void Add(Okf_UpdateUitslagen_Verzoek Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_UpdateUitslagen_Verzoek);
			}
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		
		public void Remove(Okf_UpdateUitslagen_Verzoek Item)
		{
			base.Remove(Item);
		}
		
		/// <summary>
		/// Relies on the request type's Clone for each item; FieldName and ParentClassIdentifier
		/// are carried over.
		/// </summary>
		public ListOkf_UpdateUitslagen_Verzoek Clone()
		{
            ListOkf_UpdateUitslagen_Verzoek result = new ListOkf_UpdateUitslagen_Verzoek();
            result.FieldName = this.FieldName;
            result.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Okf_UpdateUitslagen_Verzoek verzoek in this)
			{
				result.Add(verzoek.Clone());
			}
			return result;
		}
	}
}
