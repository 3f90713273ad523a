/*
 * Holds the reply to a search for connected practices: a communication status, a status text, an
 * extended status text and a list of object descriptions. The path methods read and write these
 * fields by names such as "/StatusTekst", and XMLInnerText("") renders the status and both texts
 * as XML elements. The description list can be read and written through GetValue and SetValue, but
 * XMLInnerText does not write it. Clone keeps the Id and copies the list through the list's own
 * Clone.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Text;

namespace OBRIFEN {


    public class Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord
        : OBRIFEN_Communicatie_ObjectenAntwoord
    {

        /// <summary>
        /// Fixed dotted name of this reply type, shared by all instances.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.PatientUitwisseling.ZoekAangeslotenPraktijken.Antwoord";
        }


        /// <summary>
        /// Sets the four values through their properties, then replaces the Id drawn by this() with
        /// a fresh NewId.
        /// </summary>
        public Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListOBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijvingen) : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.ObjectOmschrijvingen = ObjectOmschrijvingen;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord);
        }

        /// <summary>
        /// Keeps a given Id, overwriting the one this() drew; Clone uses it so the copy has the
        /// source's Id.
        /// </summary>
        public Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord(int Id) : this()
        {
            _Id = Id;
        }

        /// <summary>
        /// Draws a fresh Id for this message type; the other constructors run this first.
        /// </summary>
        public Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord);
        }

        /// <summary>
        /// Empty override: this reply sets no parent ids, including on the description list.
        /// </summary>
        public override void SetParentIds()
        {

        }

        
        /// <summary>
        /// The status is assigned directly rather than cloned, so the source and the copy refer to
        /// the same status object. The list is copied through its Clone when present, and a null
        /// list stays null.
        /// </summary>
        public Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord Clone()
        {
            Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord Result = new Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord(Id);

                    Result._CommunicatieStatus = _CommunicatieStatus;
                    Result._StatusTekst = _StatusTekst;
                    Result._UitgebreideStatus = _UitgebreideStatus;
                    if (!(_ObjectOmschrijvingen == null))
                    {
                        Result._ObjectOmschrijvingen = _ObjectOmschrijvingen.Clone();
                    }
            return Result;
        }
        

        /// <summary>
        /// The status is rendered by its EnumNaam and the texts raw, with "" for null. The empty
        /// path gives the XML body. "/ObjectOmschrijvingen" and any other path fall through to
        /// ExtraWaardeByPath via Conversions.ToString.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Path == "")
            {
                return XMLInnerText("");
            }
            else if (Path == "/CommunicatieStatus")
            {
                if (!(_CommunicatieStatus == null))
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
                if (!(_StatusTekst == null))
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
                if (!(_UitgebreideStatus == null))
                {
                    return _UitgebreideStatus;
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
        /// This reply has no nested message, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: "+Name);
        }

        /// <summary>
        /// The empty path writes CommunicatieStatus, StatusTekst and UitgebreideStatus in that
        /// order and leaves the description list out. Unknown paths, "/ObjectOmschrijvingen" among
        /// them, throw.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                StringBuilder sb = new StringBuilder();
                        if (!(_CommunicatieStatus == null))
                        {
                            // EnumNaam is written without escaping, unlike the two text fields
                            // below, which go through SecurityElement.Escape.
                            sb.Append("<CommunicatieStatus>"+_CommunicatieStatus.EnumNaam+"</CommunicatieStatus>");
                        }
                        else
                        {
                            // A null field is written as an empty element.
                            sb.Append("<CommunicatieStatus/>");
                        }
                        if (!(_StatusTekst == null))
                        {
                            sb.Append("<StatusTekst>"+System.Security.SecurityElement.Escape(_StatusTekst)+"</StatusTekst>");
                        }
                        else
                        {
                            sb.Append("<StatusTekst/>");
                        }
                        if (!(_UitgebreideStatus == null))
                        {
                            sb.Append("<UitgebreideStatus>"+System.Security.SecurityElement.Escape(_UitgebreideStatus)+"</UitgebreideStatus>");
                        }
                        else
                        {
                            sb.Append("<UitgebreideStatus/>");
                        }
                return sb.ToString();
            }
            else if (Path == "/CommunicatieStatus")
            {
                if (!(_CommunicatieStatus == null))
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
                if (!(_StatusTekst == null))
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
                if (!(_UitgebreideStatus == null))
                {
                    return _UitgebreideStatus;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                throw new Exception("Path "+Path+" niet gevonden");
            }
        }

        /// <summary>
        /// The string fields give "" when null, but the status and the list are returned as objects
        /// and give null when unset. Callers reading those two paths have to handle null.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Path == "")
            {
                return this;
            }
            else if (Path == "/CommunicatieStatus")
            {
                if (!(_CommunicatieStatus == null))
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
                if (!(_StatusTekst == null))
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
                if (!(_UitgebreideStatus == null))
                {
                    return _UitgebreideStatus;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ObjectOmschrijvingen")
            {
                if (!(_ObjectOmschrijvingen == null))
                {
                    return _ObjectOmschrijvingen;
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
        /// The empty path throws, while a path that matches no branch is ignored silently. Text
        /// fields store Value.ToString().
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/CommunicatieStatus")
            {
                // A value of the wrong type throws InvalidCastException; null clears the status.
                _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            }
            else if (Path == "/StatusTekst")
            {
                _StatusTekst = Value.ToString();
            }
            else if (Path == "/UitgebreideStatus")
            {
                _UitgebreideStatus = Value.ToString();
            }
            else if (Path == "/ObjectOmschrijvingen")
            {
                // Builds a new list instead of filling the old one, so earlier items are dropped.
                // Each element of Value must be an OBRIFEN_Communicatie_ObjectOmschrijving.
                // Otherwise the cast throws partway through, and the field keeps a partly filled
                // list.
                _ObjectOmschrijvingen = new ListOBRIFEN_Communicatie_ObjectOmschrijving();
                foreach (BaseOBRIFENObject _O in ((System.Collections.IEnumerable)Value))
                {
                    _ObjectOmschrijvingen.Add((OBRIFEN_Communicatie_ObjectOmschrijving)_O);
                }
            }
        }
    }
}
