/*
 * Reply message carrying a communication status, a status text, an extended status and a list of
 * Bepalingen, each item a Cydetec_Switchboard_BepalingOmschrijving. Every constructor gives the
 * list its field name, parent class identifier and a back link to this reply. The Bepalingen
 * setter also points each item's ParentObject here. The path methods read and write the three
 * status fields as the request messages do, but the list is reachable only through GetValue and
 * SetValue, and the full XML from XMLInnerText leaves it out. SetParentIds copies the reply Id
 * into the list and is not called by the constructors.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;

namespace OBRIFEN
{
	public class Cydetec_Store_ZoekBepalingen_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		/// <summary>
		/// List of Bepalingen owned by this reply; every constructor creates it and sets its Parent
		/// to this object.
		/// </summary>
		protected ListCydetec_Switchboard_BepalingOmschrijving _Bepalingen;
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Store.ZoekBepalingen.Antwoord";
		}
		/// <summary>
		/// this() has already built an empty list. The setter swaps in the passed list, so
		/// Bepalingen must not be null. The lines after it label that list and link it back to this
		/// reply before a new Id is drawn.
		/// </summary>
		public Cydetec_Store_ZoekBepalingen_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListCydetec_Switchboard_BepalingOmschrijving Bepalingen) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.Bepalingen = Bepalingen;
			
			this._Bepalingen.FieldName = "Bepalingen"; 
			this._Bepalingen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Store_ZoekBepalingen_Antwoord; 
			this._Bepalingen.Parent = this; 

			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_ZoekBepalingen_Antwoord);
		}
		/// <summary>
		/// Keeps the given Id; the list is built again here and labelled the same way as in the
		/// parameterless constructor.
		/// </summary>
		public Cydetec_Store_ZoekBepalingen_Antwoord(int Id) : this()
		{
			this._Id = Id;
			this._Bepalingen = new ListCydetec_Switchboard_BepalingOmschrijving();
			this._Bepalingen.FieldName = "Bepalingen";
			this._Bepalingen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Store_ZoekBepalingen_Antwoord;
			this._Bepalingen.Parent = this;

		}
		public Cydetec_Store_ZoekBepalingen_Antwoord() : base()
		{
			this._Bepalingen = new ListCydetec_Switchboard_BepalingOmschrijving();
			this._Bepalingen.FieldName = "Bepalingen";
			this._Bepalingen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Store_ZoekBepalingen_Antwoord;
			this._Bepalingen.Parent = this;

			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_ZoekBepalingen_Antwoord);

		}
		/// <summary>
		/// Constructors leave the list's ParentId unset. Call this once the Id is final, and again
		/// after it changes, to keep the two equal.
		/// </summary>
		public override void SetParentIds()
		{			
			this._Bepalingen.ParentId = this._Id;
		
		}
		
		public ListCydetec_Switchboard_BepalingOmschrijving Bepalingen
		{
			get
			{
				return this._Bepalingen;
			}
			// Sets the list's Parent and every item's ParentObject to this reply, so a list built
			// elsewhere is adopted whole; a null value throws at the Parent assignment.
			set
			{
				this._Bepalingen = value;
				this._Bepalingen.Parent = this;
				foreach (Cydetec_Switchboard_BepalingOmschrijving obj in _Bepalingen)
				{
					obj.ParentObject = this;
				}
			}
		}
		public Cydetec_Store_ZoekBepalingen_Antwoord Clone()
		{
			Cydetec_Store_ZoekBepalingen_Antwoord TErg = new Cydetec_Store_ZoekBepalingen_Antwoord(this.Id);
			
			TErg._CommunicatieStatus=this._CommunicatieStatus;
			TErg._StatusTekst=this._StatusTekst;
			TErg._UitgebreideStatus=this._UitgebreideStatus;
			// Assigns the field directly rather than through the setter, so this line does not
			// make the clone the Parent of the cloned list or its items.
			if (_Bepalingen!=null) TErg._Bepalingen=this._Bepalingen.Clone();
			return TErg;
		}

		public override string StringValue(string Path) 
		{
			if (Path == "")
			{
				return this.XMLInnerText("");
			}
			// The status is read out by its EnumNaam. No "/Bepalingen" case exists in this method,
			// so that path goes to ExtraWaardeByPath.
			if (Path == "/CommunicatieStatus")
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
			if (Path == "/StatusTekst")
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
			if (Path == "/UitgebreideStatus")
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
			//Extra waarde
			return Conversions.ToString(this.ExtraWaardeByPath(Path));
		}


		/// <summary>
		/// No sub-messages are exposed; every name throws, "/Bepalingen" included.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name) 
		{
			throw new Exception("Not found: " + Name);
		}
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				StringBuilder SBect=new StringBuilder();
				if (_CommunicatieStatus != null)
				{
						SBect.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
						SBect.Append("<CommunicatieStatus/>");
				}
				if (_StatusTekst != null)
				{
						SBect.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
				else
				{
						SBect.Append("<StatusTekst/>");
				}
				if (_UitgebreideStatus != null)
				{
						SBect.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
						SBect.Append("<UitgebreideStatus/>");
				}
				return SBect.ToString();
			}
			if (Path == "/CommunicatieStatus")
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
			if (Path == "/StatusTekst")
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
			if (Path == "/UitgebreideStatus")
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
			
			throw new Exception("Path " + Path + " niet gevonden");
		}

		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			// Returns the status object itself, or null, whereas StringValue returns its name or
			// an empty string.
			if (Path == "/CommunicatieStatus")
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
			if (Path == "/StatusTekst")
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
			if (Path == "/UitgebreideStatus")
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
			// Only GetValue and SetValue reach the list; the string-based methods do not handle
			// this path.
			if (Path == "/Bepalingen")
			{
				if (_Bepalingen != null)
				{
					return _Bepalingen;
				}
				else
				{
					return null;
				}
			}
			//Extra waarde
			return this.ExtraWaardeByPath(Path);
		}

		/// <summary>
		/// For "/Bepalingen", Value must be an enumerable of BaseOBRIFENObject items that are also
		/// Cydetec_Switchboard_BepalingOmschrijving, or the cast throws.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw new Exception("Path cannot be empty");
			}
			// Declared outside the try so the finally block can dispose it; it stays null if the
			// cast or GetEnumerator throws.
			System.Collections.IEnumerator enumerator = default(System.Collections.IEnumerator);
			if (Path == "/CommunicatieStatus")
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
			else if (Path == "/Bepalingen")
			{
				// A fresh list replaces the old one. Unlike the constructors, this line sets no
				// FieldName, ParentClassIdentifier or Parent on it.
				this._Bepalingen = new ListCydetec_Switchboard_BepalingOmschrijving();
				
				try 
				{
					for(enumerator = ((System.Collections.IEnumerable)Value).GetEnumerator(); enumerator.MoveNext();)
					{
						// Each item is cast twice. Anything that is not a BaseOBRIFENObject fails
						// on the first cast and any other wrong type on the second, leaving the
						// items added so far in the new list.
						BaseOBRIFENObject OBRIFENObj2 = (BaseOBRIFENObject)enumerator.Current;
						this._Bepalingen.Add((Cydetec_Switchboard_BepalingOmschrijving)(object)OBRIFENObj2);
					}
				}
				finally
				{
					// Disposes the enumerator when it supports IDisposable, as a foreach loop
					// would.
					if (enumerator is System.IDisposable)
					{
						(enumerator as System.IDisposable).Dispose();
					}
				}
			}
		}
	}
}
