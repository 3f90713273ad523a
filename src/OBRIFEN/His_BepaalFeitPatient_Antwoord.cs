/*
 * Subclass of Cydetec_Switchboard_BepaalFeit_Antwoord that adds no fields of its own. It overrides
 * the identifier, Clone and the path accessors over four inherited fields: CommunicatieStatus and
 * Transactiestatus hold OBRIFEN_Communicatie_Status objects, and StatusTekst and UitgebreideStatus
 * hold strings. String and XML output render each status by its EnumNaam, while GetValue and
 * SetValue work with the status objects themselves. ListHis_BepaalFeitPatient_Antwoord collects
 * such answers and sets their ids and parent links on Add.
 */
using System;
using System.Collections.Generic;

using System.Web;

using System.Data.SqlClient;


using System.Xml.Schema;


using System.IO;



namespace OBRIFEN
{
	[Serializable()]
    public class His_BepaalFeitPatient_Antwoord : Cydetec_Switchboard_BepaalFeit_Antwoord
    {

        
        public override string OBRIFENIdentifier()
        {
            return "His.BepaalFeitPatient.Antwoord";
        }
        /// <summary>
        /// The four values go through the inherited property setters. The id drawn by this() is
        /// then replaced by another new one.
        /// </summary>
        public His_BepaalFeitPatient_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, OBRIFEN_Communicatie_Status Transactiestatus) : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.Transactiestatus = Transactiestatus;
            _Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_BepaalFeitPatient_Antwoord);
        }
		/// <summary>
		/// Clone uses this constructor to give the copy the original's Id.
		/// </summary>
		public His_BepaalFeitPatient_Antwoord(int Id): this()
		{
			_Id = Id;
		}

        public His_BepaalFeitPatient_Antwoord():base()
		{
            _Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_BepaalFeitPatient_Antwoord);
		}
        
              
        
        /// <summary>
        /// No child lists, so there are no parent ids to pass down.
        /// </summary>
        public override void SetParentIds()
        {
        }




        
        /// <summary>
        /// Copies the backing fields directly, so the inherited property setters do not run for the
        /// copy.
        /// </summary>
        public His_BepaalFeitPatient_Antwoord Clone() 
        {
            His_BepaalFeitPatient_Antwoord clone = new His_BepaalFeitPatient_Antwoord(this.Id);
            clone._CommunicatieStatus = this._CommunicatieStatus;
            clone._StatusTekst = this._StatusTekst;
            clone._UitgebreideStatus = this._UitgebreideStatus;
            clone._Transactiestatus = this._Transactiestatus;
            return clone;
        }

        /// <summary>
        /// A set status gives its EnumNaam text. A null status or text field gives an empty string.
        /// Other paths go to ExtraWaardeByPath, and Convert.ToString maps a null result to an empty
        /// string.
        /// </summary>
        public override string StringValue(string Path) 
        {

            if (string.IsNullOrEmpty(Path))
            {
                return XMLInnerText("");
            }
            else if (Path == "/CommunicatieStatus")
            {
                if ((_CommunicatieStatus != null))
                    return _CommunicatieStatus.EnumNaam;
                return "";
            }
            else if (Path == "/StatusTekst")
            {
                if ((_StatusTekst != null))
                    return _StatusTekst;
                return "";
            }
            else if (Path == "/UitgebreideStatus")
            {
                if ((_UitgebreideStatus != null))
                    return _UitgebreideStatus;
                return "";
            }
            else if (Path == "/Transactiestatus")
            {
                if ((_Transactiestatus != null))
                    return _Transactiestatus.EnumNaam;
                return "";
            }
            else {
            	return Convert.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// The answer has no sub-objects to hand out, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }
        
        /// <summary>
        /// A null status is rendered as an empty element; unknown paths throw instead of
        /// consulting extra values.
        /// </summary>
        public override string XMLInnerText(string Path)
        {

            if (string.IsNullOrEmpty(Path))
            {
                // Elements come in fixed order: CommunicatieStatus, StatusTekst,
                // UitgebreideStatus, Transactiestatus. The two text fields pass through
                // SecurityElement.Escape, and the enum names are written as they are.
                System.Text.StringBuilder xml = new System.Text.StringBuilder();

                

                if ((_CommunicatieStatus != null))
                {
                    xml.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                }
                else {
                    xml.Append("<CommunicatieStatus/>");
                }


                if ((_StatusTekst != null))
                {
                    xml.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
                }
                else {
                    xml.Append("<StatusTekst/>");
                }


                if ((_UitgebreideStatus != null))
                {
                    xml.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
                }
                else {
                    xml.Append("<UitgebreideStatus/>");
                }


                if ((_Transactiestatus != null))
                {
                    xml.Append("<Transactiestatus>" + _Transactiestatus.EnumNaam + "</Transactiestatus>");
                }
                else {
                    xml.Append("<Transactiestatus/>");
                }


                return xml.ToString();
            }
            else if (Path == "/CommunicatieStatus")
            {
                if ((_CommunicatieStatus != null))
                    return _CommunicatieStatus.EnumNaam;
                return "";
            }
            else if (Path == "/StatusTekst")
            {
                if ((_StatusTekst != null))
                    return _StatusTekst;
                return "";
            }
            else if (Path == "/UitgebreideStatus")
            {
                if ((_UitgebreideStatus != null))
                    return _UitgebreideStatus;
                return "";
            }
            else if (Path == "/Transactiestatus")
            {
                if ((_Transactiestatus != null))
                    return _Transactiestatus.EnumNaam;
                return "";
            }
            else {
                throw new Exception("Path " + Path + " niet gevonden");

            }
        }

        /// <summary>
        /// Unlike StringValue and XMLInnerText, the status paths return the status object itself,
        /// or null when unset, so callers that need text must read EnumNaam. The string fields
        /// still map null to an empty string.
        /// </summary>
        public override object GetValue(string Path)
        {

            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }
            else if (Path == "/CommunicatieStatus")
            {
                if ((_CommunicatieStatus != null))
                    return _CommunicatieStatus;
                return null;
            }
            else if (Path == "/StatusTekst")
            {
                if ((_StatusTekst != null))
                    return _StatusTekst;
                return "";
            }
            else if (Path == "/UitgebreideStatus")
            {
                if ((_UitgebreideStatus != null))
                    return _UitgebreideStatus;
                return "";
            }
            else if (Path == "/Transactiestatus")
            {
                if ((_Transactiestatus != null))
                    return _Transactiestatus;
                return null;
            }


            else {
                return ExtraWaardeByPath(Path);
            }



        }

        /// <summary>
        /// Status paths need an OBRIFEN_Communicatie_Status instance or the cast throws; unknown paths
        /// are ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Path == "/CommunicatieStatus")
			{
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			}
			else if (Path == "/StatusTekst")
			{
				// Text fields store Value.ToString(), so a null Value throws here.
				_StatusTekst = Value.ToString();
			}
			else if (Path == "/UitgebreideStatus")
			{
				_UitgebreideStatus = Value.ToString();
			}
			else if (Path == "/Transactiestatus")
			{
				_Transactiestatus = (OBRIFEN_Communicatie_Status)Value;
			}
        }
     




    }
    
    [Serializable()]
    public class ListHis_BepaalFeitPatient_Antwoord : OBRIFENList<His_BepaalFeitPatient_Antwoord>
    {
	    /// <summary>
	    /// Each description becomes an answer with only the Id taken from the description; its
	    /// status fields keep whatever the base constructor leaves.
	    /// </summary>
	    public ListHis_BepaalFeitPatient_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
		    : this()
	    {

		    foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
		    {
			    His_BepaalFeitPatient_Antwoord antwoord = new His_BepaalFeitPatient_Antwoord();
			    antwoord.Id = Omschrijving.Id;
			    this.Add(antwoord);
		    }

	    }
		
		
		    public ListHis_BepaalFeitPatient_Antwoord():base()
		    {
		    }

        /// <summary>
        /// After adding, an item still marked -1 gets a fresh His_BepaalFeitPatient_Antwoord id.
        /// Its ParentObject becomes the list's Parent, and the cast throws if that Parent is not a
        /// BaseOBRIFENObject.
        /// </summary>
        public void Add(His_BepaalFeitPatient_Antwoord Item)
        {
            base.Add(Item);
            if ((Item.Id == -1))
            {
                Item.Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_BepaalFeitPatient_Antwoord);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        public void Remove(His_BepaalFeitPatient_Antwoord Item) 
        {
            base.Remove(Item);
        }

	    /// <summary>
	    /// Each answer is cloned and re-added through Add, which reapplies the -1 id check and the
	    /// parent link for the new list.
	    /// </summary>
	    public ListHis_BepaalFeitPatient_Antwoord Clone()
	    {
		    ListHis_BepaalFeitPatient_Antwoord Lijst = new ListHis_BepaalFeitPatient_Antwoord();
		    Lijst.FieldName = this.FieldName;
		    Lijst.ParentClassIdentifier = this.ParentClassIdentifier;
		    foreach (His_BepaalFeitPatient_Antwoord Item in this)
		    {
			    Lijst.Add(Item.Clone());
		    }
		    return Lijst;
	    }	
    }
    
}
