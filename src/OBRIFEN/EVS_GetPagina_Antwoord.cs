 /*
  * Holds the reply to a page request and exposes its fields through path strings. The reply has a
  * communication status, two status texts and one nested EVS_Pagina. StringValue, XMLInnerText,
  * GetValue and SetValue branch on the same paths: "" means the whole reply, each field path reads
  * or writes one value, and paths under "/Pagina" are passed on once the 7-character prefix is cut
  * off. Every constructor leaves a Pagina whose ParentObject is this instance, and the Id comes
  * from ModNewIds unless one is passed in. The list class numbers items and sets their parent as
  * they are added.
  */
 using System;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	public class EVS_GetPagina_Antwoord : OBRIFEN_Communicatie_ObjectAntwoord
	{
		/// <summary>
		/// Every constructor fills this field, but SetValue("/Pagina", null) can store null, so the
		/// readers check for it.
		/// </summary>
		protected EVS_Pagina _Pagina;
		
		public override string OBRIFENIdentifier()
		{
			return "EVS.GetPagina.Antwoord";
		}
		
		
		#region constructors
		/// <summary>
		/// this() already creates a default Pagina and draws an Id. The passed Pagina then replaces
		/// it through the setter, and a second Id is drawn at the end. Pagina must not be null,
		/// because the setter reads its Id.
		/// </summary>
		public EVS_GetPagina_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, EVS_Pagina Pagina)
		:
			this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.Pagina = Pagina;
			this.Pagina.ParentObject = this; 
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_GetPagina_Antwoord);
		}
		
		
		/// <summary>
		/// Clone uses this constructor to keep an existing Id. It replaces the Id and the Pagina
		/// that this() made.
		/// </summary>
		public EVS_GetPagina_Antwoord(int Id)
		:
			this()
		{
			_Id = Id;
			_Pagina = new EVS_Pagina();
			_Pagina.ParentObject = this;
		}
		
		
		public EVS_GetPagina_Antwoord()
		{
			_Pagina = new EVS_Pagina();
			_Pagina.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_GetPagina_Antwoord);
		}
		#endregion
		
		
		public override void SetParentIds()
		{
		}
		
		
		#region Accessors
		/// <summary>
		/// The setter does nothing for an Equals-equal value. Otherwise it gives a value whose Id
		/// is -1 a fresh Id, makes this object its parent and stores it.
		/// </summary>
		public EVS_Pagina Pagina
		{
			get { return _Pagina; }
			set { 
				if (!object.Equals(value, _Pagina))
				{
					if (value.Id == -1)
					{
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_Pagina);
					}
					value.ParentObject = this; 
					_Pagina = value; 
				}
			}
		}
		#endregion
		
		/// <summary>
		/// The copy keeps this reply's Id and shares the status object. Pagina is deep-copied and
		/// written to the field directly, skipping the setter's Id and ParentObject steps. With a
		/// null Pagina, the copy keeps the empty one its constructor made.
		/// </summary>
		public EVS_GetPagina_Antwoord Clone()
		{
			EVS_GetPagina_Antwoord TheClone = new EVS_GetPagina_Antwoord(Id);
			TheClone._CommunicatieStatus = _CommunicatieStatus;
			TheClone._StatusTekst = _StatusTekst;
			TheClone._UitgebreideStatus = _UitgebreideStatus;
			if (_Pagina != null) 
			{
				TheClone._Pagina = _Pagina.Clone();
			}
			return TheClone;
		}
		
		/// <summary>
		/// "" gives the full XML inner text, and single-field paths give raw values, or "" when
		/// null. Unknown paths fall back to ExtraWaardeByPath, converted to a string.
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
			else if (Path ==  "/Pagina")
			{
				if (_Pagina!= null) 
				{
					return "<Pagina>" + _Pagina.XMLInnerText("") + "</Pagina>";
				}
				else
				{
					return "<Pagina />\r\n";
				}
			}
			else if (Path.StartsWith("/Pagina/"))
			{
				// Example: "/Pagina/A" becomes "/A" after Substring(7), the length of "/Pagina".
				if (_Pagina != null)
				return _Pagina.StringValue(Path.Substring(7));
				else
				return "";
			}
			else
			{
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
			
		}
		
		/// <summary>
		/// Only "/Pagina" names a sub-message here; any other name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				case "/Pagina":
					return Pagina;
				default:
					throw new Exception("Not found: " + Name);
			}
		}
		
		/// <summary>
		/// For "" the elements are built in a fixed order: CommunicatieStatus, StatusTekst,
		/// UitgebreideStatus, Pagina. The two texts are escaped with SecurityElement.Escape, so
		/// "x&gt;y" becomes "x&amp;gt;y", while the status name is written unchanged. Single-field
		/// paths return raw values, and unknown paths throw.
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
				// The "/Pagina" branch writes an empty element when Pagina is null.
				sb.Append(XMLInnerText("/Pagina"));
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
			else if (Path ==  "/Pagina")
			{
				if (_Pagina!= null) 
				{
					return "<Pagina>" + _Pagina.XMLInnerText("") + "</Pagina>";
				}
				else
				{
					return "<Pagina />\r\n";
				}
			}
			else if (Path.StartsWith("/Pagina"))
			{
				// Strips the 7 characters of "/Pagina" and passes the rest to the nested object's
				// XMLInnerText.
				if (_Pagina!= null) 
				{
					return _Pagina.XMLInnerText(Path.Substring(7));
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
		/// Returns typed values: the reply for "", the status object or null, and the strings with
		/// null turned into "". "/Pagina" gives the nested instance, and deeper paths use its
		/// indexer with the rest of the path.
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
			else if (Path ==  "/Pagina")
			{
				return Pagina;
			}
			else if (Path.StartsWith("/Pagina/"))
			{
				return _Pagina[Path.Substring(7)];
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}
		
		/// <summary>
		/// Writes one value by path. Strings go through ToString, so a null Value throws there, and
		/// objects are cast. An empty path throws, and an unmatched path changes nothing.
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
			else if (Path ==  "/Pagina")
			{
				// Stores directly, so no Id or ParentObject is assigned, unlike through the Pagina
				// setter.
				_Pagina = (EVS_Pagina)Value;
			}
			else if (Path.StartsWith("/Pagina/"))
			{
				_Pagina.SetValue(Path.Substring(7), Value);
			}
		}
	}
	
	
	/// <summary>
	/// Typed list of page replies, in which Add numbers each item and gives it the list's Parent.
	/// </summary>
	public class ListEVS_GetPagina_Antwoord : OBRIFENList<EVS_GetPagina_Antwoord>
	{
		#region constructors
		/// <summary>
		/// Builds one default reply per description and takes over that description's Id.
		/// </summary>
		public ListEVS_GetPagina_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				EVS_GetPagina_Antwoord TheItem = new EVS_GetPagina_Antwoord();
				TheItem.Id = Omschrijving.Id;
				Add(TheItem);
			}
		}
		
		public ListEVS_GetPagina_Antwoord() : base()
		{
		}
		#endregion
		
		/// <summary>
		/// The item is added first, then gets a new Id only when its Id is -1, and is parented to
		/// the list's Parent.
		/// </summary>
		public void Add(EVS_GetPagina_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_GetPagina_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		
		public void Remove(EVS_GetPagina_Antwoord Item)
		{
			base.Remove(Item);
		}
		
		public ListEVS_GetPagina_Antwoord Clone()
		{
			// FieldName and ParentClassIdentifier are copied. Each item is cloned and added
			// through Add, so it is reparented to the new list's Parent.
			ListEVS_GetPagina_Antwoord TheClone = new ListEVS_GetPagina_Antwoord(){FieldName = FieldName, ParentClassIdentifier = ParentClassIdentifier};
			foreach (EVS_GetPagina_Antwoord Item in this)
			{
				TheClone.Add(Item.Clone());
			}
			return TheClone;
		}
	}
}
