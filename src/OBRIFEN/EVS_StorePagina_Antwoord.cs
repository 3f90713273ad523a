/*
 * Carries a transaction answer made of two status objects and two texts, held in fields inherited
 * from the base answer type and reachable through path strings. CommunicatieStatus and
 * Transactiestatus are written by their EnumNaam, while StatusTekst and UitgebreideStatus are
 * written as escaped text. StringValue, XMLInnerText, GetValue and SetValue dispatch on the same
 * four paths, with the empty path meaning the whole answer. The object owns no child objects or
 * lists, so SetParentIds does nothing and SubBericht throws for every name.
 * ListEVS_StorePagina_Antwoord holds answers, gives an Id to any item still at -1 and points each
 * item at the list's Parent.
 */
using System;
using System.Data.Common;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Web;
using System.Web.Services;

namespace OBRIFEN
{
    public class EVS_StorePagina_Antwoord : OBRIFEN.OBRIFEN_Communicatie_Transactie_Antwoord
    {
        public override string OBRIFENIdentifier()
        {
            return "EVS.StorePagina.Antwoord";
        }
        /// <summary>
        /// Goes through this() first, which draws an Id. The four values are then set through the
        /// inherited properties, and a second Id is drawn and kept.
        /// </summary>
        public EVS_StorePagina_Antwoord(OBRIFEN.OBRIFEN_Communicatie_Status CommunicatieStatus,string StatusTekst,string UitgebreideStatus,OBRIFEN.OBRIFEN_Communicatie_Status Transactiestatus) : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.Transactiestatus = Transactiestatus;

            _Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_StorePagina_Antwoord);
        }

        public EVS_StorePagina_Antwoord(int Id) : this()
        {
            // The given Id overrides the one drawn by this(); Clone uses this to keep the same Id.
            _Id = Id;

        }

        public EVS_StorePagina_Antwoord()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_StorePagina_Antwoord);
            
        }

        /// <summary>
        /// Left empty, since no owned list or child needs this object's Id.
        /// </summary>
        public override void SetParentIds()
        {

        }


        public EVS_StorePagina_Antwoord Clone()
        {
            // Copies the four fields one by one onto a new answer with the same Id; there are no
            // children to clone.
            EVS_StorePagina_Antwoord tmp = new EVS_StorePagina_Antwoord(Id);
                tmp._CommunicatieStatus = _CommunicatieStatus;
                tmp._StatusTekst = _StatusTekst;
                tmp._UitgebreideStatus = _UitgebreideStatus;
                tmp._Transactiestatus = _Transactiestatus;

            return tmp;
        }

        public override string StringValue(string Path)
        {
            // The empty path gives the full XML text. Status paths give the EnumNaam, or "" when
            // unset. Any other path falls back to ExtraWaardeByPath instead of throwing.
            if (Path == ""){
                return XMLInnerText("");
            }else if(Path == "/CommunicatieStatus"){
                if (_CommunicatieStatus!= null)
                {
                    return _CommunicatieStatus.EnumNaam;
                }
                else
                {
                    return "";
                }
}else if(Path == "/StatusTekst"){
if(_StatusTekst!=null){
 return _StatusTekst;
}else{
return "";
}
}else if(Path == "/UitgebreideStatus"){
if(_UitgebreideStatus!=null){
 return _UitgebreideStatus;
}else{
return "";
}
}else if(Path == "/Transactiestatus"){
                if (_Transactiestatus!= null)
                {
                    return _Transactiestatus.EnumNaam;
                }
                else
                {
                    return "";
                }
}else{
return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
}

        }

        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                // An answer has no sub-messages, so every name throws.
                default:
                    throw new Exception("Not found: " + Name);
            }

        }

        /// <summary>
        /// Writes the four fields in a fixed order: CommunicatieStatus, StatusTekst,
        /// UitgebreideStatus, Transactiestatus. Text is appended XML-escaped.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == ""){
                System.Text.StringBuilder SB = new System.Text.StringBuilder();
                if (_CommunicatieStatus != null)
                {
                    // EnumNaam is appended as is, without SecurityElement.Escape; only the two
                    // text fields go through escaping.
                    SB.Append("<CommunicatieStatus>"+_CommunicatieStatus.EnumNaam+"</CommunicatieStatus>");
                }
                else
                {
                    SB.Append("<CommunicatieStatus/>");
                }
                if (_StatusTekst != null){
                    // For example, a StatusTekst of a<b is written as
                    // <StatusTekst>a&lt;b</StatusTekst>, while a null StatusTekst is written as
                    // <StatusTekst/>.
                    SB.Append("<StatusTekst>"+System.Security.SecurityElement.Escape(_StatusTekst)+"</StatusTekst>");
                }
                else
                {
                    SB.Append("<StatusTekst/>");
                }
                if (_UitgebreideStatus != null){
                    SB.Append("<UitgebreideStatus>"+System.Security.SecurityElement.Escape(_UitgebreideStatus)+"</UitgebreideStatus>");
                }
                else
                {
                    SB.Append("<UitgebreideStatus/>");
                }
                if (_Transactiestatus != null)
                {
                    SB.Append("<Transactiestatus>"+_Transactiestatus.EnumNaam+"</Transactiestatus>");
                }
                else
                {
                    SB.Append("<Transactiestatus/>");
                }
                return SB.ToString();
            }
            else if (Path == "/CommunicatieStatus")
            {
                // The single-field branches return bare, unescaped values, with "" for anything
                // unset. Unlike StringValue, an unknown path reaches the final branch and throws.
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

        public override object GetValue(string Path)
        {
            // The two kinds of path handle an unset field differently. Status paths return the
            // status object itself, or null when unset, while text paths turn null into "".
            if (Path == ""){
                return this;
            }else if(Path == "/CommunicatieStatus")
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
        /// The status paths need an OBRIFEN_Communicatie_Status, and a wrong type throws on the cast.
        /// The text paths call ToString, so a null Value throws. Unknown paths are ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                // Checked first, so the whole answer can never be replaced through SetValue; only
                // single fields can be set.
                throw new Exception("Path cannot be empty");
            }


            if (Path == "/CommunicatieStatus")
            {
                _CommunicatieStatus = (OBRIFEN.OBRIFEN_Communicatie_Status)Value;
            }
            else if (Path == "/StatusTekst")
            {
                // For example, SetValue("/StatusTekst", 42) stores the text 42.
                _StatusTekst = Value.ToString();
            }
            else if (Path == "/UitgebreideStatus")
            {
                _UitgebreideStatus = Value.ToString();
            }
            else if (Path == "/Transactiestatus")
            {
                _Transactiestatus = (OBRIFEN.OBRIFEN_Communicatie_Status)Value;
            }
            else
            {
            }

        }
    }

	

	 public class ListEVS_StorePagina_Antwoord : OBRIFENList<EVS_StorePagina_Antwoord>
	 {

		public ListEVS_StorePagina_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
            // Creates one empty answer per description, carrying that description's Id instead of
            // the one drawn by the constructor.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
				EVS_StorePagina_Antwoord tmp = new EVS_StorePagina_Antwoord();
				tmp.Id = Omschrijving.Id;
				Add(tmp);
            }

		}

		public ListEVS_StorePagina_Antwoord()
		{
		}

        public void Add(EVS_StorePagina_Antwoord Item)
        {
            base.Add(Item);
            // -1 marks an item without an Id, so only such items get a fresh one; any other Id is
            // kept.
            if(Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_StorePagina_Antwoord);
            }
            // Each answer takes the list's Parent as its ParentObject, so answers in one list
            // share that owner. A Parent that is not a BaseOBRIFENObject throws on the cast.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }


        public void Remove(EVS_StorePagina_Antwoord Item)
        {
            base.Remove(Item);  
        }

        public ListEVS_StorePagina_Antwoord Clone()
        {
            // FieldName and ParentClassIdentifier are copied but Parent is not. Each answer is
            // cloned and added through Add, so a clone keeps its Id unless that Id is -1.
            ListEVS_StorePagina_Antwoord tmp =new ListEVS_StorePagina_Antwoord();
            tmp.FieldName = FieldName;
            tmp.ParentClassIdentifier = ParentClassIdentifier;
            foreach (EVS_StorePagina_Antwoord item in this)
            {
                tmp.Add(item.Clone());
            }
            return tmp;
        }
	}

}
