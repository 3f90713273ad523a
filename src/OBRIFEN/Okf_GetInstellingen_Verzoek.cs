/*
 * Three OBRIFEN message classes are defined here, each with a typed list class. They are a
 * GetInstellingen request, a GetInvoerBepalingGroepen answer and a GetInvoerBepalingGroepen
 * request. Every message exposes its fields through slash paths: StringValue, XMLInnerText,
 * GetValue and SetValue each compare the path against fixed strings. Paths below /Identificatie
 * are passed on to the Identificatie object with the 14-character prefix cut off. XMLInnerText
 * with an empty path builds the element body, and StringValue with an empty path returns that same
 * body. The list classes give items an id when needed and link each item's ParentObject to the
 * list's Parent.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Data.SqlClient;
using System.Text;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Collections;

namespace OBRIFEN
{
	/// <summary>
	/// Request carrying only Identificatie, ZenderIP and OntvangerEntiteit; the backing fields it
	/// reads (_Identificatie, _ZenderIP, _OntvangerEntiteit) come from
	/// OBRIFEN_Communicatie_Verzoek, not from this class.
	/// </summary>
	public class Okf_GetInstellingen_Verzoek : OBRIFEN_Communicatie_Verzoek
	{
		
		public override string OBRIFENIdentifier()
		{
			return "Okf.GetInstellingen.Verzoek";
		}
		
		
		
		
		/// <summary>
		/// The parameterless constructor runs first and already draws an id, so the NewId call at
		/// the end replaces that one; fields are set through the base properties rather than the
		/// backing fields.
		/// </summary>
		public Okf_GetInstellingen_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit)
			: this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetInstellingen_Verzoek);
		}
		
		/// <summary>
		/// Keeps a caller-supplied Id, as Clone does; the chained parameterless constructor still
		/// calls NewId, but its result is overwritten here.
		/// </summary>
		public Okf_GetInstellingen_Verzoek(int Id)
			: this()
		{
			_Id = Id;
		}
		
		
		
		public Okf_GetInstellingen_Verzoek()
		{
			// DefaultWaarden
			    _Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetInstellingen_Verzoek);
		}
		
		/// <summary>
		/// Nothing to do because this request owns no child list whose ParentId would need
		/// updating.
		/// </summary>
		public override void SetParentIds()
		{
		}
		
		/// <summary>
		/// The copy keeps the same Id because it is built with the Id constructor, so a clone and
		/// its source cannot be told apart by Id.
		/// </summary>
		public Okf_GetInstellingen_Verzoek Clone()
		{
			Okf_GetInstellingen_Verzoek lCloned;
			lCloned = new Okf_GetInstellingen_Verzoek(Id);
			
			if (_Identificatie != null)
			{
				// Identificatie is copied through its own Clone, so edits to the copy do not reach
				// the source; the two strings are simply shared, which is harmless because strings
				// are immutable.
				lCloned._Identificatie = _Identificatie.Clone();
			}
			lCloned._ZenderIP = _ZenderIP;
			lCloned._OntvangerEntiteit = _OntvangerEntiteit;
			
			return lCloned;
		}
		
		public override string StringValue(string Path)
		{
			// Operators.CompareString treats a null string like the empty string, so a null Path
			// also returns the full inner XML instead of failing.
			if (Operators.CompareString(Path, "", false) == 0)
			{
				// Dit object aanroepen
				return XMLInnerText("");
			}
			if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				if (_Identificatie != null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			// Example: "/Identificatie/Datum" has its first 14 characters ("/Identificatie") cut
			// off, so the child receives "/Datum" with its leading slash intact, which is the form
			// every path test here expects.
			if (Path.StartsWith("/Identificatie/"))
			{
				if (_Identificatie != null)
				{
					return _Identificatie.StringValue(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			
			if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				if (_ZenderIP != null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				} 
			}
			if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				} 
			}
			// Any path not matched above goes to the base ExtraWaardeByPath lookup and the result
			// is turned into a string, so StringValue does not throw for unknown paths here.
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}
		
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			if (Operators.CompareString(Name, "/Identificatie", false) == 0)
			{
				// Identificatie:Identificatie
				return Identificatie;
			}
			else
			{
				// Identificatie is the only sub-message; any other name, including the empty one,
				// ends in an exception.
				throw new Exception("Not found: " + Name);
			}
		}
		
		/// <summary>
		/// Builds the inner XML in a fixed order: Identificatie, ZenderIP, OntvangerEntiteit.
		/// Text values are appended XML-escaped.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			// For the full body each text value is escaped with SecurityElement.Escape, e.g.
			// ZenderIP "a<b" is written as "<ZenderIP>a&lt;b</ZenderIP>"; a null field becomes a
			// self-closing tag, so every element is always present in the output.
			if (Operators.CompareString(Path, "", false) == 0)
			{
				// Dit object aanroepen
				StringBuilder sb;
				
				sb = new StringBuilder();
				
				// Reuses the "/Identificatie" branch below, so an unset Identificatie is written
				// as "<Identificatie />" followed by CRLF, unlike the other empty tags, which have
				// no line break.
				sb.Append(XMLInnerText("/Identificatie"));
				if (_ZenderIP != null)
				{
					sb.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
				else
				{
					sb.Append("<ZenderIP/>");
				}
				
				if (_OntvangerEntiteit != null)
				{
					sb.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					sb.Append("<OntvangerEntiteit/>");
				}
				
				return sb.ToString();
			}
			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				// Identificatie:Identificatie
				if (_Identificatie != null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie"))
			{
				// Identificatie:Identificatie
				if (_Identificatie != null)
				{
					// Same 14-character cut as in StringValue, so "/Identificatie/X" reaches the
					// child as "/X".
					return _Identificatie.XMLInnerText(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				// Zender IP
				if (_ZenderIP != null)
				{
					// Single-field requests return the raw, unescaped value, unlike the full body,
					// where it is escaped.
					return _ZenderIP;
				}
				else
				{
					return "";
				} 
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				// Ontvanger Entiteit
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				} 
			}
			else
			{
				// Unlike StringValue and GetValue, an unknown path here throws instead of falling
				// back to ExtraWaardeByPath.
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}
		
		
		#region  Seter en Geter voor alle properties 
		
		public override object GetValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				// Dit object aanroepen
				return this;
			}
			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				return Identificatie;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// Reads through the Identificatie indexer with the prefix cut off; this branch
				// expects _Identificatie to be set, because there is no null check before the
				// indexer call.
				return _Identificatie[Path.Substring(14)];
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				if (_ZenderIP != null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				} 
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				} 
			}
			// Unmatched paths fall back to the base ExtraWaardeByPath, so the result may be a
			// non-string value.
			return ExtraWaardeByPath(Path);
		}
		
		public override void SetValue(string Path, object Value)
		{
			// Alleen echt gebruikt bij het omzetten van XML -> object
			if (Operators.CompareString(Path, "", false) == 0)
			{
				// An empty path would mean replacing the object itself, which a setter cannot do,
				// so it is rejected.
				throw new Exception("Path cannot be empty");
			}
			if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				// Value must be an OBRIFEN_Communicatie_Identificatie or null; any other type
				// raises an InvalidCastException.
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				_Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				// Value must not be null here because ToString is called on it; paths that match
				// no branch are ignored without any error.
				_ZenderIP = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				_OntvangerEntiteit = Value.ToString();
			}
		}
		#endregion 
	}

    /// <summary>
    /// Typed list of GetInstellingen requests; Add assigns an id when needed and links each item's
    /// ParentObject to the list's Parent.
    /// </summary>
    public class ListOkf_GetInstellingen_Verzoek : OBRIFENList<Okf_GetInstellingen_Verzoek>
	{
		
		public ListOkf_GetInstellingen_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
			: this()
		{
			// Builds placeholder requests that carry only the Id of each description; all other
			// fields stay unset until filled in elsewhere.
			List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator failliet = Omschrijvingen.GetEnumerator();
			while (failliet.MoveNext())
			{
				OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving = failliet.Current;
				Okf_GetInstellingen_Verzoek toAdd;
				
				toAdd = new Okf_GetInstellingen_Verzoek();
				toAdd.Id = Omschrijving.Id;
				Add(toAdd);
			}
		}
		
		public ListOkf_GetInstellingen_Verzoek()
		{
		}
		
		public void Add(Okf_GetInstellingen_Verzoek Item)
		{
			// The item is stored first, then an Id of -1 is replaced with a fresh one, e.g. a
			// description with Id -1 gets a new id while Id 12 is kept.
			base.Add(Item);
			if (Item.Id == - 1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetInstellingen_Verzoek);
			}
			// Items take the list's current Parent; if Parent is assigned later, items that were
			// added earlier keep their old ParentObject.
			Item.ParentObject =(BaseOBRIFENObject) Parent;
		}
		
		public void Remove(Okf_GetInstellingen_Verzoek Item)
		{
			base.Remove(Item);
		}
		
		public ListOkf_GetInstellingen_Verzoek Clone()
		{
			ListOkf_GetInstellingen_Verzoek cloned;
			Okf_GetInstellingen_Verzoek itm;
			
			cloned = new ListOkf_GetInstellingen_Verzoek();
			// FieldName and ParentClassIdentifier are copied but Parent is not, so cloned items
			// get whatever Parent the new list has while it is being filled.
			cloned.FieldName = FieldName;
			cloned.ParentClassIdentifier = ParentClassIdentifier;
			
			List<Okf_GetInstellingen_Verzoek>.Enumerator failliet = GetEnumerator();
			while (failliet.MoveNext())
			{
				itm = failliet.Current;
				cloned.Add(itm.Clone());
			}
			
			return cloned;
		}

	}
	
    /// <summary>
    /// Answer message: the status fields come from OBRIFEN_Communicatie_Antwoord, and this class
    /// adds a list of Okf_BepalingGroep items in Groepen.
    /// </summary>
    public class Okf_GetInvoerBepalingGroepen_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		#region  Membervars 
		
		/// <summary>
		/// Every constructor creates or assigns this list and labels it with FieldName "Groepen",
		/// this class's identifier and this object as Parent.
		/// </summary>
		protected ListOkf_BepalingGroep _Groepen;
		#endregion 

		#region  OBRIFENIdentifier 
		
		public override string OBRIFENIdentifier()
		{
			return "Okf.GetInvoerBepalingGroepen.Antwoord";
		}
		#endregion 
		
		#region  New 
		
		/// <summary>
		/// this() has already created a labelled empty list; the Groepen setter replaces it with
		/// the given list, which is then labelled. A null Groepen argument throws in the setter,
		/// and _Id is drawn a second time at the end.
		/// </summary>
		public Okf_GetInvoerBepalingGroepen_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListOkf_BepalingGroep Groepen)
			: this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.Groepen = Groepen;
			_Groepen.FieldName = "Groepen";
			_Groepen.ParentClassIdentifier = enumOBRIFEN_Object.Okf_GetInvoerBepalingGroepen_Antwoord;
			_Groepen.Parent =(BaseOBRIFENObject)this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetInvoerBepalingGroepen_Antwoord);
		}
		
		public Okf_GetInvoerBepalingGroepen_Antwoord(int Id)
			: this()
		{
			_Id = Id;
			// A new empty list replaces the one the parameterless constructor created, and it is
			// labelled in the same way; Clone relies on this and then overwrites it when the
			// source has groups.
			_Groepen = new ListOkf_BepalingGroep();
			_Groepen.FieldName = "Groepen";
			_Groepen.ParentClassIdentifier = enumOBRIFEN_Object.Okf_GetInvoerBepalingGroepen_Antwoord;
			_Groepen.Parent =(BaseOBRIFENObject) this;
		}

		public Okf_GetInvoerBepalingGroepen_Antwoord()
		{
			// DefaultWaarden
			    _Groepen = new ListOkf_BepalingGroep();
			    _Groepen.FieldName = "Groepen";
			    _Groepen.ParentClassIdentifier = enumOBRIFEN_Object.Okf_GetInvoerBepalingGroepen_Antwoord;
			    _Groepen.Parent =(BaseOBRIFENObject) this;
			    _Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetInvoerBepalingGroepen_Antwoord);
		}
		#endregion 
		
		/// <summary>
		/// Copies the current _Id into the list's ParentId; if Id changes afterwards, this has to
		/// be called again to keep them in step.
		/// </summary>
		public override void SetParentIds()
		{
			_Groepen.ParentId = _Id;
		}

		#region  Seter en Geter voor alle properties 
		
		
		public ListOkf_BepalingGroep Groepen
		{
			get
			{
				return _Groepen;
			}
			set
			{
				// The assigned list must not be null; it is taken over rather than copied, so
				// later edits to it show up here, and every item's ParentObject is pointed at this
				// answer.
				_Groepen = value;
				_Groepen.Parent =(BaseOBRIFENObject)(this);
				List<Okf_BepalingGroep>.Enumerator liteItm = _Groepen.GetEnumerator();
				while (liteItm.MoveNext())
				{
					Okf_BepalingGroep itmLite = liteItm.Current;
					itmLite.ParentObject = this;
				}
			}
		}
		#endregion 

		
		#region  Clone 
		
		public Okf_GetInvoerBepalingGroepen_Antwoord Clone()
		{
			Okf_GetInvoerBepalingGroepen_Antwoord cloned;

			// Built with the same Id, so the copy keeps the source's identity number.
			cloned = new Okf_GetInvoerBepalingGroepen_Antwoord(Id);

			cloned._CommunicatieStatus = _CommunicatieStatus;
			cloned._StatusTekst = _StatusTekst;
			cloned._UitgebreideStatus = _UitgebreideStatus;
			
			if (_Groepen != null)
			{
				// The list is deep-copied and assigned through the setter, so the copied groups
				// point back to the clone, not to the source; if the source list is null, the
				// clone keeps the empty list its constructor made.
				cloned.Groepen = _Groepen.Clone();
			}


			return cloned;
		}
		#endregion 

		
		#region  WaardeByPath 
		
		public override string StringValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				// Dit object aanroepen
				return XMLInnerText("");
			}
			if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				if (_CommunicatieStatus != null)
				{
					// The status is reported by its EnumNaam text, not by the object itself.
					return _CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				} 
			}
			if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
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
			if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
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

			// Groepen has no case in StringValue, so that path, like any other unknown path, goes
			// to ExtraWaardeByPath.
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}
		
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			// This answer exposes no sub-messages, so every name throws.
			throw new Exception("Not found: " + Name);
		}
		
		
		
		public override string XMLInnerText(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				// Dit object aanroepen
				StringBuilder sb;
				
				sb = new StringBuilder();

				// The body holds only the three status elements, in the order CommunicatieStatus,
				// StatusTekst, UitgebreideStatus; EnumNaam is appended without escaping, while the
				// two text fields are escaped.
				if (_CommunicatieStatus != null)
				{
					sb.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					sb.Append("<CommunicatieStatus/>");
				} 
				
				if (_StatusTekst != null)
				{
					sb.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
				else
				{
					sb.Append("<StatusTekst/>");
				}
				
				if (_UitgebreideStatus != null)
				{
					sb.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					sb.Append("<UitgebreideStatus/>");
				}
				
				return sb.ToString();
			}
			else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				// Communicatie Status als tekst
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				} 
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
			{
				// Status tekst van het bericht heenverzoek
				if (_StatusTekst != null)
				{
					return _StatusTekst;
				}
				else
				{
					return "";
				} 
			}
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
			{
				// Uitgebreide verzoekerror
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
				// Any path other than the four handled here throws, and "/Groepen" is one of those
				// paths.
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}
		
		public override object GetValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				// Dit object aanroepen
				return this;
			}
			else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus;
				}
				else
				{
					// An unset status comes back as null, while the two text fields come back as
					// "" instead of null.
					return null;
				} 
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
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
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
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
			else if (Operators.CompareString(Path, "/Groepen", false) == 0)
			{
				if (_Groepen != null)
				{
					return _Groepen;
				}
				else
				{
					return null;
				} 
			}

			return ExtraWaardeByPath(Path);
		}
		
		public override void SetValue(string Path, object Value)
		{
			// Alleen echt gebruikt bij het omzetten van XML -> object
			if (Operators.CompareString(Path, "", false) == 0)
			{
				// An empty path is rejected because it would mean replacing the answer object
				// itself.
				throw new Exception("Path cannot be empty");
			}
			else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				// Value must be an OBRIFEN_Communicatie_Status or null, otherwise the cast throws.
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
			{
				_StatusTekst = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
			{
				_UitgebreideStatus = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/Groepen", false) == 0)
			{
				// The existing list is replaced, not merged. The new list is labelled and given
				// this object as Parent, so the items' ParentObject points back here.
				_Groepen = new ListOkf_BepalingGroep();
				_Groepen.FieldName = "Groepen";
				_Groepen.ParentClassIdentifier = enumOBRIFEN_Object.Okf_GetInvoerBepalingGroepen_Antwoord;
				_Groepen.Parent =(BaseOBRIFENObject) this;
				
				// Value must be a non-null IEnumerable whose elements are all Okf_BepalingGroep;
				// an element of another type makes the cast throw partway through, leaving a
				// partly filled list.
				IEnumerator lftEnum = ((IEnumerable) Value).GetEnumerator();
				while (lftEnum.MoveNext())
				{
					BaseOBRIFENObject ItemLft = ((BaseOBRIFENObject) lftEnum.Current);
					_Groepen.Add((Okf_BepalingGroep) ItemLft);
				}
				
			}
		}
		#endregion 

	}

    /// <summary>
    /// Typed list of answers with the same Add, Remove and Clone behaviour as the request list
    /// above.
    /// </summary>
    public class ListOkf_GetInvoerBepalingGroepen_Antwoord : OBRIFENList<Okf_GetInvoerBepalingGroepen_Antwoord>
	{
		
		public ListOkf_GetInvoerBepalingGroepen_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
			: this()
		{
			List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator failliet = Omschrijvingen.GetEnumerator();
			while (failliet.MoveNext())
			{
				OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving = failliet.Current;
				Okf_GetInvoerBepalingGroepen_Antwoord toAdd;
				
				// The parameterless constructor gives each placeholder an empty, labelled Groepen
				// list before its Id is replaced by the description's Id.
				toAdd = new Okf_GetInvoerBepalingGroepen_Antwoord();
				toAdd.Id = Omschrijving.Id;
				Add(toAdd);
			}
		}
		
		public ListOkf_GetInvoerBepalingGroepen_Antwoord()
		{
		}
		
		public void Add(Okf_GetInvoerBepalingGroepen_Antwoord Item)
		{
			base.Add(Item);
			// Only the value -1 counts as unassigned; any other Id, including 0, is kept as it is.
			if (Item.Id == - 1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetInvoerBepalingGroepen_Antwoord);
			}
			Item.ParentObject =(BaseOBRIFENObject) Parent;
		}
		
		public void Remove(Okf_GetInvoerBepalingGroepen_Antwoord Item)
		{
			base.Remove(Item);
		}
		
		public ListOkf_GetInvoerBepalingGroepen_Antwoord Clone()
		{
			ListOkf_GetInvoerBepalingGroepen_Antwoord cloned;
			Okf_GetInvoerBepalingGroepen_Antwoord itm;
			
			cloned = new ListOkf_GetInvoerBepalingGroepen_Antwoord();
			cloned.FieldName = FieldName;
			cloned.ParentClassIdentifier = ParentClassIdentifier;
			
			List<Okf_GetInvoerBepalingGroepen_Antwoord>.Enumerator failliet = GetEnumerator();
			while (failliet.MoveNext())
			{
				itm = failliet.Current;
				// Each answer is cloned deeply, including its groups, and goes through Add, so it
				// is linked to the new list's Parent.
				cloned.Add(itm.Clone());
			}
			
			return cloned;
		}
	}
	
    /// <summary>
    /// Request with the same fields and path handling as Okf_GetInstellingen_Verzoek; only the
    /// identifier string and the object kind passed to NewId differ.
    /// </summary>
    public class Okf_GetInvoerBepalingGroepen_Verzoek : OBRIFEN_Communicatie_Verzoek
	{
		
		public override string OBRIFENIdentifier()
		{
			return "Okf.GetInvoerBepalingGroepen.Verzoek";
		}
		

		

		public Okf_GetInvoerBepalingGroepen_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit)
			: this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetInvoerBepalingGroepen_Verzoek);
		}
		
		public Okf_GetInvoerBepalingGroepen_Verzoek(int Id)
			: this()
		{
			_Id = Id;
		}
		
		
		
		public Okf_GetInvoerBepalingGroepen_Verzoek()
		{
			// DefaultWaarden
			    _Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetInvoerBepalingGroepen_Verzoek);
		}
		
		public override void SetParentIds()
		{
		}
		
		public Okf_GetInvoerBepalingGroepen_Verzoek Clone()
		{
			Okf_GetInvoerBepalingGroepen_Verzoek lCloned;
			// Keeps the source's Id through the Id constructor; Identificatie is deep-copied
			// below, while the strings are shared.
			lCloned = new Okf_GetInvoerBepalingGroepen_Verzoek(Id);
			
			if (_Identificatie != null)
			{
				lCloned._Identificatie = _Identificatie.Clone();
			}
			lCloned._ZenderIP = _ZenderIP;
			lCloned._OntvangerEntiteit = _OntvangerEntiteit;
			
			return lCloned;
		}
		
		public override string StringValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				// Dit object aanroepen
				return XMLInnerText("");
			}
			if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				if (_Identificatie != null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			if (Path.StartsWith("/Identificatie/"))
			{
				if (_Identificatie != null)
				{
					// With "/Identificatie/X", the 14-character cut passes "/X" on to the child's
					// StringValue; an unset Identificatie gives "".
					return _Identificatie.StringValue(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			
			if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				if (_ZenderIP != null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				} 
			}
			if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				} 
			}
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}
		
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			if (Operators.CompareString(Name, "/Identificatie", false) == 0)
			{
				// Identificatie:Identificatie
				return Identificatie;
			}
			else
			{
				throw new Exception("Not found: " + Name);
			}
		}
		
		public override string XMLInnerText(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				// Dit object aanroepen
				StringBuilder sb;
				
				sb = new StringBuilder();
				
				sb.Append(XMLInnerText("/Identificatie"));
				if (_ZenderIP != null)
				{
					sb.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
				else
				{
					sb.Append("<ZenderIP/>");
				}
				
				if (_OntvangerEntiteit != null)
				{
					sb.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					sb.Append("<OntvangerEntiteit/>");
				}
				
				return sb.ToString();
			}
			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				// Identificatie:Identificatie
				if (_Identificatie != null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie"))
			{
				// Identificatie:Identificatie
				if (_Identificatie != null)
				{
					// Passes the path on with "/Identificatie" removed; an unset Identificatie
					// returns "" instead of throwing.
					return _Identificatie.XMLInnerText(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				// Zender IP
				if (_ZenderIP != null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				} 
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				// Ontvanger Entiteit
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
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
		
		
		#region  Seter en Geter voor alle properties 
		
		public override object GetValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				// Dit object aanroepen
				return this;
			}
			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				return Identificatie;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// This branch needs Identificatie to be set, because the indexer is called without
				// a null check.
				return _Identificatie[Path.Substring(14)];
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				if (_ZenderIP != null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				} 
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				} 
			}
			return ExtraWaardeByPath(Path);
		}
		
		public override void SetValue(string Path, object Value)
		{
			// Alleen echt gebruikt bij het omzetten van XML -> object
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw new Exception("Path cannot be empty");
			}
			if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// Nested writes need Identificatie to exist first, so "/Identificatie" has to be
				// set before any "/Identificatie/..." path.
				_Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				// Value must be non-null for ToString; unmatched paths are silently ignored.
				_ZenderIP = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				_OntvangerEntiteit = Value.ToString();
			}
		}
		#endregion 
	}

    /// <summary>
    /// Typed list of GetInvoerBepalingGroepen requests, built and cloned in the same way as the
    /// other lists here.
    /// </summary>
    public class ListOkf_GetInvoerBepalingGroepen_Verzoek : OBRIFENList<Okf_GetInvoerBepalingGroepen_Verzoek>
	{
		
		public ListOkf_GetInvoerBepalingGroepen_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
			: this()
		{
			List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator failliet = Omschrijvingen.GetEnumerator();
			while (failliet.MoveNext())
			{
				OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving = failliet.Current;
				Okf_GetInvoerBepalingGroepen_Verzoek toAdd;
				
				toAdd = new Okf_GetInvoerBepalingGroepen_Verzoek();
				toAdd.Id = Omschrijving.Id;
				Add(toAdd);
			}
		}
		
		public ListOkf_GetInvoerBepalingGroepen_Verzoek()
		{
		}
		
		public void Add(Okf_GetInvoerBepalingGroepen_Verzoek Item)
		{
			base.Add(Item);
			// Items arriving with Id -1 get a fresh id of this request kind after they have been
			// stored.
			if (Item.Id == - 1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetInvoerBepalingGroepen_Verzoek);
			}
			Item.ParentObject =(BaseOBRIFENObject) Parent;
		}
		
		public void Remove(Okf_GetInvoerBepalingGroepen_Verzoek Item)
		{
			base.Remove(Item);
		}
		
		public ListOkf_GetInvoerBepalingGroepen_Verzoek Clone()
		{
			ListOkf_GetInvoerBepalingGroepen_Verzoek cloned;
			Okf_GetInvoerBepalingGroepen_Verzoek itm;
			
			cloned = new ListOkf_GetInvoerBepalingGroepen_Verzoek();
			cloned.FieldName = FieldName;
			cloned.ParentClassIdentifier = ParentClassIdentifier;
			
			List<Okf_GetInvoerBepalingGroepen_Verzoek>.Enumerator failliet = GetEnumerator();
			while (failliet.MoveNext())
			{
				itm = failliet.Current;
				// Each request is cloned with its Id kept and added, so the copy is linked to the
				// new list's Parent.
				cloned.Add(itm.Clone());
			}
			
			return cloned;
		}
		


	}
}
