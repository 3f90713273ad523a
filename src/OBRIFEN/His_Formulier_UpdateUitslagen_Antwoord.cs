/*
 * Holds an OBRIFEN_Communicatie_Transactie_Antwoord subtype that carries only the four inherited
 * status fields, and reads and writes them by path. An empty path gives the full element text from
 * XMLInnerText, or the object itself in GetValue; the four field paths give single values. Other
 * paths go to ExtraWaardeByPath, except in XMLInnerText, which throws. The paired list class keeps
 * its items linked to the list's Parent and gives a new id to any item whose Id is -1.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
	public class His_Formulier_UpdateUitslagen_Antwoord : OBRIFEN_Communicatie_Transactie_Antwoord
	{

	    public override string OBRIFENIdentifier() 
	    {
	        return "His.Formulier.UpdateUitslagen.Antwoord";
	    }

        #region Constructors
        public His_Formulier_UpdateUitslagen_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus,
                                                                     string StatusTekst,
                                                                     string UitgebreideStatus,
                                                                     OBRIFEN_Communicatie_Status Transactiestatus) : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.Transactiestatus = Transactiestatus;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_UpdateUitslagen_Antwoord);
        }
		
		/// <summary>
		/// Goes through the parameterless constructor, which draws an id, then replaces it with Id,
		/// so Clone keeps the original id.
		/// </summary>
		public His_Formulier_UpdateUitslagen_Antwoord(int Id) : this()
		{
			_Id = Id;
		}
		
		public His_Formulier_UpdateUitslagen_Antwoord() 
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_UpdateUitslagen_Antwoord);
		}
		
		public override void SetParentIds() {
			
		}
        #endregion
		

		
	    /// <summary>
	    /// Copies the four fields directly into a new object with the same Id; the status objects
	    /// are shared by reference rather than duplicated.
	    /// </summary>
	    public His_Formulier_UpdateUitslagen_Antwoord Clone() 
	    {
	        His_Formulier_UpdateUitslagen_Antwoord Clone = new His_Formulier_UpdateUitslagen_Antwoord(Id);
	        Clone._CommunicatieStatus = _CommunicatieStatus;
	        Clone._StatusTekst = _StatusTekst;
	        Clone._UitgebreideStatus = _UitgebreideStatus;
	        Clone._Transactiestatus = _Transactiestatus;
	
	        return Clone;
	    }
	
		#region Functions
		/// <summary>
		/// Field paths give raw, unescaped text, with null as empty text, while the empty path
		/// gives the escaped XML. A StatusTekst of "x&amp;y" is returned as x&amp;y here but
		/// written as x&amp;amp;y in the XML.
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
			else 
			{
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		
		/// <summary>
		/// This class has no sub-messages, so any Name throws.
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
		/// The empty path writes four elements in a fixed order, each one empty when its field is
		/// null. Field paths return the raw value, and unknown paths throw, unlike in StringValue
		/// and GetValue.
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
					// For a null field an empty element is written, keeping one entry per
					// field in a fixed order.
					Bld.Append("<CommunicatieStatus/>");
				}
				if (_StatusTekst != null)
				{
					// Text goes in with XML escaping.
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
			else 
			{
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}

		/// <summary>
		/// Status paths return the status object or null, while text paths return empty text for
		/// null; the statuses come back as objects, not as their EnumNaam strings.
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
			else 
			{
				return ExtraWaardeByPath(Path);
			}
		}

		/// <summary>
		/// An empty path throws. The status paths cast Value, so anything but an
		/// OBRIFEN_Communicatie_Status or null throws. The text paths call ToString, so a null
		/// Value throws. Any other path is ignored.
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

		}
		#endregion
	}
	public class ListHis_Formulier_UpdateUitslagen_Antwoord : OBRIFENList<His_Formulier_UpdateUitslagen_Antwoord>
	{
		/// <summary>
		/// Builds one fresh item per description, takes over its Id, then links it through Add.
		/// </summary>
		public ListHis_Formulier_UpdateUitslagen_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (var omschrijving_loopVariable in Omschrijvingen) {
				OBRIFEN_Communicatie_ObjectOmschrijving omschrijving = omschrijving_loopVariable;
				var Communicated = new His_Formulier_UpdateUitslagen_Antwoord();
				Communicated.Id = omschrijving.Id;
				this.Add(Communicated);
			}
		}
		
		public ListHis_Formulier_UpdateUitslagen_Antwoord()
		{
		}
		
		/// <summary>
		/// After adding, an Id of -1 gets a new id, and the item's ParentObject is set to this
		/// list's Parent cast to BaseOBRIFENObject. Because Add hides the base method rather than
		/// overriding it, adding through an OBRIFENList reference skips these steps.
		/// </summary>
		public new void Add(His_Formulier_UpdateUitslagen_Antwoord Item) 
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_UpdateUitslagen_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		
		public new void Remove(His_Formulier_UpdateUitslagen_Antwoord Item) 
		{
			base.Remove(Item);
		}

        /// <summary>
        /// Clones each item and re-adds it, so cloned items take the new list's Parent, which this
        /// method does not copy.
        /// </summary>
        public ListHis_Formulier_UpdateUitslagen_Antwoord Clone() 
        {
            var Clone = new ListHis_Formulier_UpdateUitslagen_Antwoord();
            Clone.FieldName = FieldName;
            Clone.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_Formulier_UpdateUitslagen_Antwoord Item_loopVariable in this) {
                var Item = Item_loopVariable;
                Clone.Add(Item.Clone());
            }
            return Clone;
        }
	}
}
