/*
 * Defines a request and two kinds of reply for agenda slots, plus a typed list class for each, on
 * a shared OBRIFEN object model. Each class exposes its fields through string paths such as
 * "/StatusTekst": GetValue and SetValue read and write values, StringValue returns plain text, and
 * XMLInnerText writes the fields as XML element text. Unknown paths fall back to ExtraWaardeByPath
 * or throw. Ids come from ModNewIds.NewId for each object type, and child lists and list items are
 * linked to their owner through Parent, ParentObject and ParentId. The parameters reply subclasses
 * the slots reply, and the base Clone hands off to the subclass's Clone when the object is one.
 */
using System;
using System.Xml.Serialization;
using System.Resources;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using System.Data.SqlTypes;
namespace OBRIFEN
{
	/// <summary>
	/// Lets XmlSerializer accept a Cydetec_Agenda_GetSlotsParameters_Antwoord wherever this base
	/// reply type is declared.
	/// </summary>
	[XmlInclude(typeof(Cydetec_Agenda_GetSlotsParameters_Antwoord))]
	public class Cydetec_Agenda_GetSlots_Antwoord: OBRIFEN_Communicatie_Antwoord
	{
		/// <summary>
		/// The child list of periods. Every constructor and SetValue("/Perioden") set its
		/// FieldName, ParentClassIdentifier and Parent, so the list can find its owner.
		/// </summary>
		protected ListCydetec_Agenda_Periode _Perioden;
		
		public
		
		override
		
		string OBRIFENIdentifier()
		{
			// The dotted message name for this reply. The subclass overrides it with its own name.
			return "Cydetec.Agenda.GetSlots.Antwoord";
		}
		
		/// <summary>
		/// this() first builds a default list and draws an Id. The Perioden setter then puts the
		/// caller's list in place, so that list must not be null.
		/// </summary>
		public Cydetec_Agenda_GetSlots_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListCydetec_Agenda_Periode Perioden)
			 : this()
		{
			
			this.CommunicatieStatus = CommunicatieStatus;
			
			this.StatusTekst = StatusTekst;
			
			this.UitgebreideStatus = UitgebreideStatus;
			
			this.Perioden = Perioden;
			
			
			// These are set again here because the list passed in replaced the one built by
			// this(), and the property setter only sets Parent.
			_Perioden.FieldName = "Perioden";
			_Perioden.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetSlots_Antwoord;
			_Perioden.Parent = this;
			
			
			// Draws a fresh Id for this reply type and overwrites the one that this() assigned.
			_Id = ModNewIds.NewId (enumOBRIFEN_Object.Cydetec_Agenda_GetSlots_Antwoord);
		}
		
		/// <summary>
		/// Keeps a known Id instead of drawing a new one. Clone uses this constructor so that a
		/// copy has the same Id as its source.
		/// </summary>
		public Cydetec_Agenda_GetSlots_Antwoord(int Id)
			 : this()
		{
			_Id = Id;
			_Perioden = new ListCydetec_Agenda_Periode();
			
			_Perioden.FieldName = "Perioden";
			_Perioden.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetSlots_Antwoord;
			_Perioden.Parent = this;
		}
		
		/// <summary>
		/// The other constructors run this one through this(), so a period list with its owner
		/// metadata always exists before their own code runs.
		/// </summary>
		public Cydetec_Agenda_GetSlots_Antwoord()

		{
			_Perioden = new ListCydetec_Agenda_Periode();
			
			_Perioden.FieldName = "Perioden";
			_Perioden.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetSlots_Antwoord;
			_Perioden.Parent = this;
			
			_Id = ModNewIds.NewId (enumOBRIFEN_Object.Cydetec_Agenda_GetSlots_Antwoord);
		}
		
		/// <summary>
		/// Copies this object's Id into the period list's ParentId. Call it after the Id is final,
		/// for example after loading, or the list keeps an old value.
		/// </summary>
		public override void SetParentIds()
		{
			
			_Perioden.ParentId = _Id;
			
		}
		
		public ListCydetec_Agenda_Periode Perioden
		{
			get{return _Perioden;}
			// Setting the list also points the list's Parent and each current element's
			// ParentObject at this reply. FieldName and ParentClassIdentifier are left as they are
			// on the list passed in.
			set
			{
				_Perioden = value;
				_Perioden.Parent = this;
				foreach (Cydetec_Agenda_Periode _Temp in _Perioden)
				{
					_Temp.ParentObject = this;
				}
			}
		}
		
		
		/// <summary>
		/// Makes a deep copy: the period list is cloned and the status fields are copied. The copy
		/// keeps the same Id.
		/// </summary>
		public Cydetec_Agenda_GetSlots_Antwoord Clone ()
			
		{
			// The subclass hides Clone with its own method and does not override it. This check
			// makes sure a subclass instance still gets copied as the subclass, not cut down to
			// the base type.
			if (this is Cydetec_Agenda_GetSlotsParameters_Antwoord)
			{
				return ((Cydetec_Agenda_GetSlotsParameters_Antwoord)this).Clone();
			}
			
			
			
			// Status values and strings are copied by reference. Strings cannot change, and the
			// status object is shared between the original and the copy.
			Cydetec_Agenda_GetSlots_Antwoord C = new Cydetec_Agenda_GetSlots_Antwoord(Id);
			
			C._CommunicatieStatus = _CommunicatieStatus;
			
			C._StatusTekst = _StatusTekst;
			
			C._UitgebreideStatus = _UitgebreideStatus;
			
			// Cloning through the property re-parents the cloned list and its elements to the
			// copy, not the original.
			if (_Perioden != null)
			{C.Perioden = _Perioden.Clone();}
			
			return C;
		}
		
		/// <summary>
		/// The empty path gives the whole XML text of the element. Known paths give raw text that
		/// is not escaped, with null turned into "". Any other path, including "/Perioden", goes to
		/// ExtraWaardeByPath.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return XMLInnerText("");
			}
			
			if (Path == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null)
				{return _CommunicatieStatus.EnumNaam;}
				return "";
			}
			
			
			if (Path == "/StatusTekst")
			{
				if (_StatusTekst != null)
				{return _StatusTekst;}
				return "";
			}
			
			
			if (Path == "/UitgebreideStatus")
			{
				if (_UitgebreideStatus != null)
				{return _UitgebreideStatus;}
				return "";
			}
			
			
			
				// Turns whatever ExtraWaardeByPath returns into a string using the Visual Basic
				// conversion rules.
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
		}
		
		/// <summary>
		/// This reply has no single sub-message, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		}
		
		/// <summary>
		/// With an empty path it writes only the three status elements, in a fixed order. A missing
		/// value is written as a self-closing tag, for example &lt;StatusTekst/&gt;.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				StringBuilder aSB = new StringBuilder();
				if (_CommunicatieStatus != null)
				{
					aSB.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					aSB.Append("<CommunicatieStatus/>");
				}
				
				if (_StatusTekst != null)
				{
					// SecurityElement.Escape replaces XML special characters, so a StatusTekst of
					// a<b is written as <StatusTekst>a&lt;b</StatusTekst>.
					aSB.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
				else
				{
					aSB.Append("<StatusTekst/>");
				}
				
				if (_UitgebreideStatus != null)
				{
					aSB.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					aSB.Append("<UitgebreideStatus/>");
				}
				
				
				return aSB.ToString();
			}
			
			
			if (Path == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null)
				{return _CommunicatieStatus.EnumNaam;}
				return "";
			}
			
			
			if (Path == "/StatusTekst")
			{
				if (_StatusTekst != null)
				{return _StatusTekst;}
				return "";
			}
			
			
			if (Path == "/UitgebreideStatus")
			{
				if (_UitgebreideStatus != null)
				{return _UitgebreideStatus;}
				return "";
			}
			
			
			// Unlike StringValue and GetValue, this method has no fallback, so an unknown path
			// throws.
			throw new Exception("Path " + Path + " niet gevonden");
		}
		
		
		/// <summary>
		/// Returns typed values. A null status gives null, while null strings give "". "/Perioden"
		/// returns the live list itself, so changes to it show up in this reply.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this;
			}
			
			if (Path == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus;
				}
				return null;
			}
			

			if (Path == "/StatusTekst")
			{
				if (_StatusTekst != null)
				{
					return _StatusTekst;
				}
				return "";
			}
			

			if (Path == "/UitgebreideStatus")
			{
				if (_UitgebreideStatus != null)
				{
					return _UitgebreideStatus;
				}
				return "";
			}
			

			// Only GetValue and SetValue handle the period list. StringValue and XMLInnerText do
			// not.
			if (Path == "/Perioden")
			{
				if (_Perioden != null)
				{
					return _Perioden;
				}
				return null;
			}
			
			
			return ExtraWaardeByPath(Path);
		}
		
		/// <summary>
		/// An empty path throws, and any unknown path is ignored without error. The status cast
		/// throws if Value is the wrong type.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
			
			if (Path == "/CommunicatieStatus")
			{
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status)(Value);
			}
			else if (Path == "/StatusTekst")
			{
				// Value.ToString() means a null Value throws, and any non-string value is stored
				// as its text.
				_StatusTekst = Value.ToString();
			}
			else if (Path == "/UitgebreideStatus")
			{
				_UitgebreideStatus = Value.ToString();
			}
			else if (Path == "/Perioden")
			{
				// SetValue builds a new list instead of keeping the Value passed in, so the
				// caller's collection is never linked to this reply.
				_Perioden = new ListCydetec_Agenda_Periode();
				_Perioden.FieldName = "Perioden";
				_Perioden.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetSlots_Antwoord;
				_Perioden.Parent = this;
				// The new list is filled from any enumerable of BaseOBRIFENObject. Each element
				// must really be a Cydetec_Agenda_Periode, or the cast throws.
				foreach (BaseOBRIFENObject _Temp in (IEnumerable)(Value))
				{
					_Perioden.Add((Cydetec_Agenda_Periode)(_Temp));
				}
			}
		}
	}
	
	
	/// <summary>
	/// A typed list of slot replies. Add gives each item an Id if it has none and sets ParentObject
	/// to the list's Parent.
	/// </summary>
	public class ListCydetec_Agenda_GetSlots_Antwoord: OBRIFENList<Cydetec_Agenda_GetSlots_Antwoord>
	{

		/// <summary>
		/// Builds placeholder replies from object descriptions. Each one draws a new Id, which is
		/// then replaced by the description's Id before Add, so Add keeps that Id.
		/// </summary>
		public ListCydetec_Agenda_GetSlots_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
			 : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Cydetec_Agenda_GetSlots_Antwoord NewObject = new Cydetec_Agenda_GetSlots_Antwoord();
				NewObject.Id = Omschrijving.Id;
				Add(NewObject);
			}
		}
		
		public ListCydetec_Agenda_GetSlots_Antwoord()
			 : base()
		{
		}
		
		/// <summary>
		/// A new method that hides the base Add. It only runs when the list is used through this
		/// type, not through OBRIFENList&lt;T&gt;.
		/// </summary>
		public new void Add(Cydetec_Agenda_GetSlots_Antwoord Item)
		{
			base.Add(Item);
			// An Id of -1 marks an item without an Id. For example, an item with Id -1 gets the
			// next Id for its type, while an item with Id 42 keeps 42.
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId (enumOBRIFEN_Object.Cydetec_Agenda_GetSlots_Antwoord);
			}
			// Requires the list's Parent to be a BaseOBRIFENObject or null, or the cast throws.
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		
		public new void Remove (Cydetec_Agenda_GetSlots_Antwoord Item)
		{
			base.Remove(Item);
		}
		
		/// <summary>
		/// FieldName and ParentClassIdentifier are copied but Parent is not, so each clone's
		/// ParentObject comes from the new list's Parent.
		/// </summary>
		public ListCydetec_Agenda_GetSlots_Antwoord Clone ()
	
		{
			ListCydetec_Agenda_GetSlots_Antwoord L = new ListCydetec_Agenda_GetSlots_Antwoord();
			L.FieldName = FieldName;
			L.ParentClassIdentifier = ParentClassIdentifier;
			
			foreach (Cydetec_Agenda_GetSlots_Antwoord _Temp in this)
			{
				L.Add(_Temp.Clone());
			}
			
			return L;
		}
	}
	/// <summary>
	/// The slot request. It has no child lists, only an identification sub-object and two strings.
	/// </summary>
	public class Cydetec_Agenda_GetSlots_Verzoek: OBRIFEN_Communicatie_Verzoek
	{
		public
		
		override
		
		string OBRIFENIdentifier()
		{
			return "Cydetec.Agenda.GetSlots.Verzoek";
		}
		
		/// <summary>
		/// As with the reply, this() has already drawn an Id, and the last line here draws another
		/// to replace it.
		/// </summary>
		public Cydetec_Agenda_GetSlots_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit)
			 : this()
		{
			
			this.Identificatie = Identificatie;
			
			this.ZenderIP = ZenderIP;
			
			this.OntvangerEntiteit = OntvangerEntiteit;
			
			
			_Id = ModNewIds.NewId (enumOBRIFEN_Object.Cydetec_Agenda_GetSlots_Verzoek);
		}
		
		public Cydetec_Agenda_GetSlots_Verzoek(int Id)
			 : this()
		{
			_Id = Id;
		}
		
		public Cydetec_Agenda_GetSlots_Verzoek()

		{
			
			_Id = ModNewIds.NewId (enumOBRIFEN_Object.Cydetec_Agenda_GetSlots_Verzoek);
		}
		
		/// <summary>
		/// Empty because the request has no child lists that need a ParentId.
		/// </summary>
		public override void SetParentIds()
		{
		}
		
		
		/// <summary>
		/// Deep-copies the identification through its own Clone. The strings are copied by
		/// reference, and the copy keeps the same Id.
		/// </summary>
		public Cydetec_Agenda_GetSlots_Verzoek Clone ()
			
		{
			Cydetec_Agenda_GetSlots_Verzoek C = new Cydetec_Agenda_GetSlots_Verzoek(Id);
			if (_Identificatie != null)
			{C._Identificatie = _Identificatie.Clone();}
			
			C._ZenderIP = _ZenderIP;
			
			C._OntvangerEntiteit = _OntvangerEntiteit;
			
			return C;
		}
		
		/// <summary>
		/// "/Identificatie" returns the sub-object wrapped as XML, while deeper paths are handed on
		/// to the identification.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return XMLInnerText("");
			}
			
			if (Path == "/Identificatie")
			{
				if (_Identificatie != null)
				{return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";}
				return "<Identificatie />\r\n";
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// "/Identificatie" is 14 characters long, so "/Identificatie/Foo" is passed on as
				// "/Foo". A missing identification gives "".
				if (_Identificatie != null)
				{return _Identificatie.StringValue(Path.Substring(14));}
				return "";
			}
			
			
			if (Path == "/ZenderIP")
			{
				if (_ZenderIP != null)
				{return _ZenderIP;}
				return "";
			}
			
			
			if (Path == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null)
				{return _OntvangerEntiteit;}
				return "";
			}
			
			
			
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
		}
		
		/// <summary>
		/// This is the only sub-message the request exposes. It may return null when no
		/// identification is set.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			if (Name == "/Identificatie")
			{
				return Identificatie;
			}
			
			throw new Exception("Not found: " + Name);
		}
		
		/// <summary>
		/// With an empty path it writes the identification element, followed by the escaped
		/// ZenderIP and OntvangerEntiteit elements.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				StringBuilder aSB = new StringBuilder();
				// A missing identification is written as an empty element.
				if (_Identificatie != null)
				{
					aSB.Append("<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>");
				}
				else
				{
					aSB.Append("<Identificatie />\r\n");
				}
				
				if (_ZenderIP != null)
				{
					aSB.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
				else
				{
					aSB.Append("<ZenderIP/>");
				}
				
				if (_OntvangerEntiteit != null)
				{
					aSB.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					aSB.Append("<OntvangerEntiteit/>");
				}
				
				
				return aSB.ToString();
			}
			
			if (Path == "/Identificatie")
			{
				if (_Identificatie != null)
				{return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";}
				return "<Identificatie />\r\n";
			}
			else if (Path.StartsWith("/Identificatie"))
			{
				// Cuts off the same 14-character prefix as StringValue before handing the rest of
				// the path to the identification.
				if (_Identificatie != null)
				{return _Identificatie.XMLInnerText(Path.Substring(14));}
				return "";
			}
			
			
			if (Path == "/ZenderIP")
			{
				if (_ZenderIP != null)
				{return _ZenderIP;}
				return "";
			}
			
			
			if (Path == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null)
				{return _OntvangerEntiteit;}
				return "";
			}
			
			
			throw new Exception("Path " + Path + " niet gevonden");
		}
		
		
		/// <summary>
		/// Only the empty string returns this object. A null path fails at the StartsWith call.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			
			if (Path == "/Identificatie")
			{
				return Identificatie;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// Looks the rest of the path up through the identification's indexer. A null
				// identification throws here.
				return _Identificatie[Path.Substring(14)];
			}
			

			if (Path == "/ZenderIP")
			{
				if (_ZenderIP != null)
				{
					return _ZenderIP;
				}
				return "";
			}
			

			if (Path == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				return "";
			}
			
			
			return ExtraWaardeByPath(Path);
		}
		
		/// <summary>
		/// Works like the reply's SetValue. Deeper identification paths are passed on, and unknown
		/// paths are ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
			
			if (Path == "/Identificatie")
			{
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)(Value);
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// Requires an identification to already be set, because it is written in place and
				// not created.
				_Identificatie.SetValue(Path.Substring(14),Value);
			}
			else if (Path == "/ZenderIP")
			{
				_ZenderIP = Value.ToString();
			}
			else if (Path == "/OntvangerEntiteit")
			{
				_OntvangerEntiteit = Value.ToString();
			}
		}
	}
	
	
	/// <summary>
	/// A typed list of slot requests that follows the same Add, Id and Clone rules as the reply
	/// list.
	/// </summary>
	public class ListCydetec_Agenda_GetSlots_Verzoek: OBRIFENList<Cydetec_Agenda_GetSlots_Verzoek>
	{

		public ListCydetec_Agenda_GetSlots_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
			 : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Cydetec_Agenda_GetSlots_Verzoek NewObject = new Cydetec_Agenda_GetSlots_Verzoek();
				NewObject.Id = Omschrijving.Id;
				Add(NewObject);
			}
		}
		
		public ListCydetec_Agenda_GetSlots_Verzoek()
			 : base()
		{
		}
		
		public new void Add(Cydetec_Agenda_GetSlots_Verzoek Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId (enumOBRIFEN_Object.Cydetec_Agenda_GetSlots_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		
		public new void Remove (Cydetec_Agenda_GetSlots_Verzoek Item)
		{
			base.Remove(Item);
		}
		
		public ListCydetec_Agenda_GetSlots_Verzoek Clone ()
	
		{
			ListCydetec_Agenda_GetSlots_Verzoek L = new ListCydetec_Agenda_GetSlots_Verzoek();
			L.FieldName = FieldName;
			L.ParentClassIdentifier = ParentClassIdentifier;
			
			foreach (Cydetec_Agenda_GetSlots_Verzoek _Temp in this)
			{
				L.Add(_Temp.Clone());
			}
			
			return L;
		}
	}
	/// <summary>
	/// The parameters reply. It has the same fields as the slots reply and repeats the path logic
	/// under its own identifier and Id type.
	/// </summary>
	public class Cydetec_Agenda_GetSlotsParameters_Antwoord: Cydetec_Agenda_GetSlots_Antwoord
	{
		public
		
		override
		
		string OBRIFENIdentifier()
		{
			return "Cydetec.Agenda.GetSlotsParameters.Antwoord";
		}
		
		/// <summary>
		/// Unlike the base constructor, this one does not set FieldName or ParentClassIdentifier on
		/// the list passed in.
		/// </summary>
		public Cydetec_Agenda_GetSlotsParameters_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListCydetec_Agenda_Periode Perioden)
			 : this()
		{
			
			this.CommunicatieStatus = CommunicatieStatus;
			
			this.StatusTekst = StatusTekst;
			
			this.UitgebreideStatus = UitgebreideStatus;
			
			this.Perioden = Perioden;
			
			
			_Id = ModNewIds.NewId (enumOBRIFEN_Object.Cydetec_Agenda_GetSlotsParameters_Antwoord);
		}
		
		public Cydetec_Agenda_GetSlotsParameters_Antwoord(int Id)
			 : this()
		{
			_Id = Id;
		}
		
		/// <summary>
		/// The implicit base() call has already built the period list and drawn an Id of the base
		/// type. This replaces that Id with one of this class's type.
		/// </summary>
		public Cydetec_Agenda_GetSlotsParameters_Antwoord()

		{
			
			_Id = ModNewIds.NewId (enumOBRIFEN_Object.Cydetec_Agenda_GetSlotsParameters_Antwoord);
		}
		
		/// <summary>
		/// The base class sets the period list's ParentId for this class as well.
		/// </summary>
		public override void SetParentIds()
		{
			base.SetParentIds();
		}
		
		
		/// <summary>
		/// This is the Clone that the base Clone hands off to, so copying through either type keeps
		/// the subclass.
		/// </summary>
		public Cydetec_Agenda_GetSlotsParameters_Antwoord Clone ()
			
		{
			Cydetec_Agenda_GetSlotsParameters_Antwoord C = new Cydetec_Agenda_GetSlotsParameters_Antwoord(Id);
			
			C._CommunicatieStatus = _CommunicatieStatus;
			
			C._StatusTekst = _StatusTekst;
			
			C._UitgebreideStatus = _UitgebreideStatus;
			
			if (_Perioden != null)
			{C.Perioden = _Perioden.Clone();}
			
			return C;
		}
		
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return XMLInnerText("");
			}
			
			if (Path == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null)
				{return _CommunicatieStatus.EnumNaam;}
				return "";
			}
			
			
			if (Path == "/StatusTekst")
			{
				if (_StatusTekst != null)
				{return _StatusTekst;}
				return "";
			}
			
			
			if (Path == "/UitgebreideStatus")
			{
				if (_UitgebreideStatus != null)
				{return _UitgebreideStatus;}
				return "";
			}
			
			
			
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
		}
		
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		}
		
		/// <summary>
		/// Writes the same three status elements in the same order as the base reply.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				StringBuilder aSB = new StringBuilder();
				if (_CommunicatieStatus != null)
				{
					aSB.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					aSB.Append("<CommunicatieStatus/>");
				}
				
				if (_StatusTekst != null)
				{
					aSB.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
				else
				{
					aSB.Append("<StatusTekst/>");
				}
				
				if (_UitgebreideStatus != null)
				{
					aSB.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					aSB.Append("<UitgebreideStatus/>");
				}
				
				
				return aSB.ToString();
			}
			
			
			if (Path == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null)
				{return _CommunicatieStatus.EnumNaam;}
				return "";
			}
			
			
			if (Path == "/StatusTekst")
			{
				if (_StatusTekst != null)
				{return _StatusTekst;}
				return "";
			}
			
			
			if (Path == "/UitgebreideStatus")
			{
				if (_UitgebreideStatus != null)
				{return _UitgebreideStatus;}
				return "";
			}
			
			
			throw new Exception("Path " + Path + " niet gevonden");
		}
		
		
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this;
			}
			
			if (Path == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus;
				}
				return null;
			}
			

			if (Path == "/StatusTekst")
			{
				if (_StatusTekst != null)
				{
					return _StatusTekst;
				}
				return "";
			}
			

			if (Path == "/UitgebreideStatus")
			{
				if (_UitgebreideStatus != null)
				{
					return _UitgebreideStatus;
				}
				return "";
			}
			

			if (Path == "/Perioden")
			{
				if (_Perioden != null)
				{
					return _Perioden;
				}
				return null;
			}
			
			
			return ExtraWaardeByPath(Path);
		}
		
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
			
			if (Path == "/CommunicatieStatus")
			{
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status)(Value);
			}
			else if (Path == "/StatusTekst")
			{
				_StatusTekst = Value.ToString();
			}
			else if (Path == "/UitgebreideStatus")
			{
				_UitgebreideStatus = Value.ToString();
			}
			else if (Path == "/Perioden")
			{
				_Perioden = new ListCydetec_Agenda_Periode();
				_Perioden.FieldName = "Perioden";
				// The list keeps the base reply's class identifier even when it belongs to this
				// subclass.
				_Perioden.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetSlots_Antwoord;
				_Perioden.Parent = this;
				foreach (BaseOBRIFENObject _Temp in (IEnumerable)(Value))
				{
					_Perioden.Add((Cydetec_Agenda_Periode)(_Temp));
				}
			}
		}
	}
	
	
	/// <summary>
	/// A typed list of parameter replies. Add draws Ids of this subclass's type for items that have
	/// Id -1.
	/// </summary>
	public class ListCydetec_Agenda_GetSlotsParameters_Antwoord: OBRIFENList<Cydetec_Agenda_GetSlotsParameters_Antwoord>
	{

		public ListCydetec_Agenda_GetSlotsParameters_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
			 : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Cydetec_Agenda_GetSlotsParameters_Antwoord NewObject = new Cydetec_Agenda_GetSlotsParameters_Antwoord();
				NewObject.Id = Omschrijving.Id;
				Add(NewObject);
			}
		}
		
		public ListCydetec_Agenda_GetSlotsParameters_Antwoord()
			 : base()
		{
		}
		
		public new void Add(Cydetec_Agenda_GetSlotsParameters_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId (enumOBRIFEN_Object.Cydetec_Agenda_GetSlotsParameters_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		
		public new void Remove (Cydetec_Agenda_GetSlotsParameters_Antwoord Item)
		{
			base.Remove(Item);
		}
		
		public ListCydetec_Agenda_GetSlotsParameters_Antwoord Clone ()
	
		{
			ListCydetec_Agenda_GetSlotsParameters_Antwoord L = new ListCydetec_Agenda_GetSlotsParameters_Antwoord();
			L.FieldName = FieldName;
			L.ParentClassIdentifier = ParentClassIdentifier;
			
			foreach (Cydetec_Agenda_GetSlotsParameters_Antwoord _Temp in this)
			{
				L.Add(_Temp.Clone());
			}
			
			return L;
		}
	}
	
}
