/*
 * Holds the reply to a Cydetec.AangeslotenHuisartsen request: a communication status, a short and
 * an extended status text, and a list of object descriptions. Callers reach these fields by slash
 * paths, and StringValue, XMLInnerText, GetValue and SetValue each test the same path strings in
 * turn. A path none of them knows behaves differently in each: the two readers pass it to
 * ExtraWaardeByPath, XMLInnerText throws, and SetValue ignores it. StringValue("") returns the
 * same element fragment that XMLInnerText("") builds. Clone keeps the source's Id, so a clone and
 * its source share one Id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Management;
using Microsoft.VisualBasic;
using System.Collections;
using System.Xml.Serialization;
using System.Net.NetworkInformation;

namespace OBRIFEN
{
		
    public class Cydetec_AangeslotenHuisartsen_Antwoord : OBRIFEN_Communicatie_ObjectenAntwoord
    {
    
        /// <summary>
        /// This overrides the base method, so a caller holding only a base reference still gets
        /// this class's dotted name.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.AangeslotenHuisartsen.Antwoord";
        }

        /// <summary>
        /// The fields are set through the inherited properties after this() has run. The last line
        /// then gives the object a fresh Id from ModNewIds in place of the one this() already drew.
        /// </summary>
        public Cydetec_AangeslotenHuisartsen_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListOBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijvingen) : 
        this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.ObjectOmschrijvingen = ObjectOmschrijvingen;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_AangeslotenHuisartsen_Antwoord);
        }

        /// <summary>
        /// Runs this(), which draws a new Id, and then overwrites that Id with the given one.
        /// </summary>
        public Cydetec_AangeslotenHuisartsen_Antwoord(int Id) : 
        this()
        {
            this._Id = Id;
        }

        public Cydetec_AangeslotenHuisartsen_Antwoord()
        {
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_AangeslotenHuisartsen_Antwoord);
        }

        public override void SetParentIds()
        {
         }

        /// <summary>
        /// Strings and the status object are assigned by reference, so the status instance is
        /// shared between source and clone. The description list gets its own copy through its
        /// Clone, and a null list stays null in the clone.
        /// </summary>
        public Cydetec_AangeslotenHuisartsen_Antwoord Clone()
        {
            Cydetec_AangeslotenHuisartsen_Antwoord Cydetec_AangeslotenHuisartsen_Antwoord_Clone = new Cydetec_AangeslotenHuisartsen_Antwoord(Id);
            Cydetec_AangeslotenHuisartsen_Antwoord_Clone._CommunicatieStatus = _CommunicatieStatus;
            Cydetec_AangeslotenHuisartsen_Antwoord_Clone._StatusTekst = _StatusTekst;
            Cydetec_AangeslotenHuisartsen_Antwoord_Clone._UitgebreideStatus = _UitgebreideStatus;
            if (!(_ObjectOmschrijvingen == null))
            {
                Cydetec_AangeslotenHuisartsen_Antwoord_Clone._ObjectOmschrijvingen = _ObjectOmschrijvingen.Clone();
            }
            
            return Cydetec_AangeslotenHuisartsen_Antwoord_Clone;
        }

        /// <summary>
        /// Each known field comes back as plain, unescaped text, and a null field comes back as "".
        /// The empty path gives the whole XML fragment instead. "/ObjectOmschrijvingen" is not
        /// among the tested paths, so it falls to the last branch like any unknown path.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Path == "")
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
            else
            {
                // An unmatched path is looked up by ExtraWaardeByPath, and the result is turned
                // into a string with the Visual Basic conversion rules rather than ToString.
                return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// No sub-message is defined for this reply, so every name throws, "/ObjectOmschrijvingen"
        /// included.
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
        /// Text values are appended XML-escaped, so text containing "&lt;" or "&amp;"
        /// stays text in the fragment.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                // Elements are written in a fixed order: CommunicatieStatus, StatusTekst,
                // UitgebreideStatus. A null field still produces a self-closing element, so the
                // fragment always has all three. The description list is not written.
                StringBuilder XMLInnerText = new StringBuilder();
                if (_CommunicatieStatus != null)
                {
                    // EnumNaam is appended as is, without the escaping applied to the two text
                    // fields below.
                    XMLInnerText.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                }
                else
                {
                    XMLInnerText.Append("<CommunicatieStatus/>");
                }
                if (_StatusTekst != null)
                {
                    // For example, a StatusTekst of "a<b" appends
                    // "<StatusTekst>a&lt;b</StatusTekst>".
                    XMLInnerText.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
                }
                else
                {
                    XMLInnerText.Append("<StatusTekst/>");
                }
                if (_UitgebreideStatus != null)
                {
                    XMLInnerText.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
                }
                else
                {
                    XMLInnerText.Append("<UitgebreideStatus/>");
                }
                
                return XMLInnerText.ToString();
            }
            else if (Path == "/CommunicatieStatus")
            {
                // A single-path call returns the bare value, not an element, and without escaping,
                // so it matches what StringValue gives for the same path.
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
            else
            {
                // Here an unknown path throws, where StringValue and GetValue fall back to
                // ExtraWaardeByPath.
                throw new Exception("Path " + Path + " niet gevonden");
            }
         }

        /// <summary>
        /// Returns objects rather than text. The empty path gives this instance. A null status or
        /// list comes back as null, while a null string field comes back as "".
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Path == "")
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
            else if (Path == "/ObjectOmschrijvingen")
            {
                if (_ObjectOmschrijvingen != null)
                {
                    // The live list is returned, not a copy, so any change a caller makes to it
                    // changes this reply.
                    return _ObjectOmschrijvingen;
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return ExtraWaardeByPath(Path) as object;
            }
        }

        /// <summary>
        /// A path that matches no branch is ignored without error. Nothing checks the value beyond
        /// the casts.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/CommunicatieStatus")
            {
                // A Value of another type throws InvalidCastException. A null Value is accepted
                // and clears the status.
                _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            }
            else if (Path == "/StatusTekst")
            {
                // Value.ToString() throws on a null Value. Any other object is stored as its text,
                // so an int 5 becomes "5".
                _StatusTekst = Value.ToString();
            }
            else if (Path == "/UitgebreideStatus")
            {
                _UitgebreideStatus = Value.ToString();
            }
            else if (Path == "/ObjectOmschrijvingen")
            {
                // The list is replaced, not merged: it is rebuilt from Value, and every element
                // must cast to OBRIFEN_Communicatie_ObjectOmschrijving or the cast throws.
                _ObjectOmschrijvingen = new ListOBRIFEN_Communicatie_ObjectOmschrijving();
                // Value must be enumerable. A null or non-enumerable Value throws here, but only
                // after the old list has already been replaced by the new empty one.
                foreach (BaseOBRIFENObject GalreToOBRIFENObjectIterator in (IEnumerable)Value)
                {
                    _ObjectOmschrijvingen.Add((OBRIFEN_Communicatie_ObjectOmschrijving)GalreToOBRIFENObjectIterator);
                }
            }
        }
    }
}
