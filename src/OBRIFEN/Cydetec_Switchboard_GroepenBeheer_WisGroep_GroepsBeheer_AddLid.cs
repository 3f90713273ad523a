/*
 * Defines three message types, a WisGroep request, an AddLid answer and an AddLid request, each
 * with a typed list. Every message class exposes its fields through string paths such as
 * "/ZenderIP" in four parallel dispatchers: StringValue and XMLInnerText return text, GetValue and
 * SetValue work with objects, and an empty path means the whole object. In the two request
 * classes, paths under "/Identificatie/" are cut after 14 characters and forwarded to the nested
 * identification object. Each object gets an id from ModNewIds.NewId unless one is given. The
 * lists replace an Id of -1 with a new one and set each added item's ParentObject.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
	/// <summary>
	/// Request carrying an identification block, a sender IP, a receiving entity and an ObjectId;
	/// the storage for these comes from the base class, and this class only routes paths to it.
	/// </summary>
	public class Cydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek : OBRIFEN_Communicatie_DelVerzoek
	{
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Switchboard.GroepenBeheer.WisGroep.Verzoek";
		}
		
		/// <summary>
		/// Values are set through their properties after this() has run. The last line then
		/// replaces the id the chained constructor assigned with another NewId result.
		/// </summary>
		public Cydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string ObjectId) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.ObjectId = ObjectId;
			
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek);
			
		}
		
		
		/// <summary>
		/// Used when an existing object is rebuilt, as Clone does: this() first assigns a NewId
		/// value, which the given Id then overwrites.
		/// </summary>
		public Cydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek(int Id) : this()
		{
			this._Id = Id;
		}
		
		public Cydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek() : base()
		{
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek);
		}
		
		public override void SetParentIds()
		{
		}
		
		public Cydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek Clone()
		{
			
			// The copy keeps the same Id. Identificatie is cloned, so edits to the copy's nested
			// block stay out of the original, while the immutable strings are simply shared.
			Cydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek ReturnObject = new Cydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek(this.Id);
			if ((this._Identificatie != null))
			{
				ReturnObject._Identificatie = _Identificatie.Clone();
			}
			ReturnObject._ZenderIP = this._ZenderIP;
			ReturnObject._OntvangerEntiteit = this._OntvangerEntiteit;
			ReturnObject._ObjectId = this._ObjectId;
			
			return ReturnObject;
			
		}
		
		public override string StringValue(string Path)
		{
			// Operators.CompareString with false is a binary compare that treats a null string as
			// equal to "", so a null Path also lands here and yields the full serialization.
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this.XMLInnerText("");
			}
			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				if ((this._Identificatie != null))
				{
					return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					// An absent Identificatie is rendered as a self-closing element followed by
					// CRLF, while the other empty elements carry no line break.
					return "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				if ((this._Identificatie != null))
				{
					// Substring(14) drops "/Identificatie" (14 characters) but keeps the slash
					// after it, so "/Identificatie/Nummer" becomes "/Nummer", which the nested
					// object resolves against its own paths.
					return this._Identificatie.StringValue(Path.Substring(14));
				}
				else
				{
					// With no Identificatie, every sub-path reads as empty text instead of
					// throwing.
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				if ((this._ZenderIP != null))
				{
					return this._ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				if ((this._OntvangerEntiteit != null))
				{
					return this._OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/ObjectId", false) == 0)
			{
				if ((this._ObjectId != null))
				{
					return this._ObjectId;
				}
				else
				{
					return "";
				}
			}
			else
			{
				// A path not named above is not an error here: it is looked up through
				// ExtraWaardeByPath and converted to a string, whereas XMLInnerText throws for the
				// same path.
				return Conversions.ToString(this.ExtraWaardeByPath(Path));
			}
		}
		
		/// <summary>
		/// Only "/Identificatie" counts as a nested message, and the switch matches it exactly and
		/// case-sensitively. Any other name throws, including field paths such as "/ZenderIP".
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				case "/Identificatie":
				{
					return this.Identificatie;
				}
				default:
				{
					throw new System.Exception("Not found: " + Name);
				}
			}
		}
		
		public override string XMLInnerText(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				// An empty path builds the complete inner XML, with the fields in the order
				// Identificatie, ZenderIP, OntvangerEntiteit, ObjectId. Every field is written
				// whether set or not, either with its value or as an empty self-closing element.
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				// Identificatie is written through the "/Identificatie" branch below, which also
				// handles a missing value.
				sb.Append(this.XMLInnerText("/Identificatie"));
				if ((this._ZenderIP != null))
				{
					// SecurityElement.Escape turns <, >, &, quotes and apostrophes into entities,
					// so "a<b" is written as "a&lt;b" and cannot break the element structure.
					sb.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(this._ZenderIP) + "</ZenderIP>");
				}
				else
				{
					sb.Append("<ZenderIP/>");
				}
				if ((this._OntvangerEntiteit != null))
				{
					sb.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(this._OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					sb.Append("<OntvangerEntiteit/>");
				}
				if ((this._ObjectId != null))
				{
					sb.Append("<ObjectId>" + this._ObjectId + "</ObjectId>");
				}
				else
				{
					sb.Append("<ObjectId/>");
				}
				
				return sb.ToString();
			}
			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				if ((this._Identificatie != null))
				{
					return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie"))
			{
				if ((this._Identificatie != null))
				{
					// The cut is the same as in StringValue: "/Identificatie/Nummer" is forwarded
					// as "/Nummer" to the nested XMLInnerText.
					return this._Identificatie.XMLInnerText(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				// Single-field paths return the raw value, without tags or escaping; only the
				// empty path and "/Identificatie" produce markup.
				if ((this._ZenderIP != null))
				{
					return this._ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				if ((this._OntvangerEntiteit != null))
				{
					return this._OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/ObjectId", false) == 0)
			{
				if ((this._ObjectId != null))
				{
					return this._ObjectId;
				}
				else
				{
					return "";
				}
			}
			else
			{
				// StringValue and GetValue fall back to ExtraWaardeByPath, but here an unknown
				// path is an error.
				throw new System.Exception("Path " + Path + " niet gevonden");
			}
		}
		
		public override object GetValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				// An empty path returns the object itself, not a copy, so changes made through the
				// result affect this instance.
				return this;
			}
			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				// Returns the property value, which is null when no identification has been set.
				return this.Identificatie;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// This branch has no null check, so with no Identificatie set the indexer access
				// throws NullReferenceException, whereas StringValue returns "" for the same path.
				return this._Identificatie[Path.Substring(14)];
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				// A null string field is reported as "", so callers never get null for ZenderIP,
				// OntvangerEntiteit or ObjectId.
				if ((this._ZenderIP != null))
				{
					return this._ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				if ((this._OntvangerEntiteit != null))
				{
					return this._OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/ObjectId", false) == 0)
			{
				if ((this._ObjectId != null))
				{
					return this._ObjectId;
				}
				else
				{
					return "";
				}
			}
			// Reached only when no named path matched; ExtraWaardeByPath decides what an unknown
			// path returns.
			return this.ExtraWaardeByPath(Path);
			
		}
		
		/// <summary>
		/// An empty or null path throws. A path that matches no branch is ignored without error, so
		/// a mistyped path changes nothing.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw new System.Exception("Path cannot be empty");
			}
			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				// The cast throws InvalidCastException if Value is not a
				// OBRIFEN_Communicatie_Identificatie; a null Value clears the field.
				this._Identificatie = (OBRIFEN_Communicatie_Identificatie) Value;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// Writes into the existing nested object, so "/Identificatie" must be set first;
				// if it is null this throws NullReferenceException. GetObjectValue hands over a
				// fresh box when Value is a boxed value type.
				this._Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				// A null Value throws NullReferenceException on ToString(), so these text fields
				// cannot be cleared through SetValue. Any other object is stored as its ToString()
				// text, so 5 becomes "5".
				this._ZenderIP = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				this._OntvangerEntiteit = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/ObjectId", false) == 0)
			{
				this._ObjectId = Value.ToString();
			}
		}
	}
	
	/// <summary>
	/// Typed list of WisGroep requests. Add and Clone add id and parent handling on top of
	/// OBRIFENList.
	/// </summary>
	public class ListCydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek : OBRIFENList<Cydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek>
	{
		/// <summary>
		/// Builds placeholder objects from descriptions: each one gets only its description's Id
		/// and no field values. An Id of -1 makes Add draw a new one.
		/// </summary>
		public ListCydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach(var Omschrijving in Omschrijvingen )
			{
				Cydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek NewObject = new Cydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek();
				NewObject.Id = Omschrijving.Id;
				this.Add(NewObject);
			}
		}
		
		public ListCydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek()
		{
		}
		
		public void Add(Cydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek Item)
		{
			// The item is already in the list when its id and parent are fixed up. Only an Id of
			// exactly -1 is replaced; any other id, such as 12 or 0, is kept.
			base.Add(Item);
			if ((Item.Id == -1))
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek);
			}
			// ParentObject becomes the list's Parent cast to BaseOBRIFENObject. A null Parent
			// leaves ParentObject null, and a Parent of any other type makes the cast throw
			// InvalidCastException.
			Item.ParentObject = (BaseOBRIFENObject) this.Parent;
		}
		
		public void Remove(Cydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek Item)
		{
			base.Remove(Item);
		}
		
		public ListCydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek Clone()
		{
			// FieldName and ParentClassIdentifier are copied, but Parent is not, so Add sets each
			// cloned item's ParentObject from the new list's Parent, which this method does not
			// assign.
			ListCydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek ReturnList = new ListCydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek();
			ReturnList.FieldName = this.FieldName;
			ReturnList.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach(Cydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek item in this)
			{
				// Each element is copied through its own Clone and keeps its id, so the new list
				// holds copies, not the same instances.
				ReturnList.Add(item.Clone());
			}
			return ReturnList;
		}
	}
	
	/// <summary>
	/// Answer to an AddLid request, holding a communication status, a status text and an extended
	/// status. It has no nested messages and no "/Identificatie" paths.
	/// </summary>
	public class Cydetec_Switchboard_GroepsBeheer_AddLid_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Switchboard.GroepsBeheer.AddLid.Antwoord";
		}
		
		/// <summary>
		/// As in the request classes, this() has already assigned an id, and the last line replaces
		/// it with a new NewId result.
		/// </summary>
		public Cydetec_Switchboard_GroepsBeheer_AddLid_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_AddLid_Antwoord);
			
		}
		
		
		public Cydetec_Switchboard_GroepsBeheer_AddLid_Antwoord(int Id) : this()
		{
			this._Id = Id;
		}
		
		public Cydetec_Switchboard_GroepsBeheer_AddLid_Antwoord() : base()
		{
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_AddLid_Antwoord);
		}
		
		public override void SetParentIds()
		{
		}
		
		public Cydetec_Switchboard_GroepsBeheer_AddLid_Antwoord Clone()
		{
			Cydetec_Switchboard_GroepsBeheer_AddLid_Antwoord ReturnObject = new Cydetec_Switchboard_GroepsBeheer_AddLid_Antwoord(this.Id);
			// The status is assigned as it is, not through a Clone call; the two texts are
			// immutable strings.
			ReturnObject._CommunicatieStatus = this._CommunicatieStatus;
			ReturnObject._StatusTekst = this._StatusTekst;
			ReturnObject._UitgebreideStatus = this._UitgebreideStatus;
			
			return ReturnObject;
			
		}
		
		public override string StringValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this.XMLInnerText("");
			}
			else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				if ((this._CommunicatieStatus != null))
				{
					// The status is read as its EnumNaam text, the same text XMLInnerText writes
					// between the CommunicatieStatus tags.
					return this._CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
			{
				if ((this._StatusTekst != null))
				{
					return this._StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
			{
				if ((this._UitgebreideStatus != null))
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
				return Conversions.ToString(this.ExtraWaardeByPath(Path));
			}
		}
		
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			// The answer has no sub-messages, so every name throws.
			switch (Name)
			{
				default:
				{
					throw new System.Exception("Not found: " + Name);
				}
			}
		}
		
		public override string XMLInnerText(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				// Elements are written in the order CommunicatieStatus, StatusTekst,
				// UitgebreideStatus, each as an empty self-closing element when unset.
				if ((this._CommunicatieStatus != null))
				{
					sb.Append("<CommunicatieStatus>" + this._CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					sb.Append("<CommunicatieStatus/>");
				}
				if ((this._StatusTekst != null))
				{
					// Escaped as in the request classes, so a status text "x & y" is written as "x
					// &amp; y".
					sb.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(this._StatusTekst) + "</StatusTekst>");
				}
				else
				{
					sb.Append("<StatusTekst/>");
				}
				if ((this._UitgebreideStatus != null))
				{
					sb.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(this._UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					sb.Append("<UitgebreideStatus/>");
				}
				
				return sb.ToString();
			}
			else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				if ((this._CommunicatieStatus != null))
				{
					return this._CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
			{
				if ((this._StatusTekst != null))
				{
					return this._StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
			{
				if ((this._UitgebreideStatus != null))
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
				// Any path other than the empty one and the three fields throws here.
				throw new System.Exception("Path " + Path + " niet gevonden");
			}
		}
		
		public override object GetValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this;
			}
			else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				// A missing status is returned as null, not "", so callers of this path must check
				// for null, unlike the two text paths.
				if ((this._CommunicatieStatus != null))
				{
					return this._CommunicatieStatus;
				}
				else
				{
					return null;
				}
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
			{
				if ((this._StatusTekst != null))
				{
					return this._StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
			{
				if ((this._UitgebreideStatus != null))
				{
					return this._UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			// Unknown paths fall back to ExtraWaardeByPath, as in the request classes.
			return this.ExtraWaardeByPath(Path);
			
		}
		
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw new System.Exception("Path cannot be empty");
			}
			else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				// The cast throws if Value is not a OBRIFEN_Communicatie_Status; a null Value
				// clears the status.
				this._CommunicatieStatus = (OBRIFEN_Communicatie_Status) Value;
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
			{
				// A null Value throws on ToString(). Paths that match no branch leave the object
				// unchanged.
				this._StatusTekst = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
			{
				this._UitgebreideStatus = Value.ToString();
			}
		}
	}
	
	/// <summary>
	/// List of AddLid answers with the same Add, Remove and Clone behaviour as the WisGroep request
	/// list.
	/// </summary>
	public class ListCydetec_Switchboard_GroepsBeheer_AddLid_Antwoord : OBRIFENList<Cydetec_Switchboard_GroepsBeheer_AddLid_Antwoord>
	{
		/// <summary>
		/// Creates one empty answer per description, carrying only that description's Id.
		/// </summary>
		public ListCydetec_Switchboard_GroepsBeheer_AddLid_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach(var Omschrijving in Omschrijvingen )
			{
				Cydetec_Switchboard_GroepsBeheer_AddLid_Antwoord NewObject = new Cydetec_Switchboard_GroepsBeheer_AddLid_Antwoord();
				NewObject.Id = Omschrijving.Id;
				this.Add(NewObject);
			}
		}
		
		public ListCydetec_Switchboard_GroepsBeheer_AddLid_Antwoord()
		{
		}
		
		public void Add(Cydetec_Switchboard_GroepsBeheer_AddLid_Antwoord Item)
		{
			base.Add(Item);
			// Only -1 triggers a new id; other values stay as they are.
			if ((Item.Id == -1))
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_AddLid_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject) this.Parent;
		}
		
		public void Remove(Cydetec_Switchboard_GroepsBeheer_AddLid_Antwoord Item)
		{
			base.Remove(Item);
		}
		
		public ListCydetec_Switchboard_GroepsBeheer_AddLid_Antwoord Clone()
		{
			// The new list gets FieldName and ParentClassIdentifier but not Parent; each clone's
			// ParentObject comes from the new list.
			ListCydetec_Switchboard_GroepsBeheer_AddLid_Antwoord ReturnList = new ListCydetec_Switchboard_GroepsBeheer_AddLid_Antwoord();
			ReturnList.FieldName = this.FieldName;
			ReturnList.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach(Cydetec_Switchboard_GroepsBeheer_AddLid_Antwoord item in this)
			{
				ReturnList.Add(item.Clone());
			}
			return ReturnList;
		}
	}
	
	/// <summary>
	/// Request to add a member. Besides the inherited identification, sender IP and receiving
	/// entity, it declares GroepNaam and GebruikersNaam, which this class stores and serializes
	/// itself.
	/// </summary>
	public class Cydetec_Switchboard_GroepsBeheer_AddLid_Verzoek : OBRIFEN_Communicatie_Verzoek
	{
		/// <summary>
		/// Backing fields for the two properties below. Null means not set: it reads back as ""
		/// from the path getters and as an empty element in the full XML.
		/// </summary>
		protected string _GroepNaam;
		protected string _GebruikersNaam;
		
		
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Switchboard.GroepsBeheer.AddLid.Verzoek";
		}
		
		/// <summary>
		/// All five values go through their properties; the GroepNaam and GebruikersNaam setters
		/// store the value unchecked, null included.
		/// </summary>
		public Cydetec_Switchboard_GroepsBeheer_AddLid_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string GroepNaam, string GebruikersNaam) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.GroepNaam = GroepNaam;
			this.GebruikersNaam = GebruikersNaam;
			
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_AddLid_Verzoek);
			
		}
		
		
		public Cydetec_Switchboard_GroepsBeheer_AddLid_Verzoek(int Id) : this()
		{
			this._Id = Id;
		}
		
		public Cydetec_Switchboard_GroepsBeheer_AddLid_Verzoek() : base()
		{
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_AddLid_Verzoek);
		}
		
		public override void SetParentIds()
		{
		}
		
		public string GroepNaam
		{
			get
			{
				return this._GroepNaam;
			}
			
			set
			{
				this._GroepNaam = value;
			}
		}
		
		public string GebruikersNaam
		{
			get
			{
				return this._GebruikersNaam;
			}
			
			set
			{
				this._GebruikersNaam = value;
			}
		}
		
		/// <summary>
		/// Copies all five fields under the same Id. Only Identificatie is cloned; the names and
		/// addresses are shared immutable strings.
		/// </summary>
		public Cydetec_Switchboard_GroepsBeheer_AddLid_Verzoek Clone()
		{
			Cydetec_Switchboard_GroepsBeheer_AddLid_Verzoek ReturnObject = new Cydetec_Switchboard_GroepsBeheer_AddLid_Verzoek(this.Id);
			if ((this._Identificatie != null))
			{
				ReturnObject._Identificatie = _Identificatie.Clone();
			}
			ReturnObject._ZenderIP = this._ZenderIP;
			ReturnObject._OntvangerEntiteit = this._OntvangerEntiteit;
			ReturnObject._GroepNaam = this._GroepNaam;
			ReturnObject._GebruikersNaam = this._GebruikersNaam;
			
			return ReturnObject;
			
		}
		
		/// <summary>
		/// Routes paths like the WisGroep request, with GroepNaam and GebruikersNaam in place of
		/// ObjectId; unknown paths go to ExtraWaardeByPath.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this.XMLInnerText("");
			}
			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				if ((this._Identificatie != null))
				{
					return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				if ((this._Identificatie != null))
				{
					// "/Identificatie/Nummer" arrives at the nested object as "/Nummer", after the
					// 14-character prefix is removed.
					return this._Identificatie.StringValue(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				if ((this._ZenderIP != null))
				{
					return this._ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				if ((this._OntvangerEntiteit != null))
				{
					return this._OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/GroepNaam", false) == 0)
			{
				if ((this._GroepNaam != null))
				{
					return this._GroepNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/GebruikersNaam", false) == 0)
			{
				if ((this._GebruikersNaam != null))
				{
					return this._GebruikersNaam;
				}
				else
				{
					return "";
				}
			}
			else
			{
				return Conversions.ToString(this.ExtraWaardeByPath(Path));
			}
		}
		
		/// <summary>
		/// Only "/Identificatie" is a sub-message; the two name fields are plain text and throw
		/// here.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				case "/Identificatie":
				{
					return this.Identificatie;
				}
				default:
				{
					throw new System.Exception("Not found: " + Name);
				}
			}
		}
		
		public override string XMLInnerText(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				// Fields are written in the order Identificatie, ZenderIP, OntvangerEntiteit,
				// GroepNaam, GebruikersNaam; Identificatie goes through the "/Identificatie" branch.
				sb.Append(this.XMLInnerText("/Identificatie"));
				if ((this._ZenderIP != null))
				{
					sb.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(this._ZenderIP) + "</ZenderIP>");
				}
				else
				{
					sb.Append("<ZenderIP/>");
				}
				if ((this._OntvangerEntiteit != null))
				{
					sb.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(this._OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					sb.Append("<OntvangerEntiteit/>");
				}
				if ((this._GroepNaam != null))
				{
					// Both names are escaped, so a group name "A&B" is written as "A&amp;B".
					sb.Append("<GroepNaam>" + System.Security.SecurityElement.Escape(this._GroepNaam) + "</GroepNaam>");
				}
				else
				{
					sb.Append("<GroepNaam/>");
				}
				if ((this._GebruikersNaam != null))
				{
					sb.Append("<GebruikersNaam>" + System.Security.SecurityElement.Escape(this._GebruikersNaam) + "</GebruikersNaam>");
				}
				else
				{
					sb.Append("<GebruikersNaam/>");
				}
				
				return sb.ToString();
			}
			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				if ((this._Identificatie != null))
				{
					return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie"))
			{
				if ((this._Identificatie != null))
				{
					// The nested object receives the path minus its first 14 characters.
					return this._Identificatie.XMLInnerText(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				if ((this._ZenderIP != null))
				{
					return this._ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				if ((this._OntvangerEntiteit != null))
				{
					return this._OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/GroepNaam", false) == 0)
			{
				// The path getters return the raw name without escaping, unlike the full
				// serialization.
				if ((this._GroepNaam != null))
				{
					return this._GroepNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/GebruikersNaam", false) == 0)
			{
				if ((this._GebruikersNaam != null))
				{
					return this._GebruikersNaam;
				}
				else
				{
					return "";
				}
			}
			else
			{
				// An unrecognised path is an error in XMLInnerText, including a path that
				// ExtraWaardeByPath would answer elsewhere.
				throw new System.Exception("Path " + Path + " niet gevonden");
			}
		}
		
		public override object GetValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this;
			}
			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				return this.Identificatie;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// As in the WisGroep request, this indexer access needs a non-null Identificatie.
				return this._Identificatie[Path.Substring(14)];
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				if ((this._ZenderIP != null))
				{
					return this._ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				if ((this._OntvangerEntiteit != null))
				{
					return this._OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/GroepNaam", false) == 0)
			{
				// An unset name reads as "", so an empty name and a missing one look the same to
				// callers.
				if ((this._GroepNaam != null))
				{
					return this._GroepNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/GebruikersNaam", false) == 0)
			{
				if ((this._GebruikersNaam != null))
				{
					return this._GebruikersNaam;
				}
				else
				{
					return "";
				}
			}
			return this.ExtraWaardeByPath(Path);
			
		}
		
		/// <summary>
		/// An empty or null path throws, and an unknown path is ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw new System.Exception("Path cannot be empty");
			}
			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				this._Identificatie = (OBRIFEN_Communicatie_Identificatie) Value;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// Requires an existing Identificatie; a null one makes this throw
				// NullReferenceException.
				this._Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				this._ZenderIP = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				this._OntvangerEntiteit = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/GroepNaam", false) == 0)
			{
				// Stored as Value.ToString(), so passing 5 stores "5"; a null Value throws.
				this._GroepNaam = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/GebruikersNaam", false) == 0)
			{
				this._GebruikersNaam = Value.ToString();
			}
		}
	}
	
	/// <summary>
	/// List of AddLid requests, with the same id and parent handling as the other two lists.
	/// </summary>
	public class ListCydetec_Switchboard_GroepsBeheer_AddLid_Verzoek : OBRIFENList<Cydetec_Switchboard_GroepsBeheer_AddLid_Verzoek>
	{
		/// <summary>
		/// Each description yields a request with only its Id filled in; all names and addresses
		/// stay null.
		/// </summary>
		public ListCydetec_Switchboard_GroepsBeheer_AddLid_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach(var Omschrijving in Omschrijvingen )
			{
				Cydetec_Switchboard_GroepsBeheer_AddLid_Verzoek NewObject = new Cydetec_Switchboard_GroepsBeheer_AddLid_Verzoek();
				NewObject.Id = Omschrijving.Id;
				this.Add(NewObject);
			}
		}
		
		public ListCydetec_Switchboard_GroepsBeheer_AddLid_Verzoek()
		{
		}
		
		public void Add(Cydetec_Switchboard_GroepsBeheer_AddLid_Verzoek Item)
		{
			base.Add(Item);
			// Only an Id of exactly -1 is replaced with a NewId result.
			if ((Item.Id == -1))
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_AddLid_Verzoek);
			}
			// Set on every Add, so adding the same item to another list repoints its ParentObject
			// to that list's Parent.
			Item.ParentObject = (BaseOBRIFENObject) this.Parent;
		}
		
		public void Remove(Cydetec_Switchboard_GroepsBeheer_AddLid_Verzoek Item)
		{
			base.Remove(Item);
		}
		
		public ListCydetec_Switchboard_GroepsBeheer_AddLid_Verzoek Clone()
		{
			// Parent is not copied; the clones take their ParentObject from the new list through
			// Add.
			ListCydetec_Switchboard_GroepsBeheer_AddLid_Verzoek ReturnList = new ListCydetec_Switchboard_GroepsBeheer_AddLid_Verzoek();
			ReturnList.FieldName = this.FieldName;
			ReturnList.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach(Cydetec_Switchboard_GroepsBeheer_AddLid_Verzoek item in this)
			{
				ReturnList.Add(item.Clone());
			}
			return ReturnList;
		}
	}
}
