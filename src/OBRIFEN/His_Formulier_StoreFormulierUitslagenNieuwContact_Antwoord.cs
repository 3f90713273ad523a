/*
 * Adds a contact id to the four status fields of OBRIFEN_Communicatie_Transactie_Antwoord, and
 * reads and writes all five by path. StringValue, XMLInnerText and GetValue branch on the same
 * fixed paths, and SetValue writes them back. An empty path yields the whole object, either as
 * element text or as the object itself. Unknown paths go to ExtraWaardeByPath, except in
 * XMLInnerText, which throws. The list class links its items to the list's Parent and gives an
 * item whose Id is -1 a new id.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
	public class His_Formulier_StoreFormulierUitslagenNieuwContact_Antwoord : OBRIFEN_Communicatie_Transactie_Antwoord
	{
	    protected int _ContactId;

	    public override string OBRIFENIdentifier() 
	    {
	        return "His.Formulier.StoreFormulierUitslagenNieuwContact.Antwoord";
	    }

        #region Constructors
        public His_Formulier_StoreFormulierUitslagenNieuwContact_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus,
                                                                     string StatusTekst,
                                                                     string UitgebreideStatus,
                                                                     OBRIFEN_Communicatie_Status Transactiestatus,
                                                                     int ContactId) : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.Transactiestatus = Transactiestatus;
            this.ContactId = ContactId;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_StoreFormulierUitslagenNieuwContact_Antwoord);
        }
		
		/// <summary>
		/// Chains to the parameterless constructor, which draws an id, then overwrites it with the
		/// given Id; Clone relies on this to keep the original's id.
		/// </summary>
		public His_Formulier_StoreFormulierUitslagenNieuwContact_Antwoord(int Id) : this()
		{
			_Id = Id;
		}
		
		public His_Formulier_StoreFormulierUitslagenNieuwContact_Antwoord() 
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_StoreFormulierUitslagenNieuwContact_Antwoord);
		}
		
		public override void SetParentIds() {
			
		}
        #endregion
		
		#region Properties
		public int ContactId {
		    get { return _ContactId; }
		    set { _ContactId = value; }
		}

		#endregion
		
	    /// <summary>
	    /// Copies the fields straight into a new instance with the same Id, without going through
	    /// the property setters; the status objects are assigned by reference, so the copy and the
	    /// original share them.
	    /// </summary>
	    public His_Formulier_StoreFormulierUitslagenNieuwContact_Antwoord Clone() 
	    {
	        His_Formulier_StoreFormulierUitslagenNieuwContact_Antwoord Clone = new His_Formulier_StoreFormulierUitslagenNieuwContact_Antwoord(Id);
	        Clone._CommunicatieStatus = _CommunicatieStatus;
	        Clone._StatusTekst = _StatusTekst;
	        Clone._UitgebreideStatus = _UitgebreideStatus;
	        Clone._Transactiestatus = _Transactiestatus;
	        Clone._ContactId = _ContactId;
	
	        return Clone;
	    }
	
		#region Functions
		/// <summary>
		/// Returns raw field text for the known paths, with null fields as empty strings; only the
		/// empty-path XML is escaped. For example, a StatusTekst of "a&lt;b" comes back as a&lt;b
		/// here but as a&amp;lt;b inside the empty-path XML.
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
			else if (Path == "/Transactiestatus")
			{
				if (_Transactiestatus != null)
				{
					return _Transactiestatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ContactId")
			{
				return Conversions.ToString(_ContactId);
			}
			else 
			{
				// Paths outside the fixed set are no error here: they fall through to
				// ExtraWaardeByPath, whereas XMLInnerText throws for them.
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		
		/// <summary>
		/// No name maps to a sub-message in this class, so every Name ends in the Not found
		/// exception.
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
		/// With an empty path it builds five elements in a fixed order: CommunicatieStatus,
		/// StatusTekst, UitgebreideStatus, Transactiestatus and then ContactId, which as an int is
		/// always written in full (0 gives &lt;ContactId&gt;0&lt;/ContactId&gt;). A field path
		/// returns that field's raw text as StringValue does, and any other path throws.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				System.Text.StringBuilder Bld = new System.Text.StringBuilder();
				if (_CommunicatieStatus != null)
				{
					Bld.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					// A null field writes an empty element, so the output keeps the field order
					// and count.
					Bld.Append("<CommunicatieStatus/>");
				}
				if (_StatusTekst != null)
				{
					// Text is appended XML-escaped; a value holding "<" or "&" stays text
					// in the XML.
					Bld.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
				else
				{
					Bld.Append("<StatusTekst/>");
				}
				if (_UitgebreideStatus != null)
				{
					Bld.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					Bld.Append("<UitgebreideStatus/>");
				}
				if (_Transactiestatus != null)
				{
					Bld.Append("<Transactiestatus>" + _Transactiestatus.EnumNaam + "</Transactiestatus>");
				}
				else
				{
					Bld.Append("<Transactiestatus/>");
				}
				Bld.Append("<ContactId>" + _ContactId.ToString() + "</ContactId>");
				return Bld.ToString();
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
			else if (Path == "/Transactiestatus")
			{
				if (_Transactiestatus != null)
				{
					return _Transactiestatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ContactId")
			{
				return _ContactId.ToString();
			}
			else 
			{
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}

		/// <summary>
		/// Returns typed values: the object itself for an empty path, the status objects or null,
		/// strings with null turned into empty text, and ContactId as a boxed int. Callers must
		/// allow for null on the status paths, while the text paths never return null.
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
			else if (Path == "/Transactiestatus")
			{
				if (_Transactiestatus != null)
				{
					return _Transactiestatus;
				}
				else
				{
					return null;
				}
			}
			else if (Path == "/ContactId")
			{
				return _ContactId;
			}
			else 
			{
				return ExtraWaardeByPath(Path);
			}
		}

		/// <summary>
		/// An empty path throws, and a path outside the five known ones leaves the object unchanged
		/// without error. The status paths cast Value, so anything but an
		/// OBRIFEN_Communicatie_Status or null throws; the text paths call ToString, so a null
		/// Value throws.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Path == "/CommunicatieStatus")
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
			else if (Path == "/Transactiestatus")
			{
				_Transactiestatus = (OBRIFEN_Communicatie_Status)(Value);
			}
			else if (Path == "/ContactId")
			{
				// Conversions.ToInteger accepts numbers and numeric strings, so both 42 and "42"
				// store 42; text that is not a number throws.
				_ContactId = Conversions.ToInteger(Value);
			}
		}
		
		#endregion
	}
	public class ListHis_Formulier_StoreFormulierUitslagenNieuwContact_Antwoord : OBRIFENList<His_Formulier_StoreFormulierUitslagenNieuwContact_Antwoord>
	{
		/// <summary>
		/// Creates one item per description and gives it that description's Id; Add then links it
		/// to this list's Parent.
		/// </summary>
		public ListHis_Formulier_StoreFormulierUitslagenNieuwContact_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (var omschrijving_loopVariable in Omschrijvingen) {
				OBRIFEN_Communicatie_ObjectOmschrijving omschrijving = omschrijving_loopVariable;
				var Communicated = new His_Formulier_StoreFormulierUitslagenNieuwContact_Antwoord();
				Communicated.Id = omschrijving.Id;
				this.Add(Communicated);
			}
		}
		
		public ListHis_Formulier_StoreFormulierUitslagenNieuwContact_Antwoord()
		{
		}
		
		/// <summary>
		/// Adds first, then fixes up the item. An Id of -1 is replaced by a new id from ModNewIds,
		/// so a description with Id -1 ends up with a fresh id, while any other Id is kept. Because
		/// Add is declared with new rather than override, a call through an OBRIFENList reference
		/// runs only the base Add.
		/// </summary>
		public new void Add(His_Formulier_StoreFormulierUitslagenNieuwContact_Antwoord Item) 
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_StoreFormulierUitslagenNieuwContact_Antwoord);
			}
			// The cast throws if the list's Parent is not a BaseOBRIFENObject.
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		
		public new void Remove(His_Formulier_StoreFormulierUitslagenNieuwContact_Antwoord Item) 
		{
			base.Remove(Item);
		}

        /// <summary>
        /// Copies FieldName, ParentClassIdentifier and a clone of each item. Parent is not copied,
        /// so each cloned item takes its ParentObject from the new list's Parent at the time of
        /// Add.
        /// </summary>
        public ListHis_Formulier_StoreFormulierUitslagenNieuwContact_Antwoord Clone() 
        {
            var Clone = new ListHis_Formulier_StoreFormulierUitslagenNieuwContact_Antwoord();
            Clone.FieldName = FieldName;
            Clone.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_Formulier_StoreFormulierUitslagenNieuwContact_Antwoord Item_loopVariable in this) {
                var Item = Item_loopVariable;
                Clone.Add(Item.Clone());
            }
            return Clone;
        }
	}
}
