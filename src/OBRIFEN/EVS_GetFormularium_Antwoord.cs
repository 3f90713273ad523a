 /*
  * Holds the reply to a Formularium request and exposes its fields through path strings. The reply
  * has a communication status, two status texts and one nested EVS_Formularium. StringValue,
  * XMLInnerText, GetValue and SetValue all branch on the same paths: "" means the whole object,
  * each field path reads or writes one value, and a path under "/Formularium" goes to the nested
  * object once its 12-character prefix is cut off. Every constructor leaves a Formularium whose
  * ParentObject is this instance, and the Id comes from ModNewIds unless one is passed in. The
  * list class gives an Id and a parent to each item as it is added.
  */
 using System;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	public class EVS_GetFormularium_Antwoord : OBRIFEN_Communicatie_ObjectAntwoord
	{
		/// <summary>
		/// Every constructor fills this field, but SetValue("/Formularium", null) can still store
		/// null, so the readers below check for null before using it.
		/// </summary>
		protected EVS_Formularium _Formularium;
		
		public override string OBRIFENIdentifier()
		{
			return "EVS.GetFormularium.Antwoord";
		}
		
		
		#region constructors
		/// <summary>
		/// this() runs first, which already creates a default Formularium and draws an Id. The
		/// passed Formularium then replaces it through the setter, and a second Id is drawn at the
		/// end, so the Id drawn by this() is discarded. Formularium must not be null, because the
		/// setter reads its Id and the next lines set its parent.
		/// </summary>
		public EVS_GetFormularium_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, EVS_Formularium Formularium)
		:
			this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.Formularium = Formularium;
			this.Formularium.ParentObject = this; 
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_GetFormularium_Antwoord);
		}
		
		
		/// <summary>
		/// Clone uses this constructor to keep an existing Id. this() draws a new Id and builds a
		/// Formularium, and both are then replaced here.
		/// </summary>
		public EVS_GetFormularium_Antwoord(int Id)
		:
			this()
		{
			_Id = Id;
			_Formularium = new EVS_Formularium();
			_Formularium.ParentObject = this;
		}
		
		
		public EVS_GetFormularium_Antwoord()
		{
			_Formularium = new EVS_Formularium();
			_Formularium.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_GetFormularium_Antwoord);
		}
		#endregion
		
		
		public override void SetParentIds()
		{
		}
		
		
		#region Accessors
		/// <summary>
		/// The setter does nothing when an Equals-equal object is assigned. Otherwise it gives a
		/// value whose Id is -1 a fresh Id, makes this object its parent and stores it. The value
		/// must not be null, since its Id is read.
		/// </summary>
		public EVS_Formularium Formularium
		{
			get { return _Formularium; }
			set { 
				if (!object.Equals(value, _Formularium))
				{
					if (value.Id == -1)
					{
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_Formularium);
					}
					value.ParentObject = this; 
					_Formularium = value; 
				}
			}
		}
		#endregion
		
		/// <summary>
		/// The copy keeps this object's Id. The status object is shared by reference, and
		/// Formularium is deep-copied with its own Clone. That copy is written to the field
		/// directly, so the setter's Id and ParentObject steps do not run for it. When this
		/// Formularium is null, the copy keeps the empty one its constructor made.
		/// </summary>
		public EVS_GetFormularium_Antwoord Clone()
		{
			EVS_GetFormularium_Antwoord TheClone = new EVS_GetFormularium_Antwoord(Id);
			TheClone._CommunicatieStatus = _CommunicatieStatus;
			TheClone._StatusTekst = _StatusTekst;
			TheClone._UitgebreideStatus = _UitgebreideStatus;
			if (_Formularium != null) 
			{
				TheClone._Formularium = _Formularium.Clone();
			}
			return TheClone;
		}
		
		/// <summary>
		/// Returns text for a path. "" gives the full XML inner text, and the single-field paths
		/// give the raw, unescaped value, or "" when the field is null. Any unknown path falls back
		/// to ExtraWaardeByPath, turned into a string by Conversions.ToString.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "")
			{
				return XMLInnerText("");
			}
			else if (Path ==  "/CommunicatieStatus")
			{
				if (_CommunicatieStatus!=  null)  
				return _CommunicatieStatus.EnumNaam ; 
				else
				return ""; 
			}
			else if (Path ==  "/StatusTekst")
			{
				if (_StatusTekst!=  null)  
				return _StatusTekst ; 
				else
				return ""; 
			}
			else if (Path ==  "/UitgebreideStatus")
			{
				if (_UitgebreideStatus!=  null)  
				return _UitgebreideStatus ; 
				else
				return ""; 
			}
			else if (Path ==  "/Formularium")
			{
				if (_Formularium!= null) 
				{
					return "<Formularium>" + _Formularium.XMLInnerText("") + "</Formularium>";
				}
				else
				{
					return "<Formularium />\r\n";
				}
			}
			else if (Path.StartsWith("/Formularium/"))
			{
				// Example: "/Formularium/X" becomes "/X" after Substring(12), and the nested
				// object resolves "/X".
				if (_Formularium != null)
				return _Formularium.StringValue(Path.Substring(12));
				else
				return "";
			}
			else
			{
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
			
		}
		
		/// <summary>
		/// Only "/Formularium" names a sub-message here; any other name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				case "/Formularium":
					return Formularium;
				default:
					throw new Exception("Not found: " + Name);
			}
		}
		
		/// <summary>
		/// For "" the elements are built in a fixed order: CommunicatieStatus, StatusTekst,
		/// UitgebreideStatus, Formularium. The two texts go through SecurityElement.Escape, so a
		/// StatusTekst of "a&lt;b" is written as "a&amp;lt;b", while the status name is written as
		/// is. Single-field paths return raw values, and an unknown path throws instead of falling
		/// back as StringValue does.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				StringBuilder sb = new StringBuilder();
				if (_CommunicatieStatus != null)
				{
					 sb.Append( "<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				} else 
				{
					 // A null field writes an empty element.
					 sb.Append("<CommunicatieStatus/>");
				}
				if (_StatusTekst != null)
				{
					 sb.Append( "<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				} else 
				{
					 sb.Append("<StatusTekst/>");
				}
				if (_UitgebreideStatus != null)
				{
					 sb.Append( "<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				} else 
				{
					 sb.Append("<UitgebreideStatus/>");
				}
				// The "/Formularium" branch writes an empty element when Formularium is null.
				sb.Append(XMLInnerText("/Formularium"));
				return sb.ToString();
			}
			else if (Path ==  "/CommunicatieStatus")
			{
				if (_CommunicatieStatus!=  null)  
				return _CommunicatieStatus.EnumNaam ; 
				else
				return ""; 
			}
			else if (Path ==  "/StatusTekst")
			{
				if (_StatusTekst!=  null)  
				return _StatusTekst ; 
				else
				return ""; 
			}
			else if (Path ==  "/UitgebreideStatus")
			{
				if (_UitgebreideStatus!=  null)  
				return _UitgebreideStatus ; 
				else
				return ""; 
			}
			else if (Path ==  "/Formularium")
			{
				if (_Formularium!= null) 
				{
					return "<Formularium>" + _Formularium.XMLInnerText("") + "</Formularium>";
				}
				else
				{
					return "<Formularium />\r\n";
				}
			}
			else if (Path.StartsWith("/Formularium"))
			{
				// Strips the 12 characters of "/Formularium" and passes the rest, such as "/X", to
				// the nested object's XMLInnerText.
				if (_Formularium!= null) 
				{
					return _Formularium.XMLInnerText(Path.Substring(12));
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
		/// Returns typed values: the object itself for "", the status object or null, and the
		/// strings with null turned into "". "/Formularium" gives the nested instance, and deeper
		/// paths go to that instance's indexer with the rest of the path.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			else if (Path ==  "/CommunicatieStatus")
			{
				if (_CommunicatieStatus!=  null)  
				return _CommunicatieStatus ; 
				else
				return null; 
			}
			else if (Path ==  "/StatusTekst")
			{
				if (_StatusTekst!=  null)  
				return _StatusTekst ; 
				else
				return ""; 
			}
			else if (Path ==  "/UitgebreideStatus")
			{
				if (_UitgebreideStatus!=  null)  
				return _UitgebreideStatus ; 
				else
				return ""; 
			}
			else if (Path ==  "/Formularium")
			{
				return Formularium;
			}
			else if (Path.StartsWith("/Formularium/"))
			{
				return _Formularium[Path.Substring(12)];
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}
		
		/// <summary>
		/// Writes one value by path. Strings are stored through ToString, so a null Value throws
		/// there, and objects are cast, so a Value of the wrong type throws. An empty path throws,
		/// and a path that matches no branch changes nothing.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Path ==  "/CommunicatieStatus")
			{
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			}
			else if (Path ==  "/StatusTekst")
			{
				_StatusTekst = Value.ToString() ; 
			}
			else if (Path ==  "/UitgebreideStatus")
			{
				_UitgebreideStatus = Value.ToString() ; 
			}
			else if (Path ==  "/Formularium")
			{
				// Stores into the field directly, so unlike the Formularium setter no Id or
				// ParentObject is assigned.
				_Formularium = (EVS_Formularium)Value;
			}
			else if (Path.StartsWith("/Formularium/"))
			{
				_Formularium.SetValue(Path.Substring(12), Value);
			}
		}
	}
	
	
	/// <summary>
	/// Typed list of replies, in which Add numbers each item and gives it the list's Parent.
	/// </summary>
	public class ListEVS_GetFormularium_Antwoord : OBRIFENList<EVS_GetFormularium_Antwoord>
	{
		#region constructors
		/// <summary>
		/// Builds one default reply per description and takes over that description's Id.
		/// </summary>
		public ListEVS_GetFormularium_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				EVS_GetFormularium_Antwoord TheItem = new EVS_GetFormularium_Antwoord();
				TheItem.Id = Omschrijving.Id;
				Add(TheItem);
			}
		}
		
		public ListEVS_GetFormularium_Antwoord() : base()
		{
		}
		#endregion
		
		/// <summary>
		/// The item is added first and then gets a new Id only when its Id is -1. Its ParentObject
		/// becomes the list's Parent, cast to BaseOBRIFENObject.
		/// </summary>
		public void Add(EVS_GetFormularium_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_GetFormularium_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		
		public void Remove(EVS_GetFormularium_Antwoord Item)
		{
			base.Remove(Item);
		}
		
		public ListEVS_GetFormularium_Antwoord Clone()
		{
			// FieldName and ParentClassIdentifier are copied. Each item is cloned and added
			// through Add, so it is reparented to the new list's Parent.
			ListEVS_GetFormularium_Antwoord TheClone = new ListEVS_GetFormularium_Antwoord(){FieldName = FieldName, ParentClassIdentifier = ParentClassIdentifier};
			foreach (EVS_GetFormularium_Antwoord Item in this)
			{
				TheClone.Add(Item.Clone());
			}
			return TheClone;
		}
	}
}
