/*
 * Serves as the shared base for a family of response types and, on its own, as a response carrying
 * only the inherited status code, status text and extended status. The XmlInclude attributes let
 * XmlSerializer accept the listed types wherever this type is declared. Clone checks the runtime
 * type against that same set and defers to the matching type's own Clone. It falls back to copying
 * the three status fields. Path reading, writing and XML rendering cover only those fields, and
 * the list class clones through the same dispatch.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Text;
namespace OBRIFEN
{
    /// <summary>
    /// Every type named here is also matched in Clone. A type added to only one of the two places
    /// is either unknown to XmlSerializer or cloned as a plain instance.
    /// </summary>
    [System.Xml.Serialization.XmlInclude(typeof(EVS_GetFormularium_Antwoord))]
    [System.Xml.Serialization.XmlInclude(typeof(Cydetec_Store_GetObject_Antwoord))]
    [System.Xml.Serialization.XmlInclude(typeof(Cydetec_Store_GetApotheekKoppeling_Antwoord))]
    [System.Xml.Serialization.XmlInclude(typeof(Cydetec_Plugin_GetPlugin_Antwoord))]
    [System.Xml.Serialization.XmlInclude(typeof(Cydetec_EConsult_GetEconsult_Antwoord))]
    [System.Xml.Serialization.XmlInclude(typeof(Cydetec_Agenda_GetAgendaInstellingen_Antwoord))]
    [System.Xml.Serialization.XmlInclude(typeof(Cydetec_Agenda_GetAgenda_Antwoord))]
    [System.Xml.Serialization.XmlInclude(typeof(Okf_GetProtocol_Antwoord))]
    [System.Xml.Serialization.XmlInclude(typeof(His_GetPatientAdministratief_Antwoord))]
    [System.Xml.Serialization.XmlInclude(typeof(His_Formulier_GetFormulier_Antwoord))]
    [System.Xml.Serialization.XmlInclude(typeof(EVS_GetPagina_Antwoord))]
    public class OBRIFEN_Communicatie_ObjectAntwoord : OBRIFEN_Communicatie_Antwoord
    {
        public override string OBRIFENIdentifier()
        {
            return "OBRIFEN.Communicatie.ObjectAntwoord";
        }


        /// <summary>
        /// The status values go through the inherited properties, and the last line replaces the id
        /// drawn by this().
        /// </summary>
        public OBRIFEN_Communicatie_ObjectAntwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus) : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_ObjectAntwoord);
        }

        /// <summary>
        /// Keeps a known id in place of the one drawn by this().
        /// </summary>
        public OBRIFEN_Communicatie_ObjectAntwoord(int Id) : this()
        {
            _Id = Id;
        }

        public OBRIFEN_Communicatie_ObjectAntwoord()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_ObjectAntwoord);
        }

        /// <summary>
        /// Empty: this class owns no child list whose ParentId would need the id.
        /// </summary>
        public override void SetParentIds()
        {
        }
        #region Clone
        #region Interface
        /// <summary>
        /// Each case matches the runtime type and returns that type's own Clone, so a listed
        /// response keeps its type and fields. Cases are tried in order and the first match wins.
        /// The when guards repeat their case's type test and add no further condition.
        /// </summary>
        public OBRIFEN_Communicatie_ObjectAntwoord Clone()
        {
            switch (this)
            {
                case EVS_GetFormularium_Antwoord vo when this is EVS_GetFormularium_Antwoord:
                {
                    return vo.Clone();
                }
                case EVS_GetPagina_Antwoord vo when this is EVS_GetPagina_Antwoord:
                {
                    return vo.Clone();
                }
                case His_Formulier_GetFormulier_Antwoord vo when this is His_Formulier_GetFormulier_Antwoord:
                {
                    return vo.Clone();
                }
                case His_GetPatientAdministratief_Antwoord vo when this is His_GetPatientAdministratief_Antwoord:
                {
                    return vo.Clone();
                }
                case Okf_GetProtocol_Antwoord vo when this is Okf_GetProtocol_Antwoord:
                {
                    return vo.Clone();
                }
                case Cydetec_Agenda_GetAgenda_Antwoord vo when this is Cydetec_Agenda_GetAgenda_Antwoord:
                {
                    return vo.Clone();
                }
                case Cydetec_Agenda_GetAgendaInstellingen_Antwoord vo when this is Cydetec_Agenda_GetAgendaInstellingen_Antwoord:
                {
                    return vo.Clone();
                }
                case Cydetec_EConsult_GetEconsult_Antwoord vo when this is Cydetec_EConsult_GetEconsult_Antwoord:
                {
                    return vo.Clone();
                }
                case Cydetec_Plugin_GetPlugin_Antwoord vo when this is Cydetec_Plugin_GetPlugin_Antwoord:
                {
                    return vo.Clone();
                }
                case Cydetec_Store_GetApotheekKoppeling_Antwoord vo when this is Cydetec_Store_GetApotheekKoppeling_Antwoord:
                {
                    return vo.Clone();
                }
                case Cydetec_Store_GetObject_Antwoord vo when this is Cydetec_Store_GetObject_Antwoord:
                {
                    return vo.Clone();
                }
                default:
                    break;
            }
            // Reached for a plain instance or any subclass not listed above. The copy then has
            // this class's type, the same Id and only the three status fields.
            OBRIFEN_Communicatie_ObjectAntwoord VClone = new OBRIFEN_Communicatie_ObjectAntwoord(Id);
            VClone._CommunicatieStatus = _CommunicatieStatus;
            VClone._StatusTekst = _StatusTekst;
            VClone._UitgebreideStatus = _UitgebreideStatus;
            return VClone;
        }
        #endregion
        #endregion
        #region StringValue(Path)

        /// <summary>
        /// Returns raw, unescaped field values, with "" for a missing field. Any other path goes
        /// through ExtraWaardeByPath and Conversions.ToString.
        /// </summary>
        public override string StringValue(string Path)
        {
            if ((Path ?? "") == "")
            {
                return XMLInnerText("");
            }
            if ((Path ?? "") == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus is object)
                {
                    return _CommunicatieStatus.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            if ((Path ?? "") == "/StatusTekst")
            {
                if (_StatusTekst is object)
                {
                    return _StatusTekst;
                }
                else
                {
                    return "";
                }
            }
            if ((Path ?? "") == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus is object)
                {
                    return _UitgebreideStatus;
                }
                else
                {
                    return "";
                }
            }
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }
        #endregion

        #region SubBericht

        /// <summary>
        /// No child messages exist at this level, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }
        #endregion
        #region XMLInnerText(Path)

        /// <summary>
        /// A null field writes an empty element. An unknown path throws, unlike StringValue and
        /// GetValue.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if ((Path ?? "") == "")
            {
                var VInnerText = new StringBuilder();
                if (_CommunicatieStatus is object)
                {
                    // The status name is written unescaped, while only the two text fields pass
                    // through SecurityElement.Escape. For example, a StatusTekst of x&y becomes
                    // x&amp;y.
                    VInnerText.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                }
                else
                {
                    VInnerText.Append("<CommunicatieStatus/>");
                }
                if (_StatusTekst is object)
                {
                    VInnerText.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
                }
                else
                {
                    VInnerText.Append("<StatusTekst/>");
                }
                if (_UitgebreideStatus is object)
                {
                    VInnerText.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
                }
                else
                {
                    VInnerText.Append("<UitgebreideStatus/>");
                }
                return VInnerText.ToString();
            }
            // Single-field paths give the bare, unescaped value, not an element.
            if ((Path ?? "") == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus is object)
                {
                    return _CommunicatieStatus.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            if ((Path ?? "") == "/StatusTekst")
            {
                if (_StatusTekst is object)
                {
                    return _StatusTekst;
                }
                else
                {
                    return "";
                }
            }
            if ((Path ?? "") == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus is object)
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
        #endregion
        #region GetValue(Path)

        /// <summary>
        /// The empty path returns this object. A missing status gives null, while missing texts
        /// give "".
        /// </summary>
        public override object GetValue(string Path)
        {
            if ((Path ?? "") == "")
            {
                return this;
            }
            if ((Path ?? "") == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus is object)
                {
                    return _CommunicatieStatus;
                }
                else
                {
                    return null;
                }
            }
            if ((Path ?? "") == "/StatusTekst")
            {
                if (_StatusTekst is object)
                {
                    return _StatusTekst;
                }
                else
                {
                    return "";
                }
            }
            if ((Path ?? "") == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus is object)
                {
                    return _UitgebreideStatus;
                }
                else
                {
                    return "";
                }
            }
            return ExtraWaardeByPath(Path);
        }
        #endregion

        #region SetValue(Path, Value)

        /// <summary>
        /// Writes the fields directly. A status of the wrong type throws on the cast, a null text
        /// value throws on ToString, and a path with no branch is ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if ((Path ?? "") == "")
            {
                throw new Exception("Path cannot be empty");
            }
            if ((Path ?? "") == "/CommunicatieStatus")
            {
                _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            }
            else if ((Path ?? "") == "/StatusTekst")
            {
                _StatusTekst = Value.ToString();
            }
            else if ((Path ?? "") == "/UitgebreideStatus")
            {
                _UitgebreideStatus = Value.ToString();
            }
        }
        #endregion

    }
    public class ListOBRIFEN_Communicatie_ObjectAntwoord : OBRIFENList<OBRIFEN_Communicatie_ObjectAntwoord>
    {
        /// <summary>
        /// Creates plain instances of this class, never one of the listed types, each taking its
        /// description's Id.
        /// </summary>
        public ListOBRIFEN_Communicatie_ObjectAntwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (var VOmschrijving in Omschrijvingen)
            {
                var VOZBObject = new OBRIFEN_Communicatie_ObjectAntwoord();
                VOZBObject.Id = VOmschrijving.Id;
                Add(VOZBObject);
            }
        }

        public ListOBRIFEN_Communicatie_ObjectAntwoord()
        {
        }

        /// <summary>
        /// Adds the item first, then gives it a new id if it has -1, then points it at this list's
        /// Parent. Other ids are kept as they are.
        /// </summary>
        public void Add(OBRIFEN_Communicatie_ObjectAntwoord Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_ObjectAntwoord);
            }
            Item.ParentObject = (BaseOBRIFENObject) Parent;
        }

        public void Remove(OBRIFEN_Communicatie_ObjectAntwoord Item)
        {
            base.Remove(Item);
        }
        #region Clone
        /// <summary>
        /// Copies FieldName and ParentClassIdentifier but not Parent. Each item's Clone dispatches
        /// on its runtime type, so listed types keep their type in the copy, and Add points each
        /// copy at the new list's own Parent.
        /// </summary>
        public ListOBRIFEN_Communicatie_ObjectAntwoord Clone()
        {
            var VOZBList = new ListOBRIFEN_Communicatie_ObjectAntwoord();
            VOZBList.FieldName = FieldName;
            VOZBList.ParentClassIdentifier = ParentClassIdentifier;
            foreach (var VObject in this)
                VOZBList.Add(VObject.Clone());
            return VOZBList;
        }
        #endregion
    }
}
