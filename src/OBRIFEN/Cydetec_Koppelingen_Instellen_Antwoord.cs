/*
 * Carries a reply's four inherited status fields, two OBRIFEN_Communicatie_Status values and two
 * texts, and reads and writes them by path. StringValue and XMLInnerText turn a status into text
 * through its EnumNaam, while GetValue returns the status object itself or null. Unknown paths go
 * to ExtraWaardeByPath on reads, throw in XMLInnerText and are ignored in SetValue.
 * ListCydetec_Koppelingen_Instellen_Antwoord keeps these replies, giving each an id when its Id is
 * -1 and setting its ParentObject from the list's Parent.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    /// <summary>
    /// Reply to an integration-setup request. It adds no fields of its own and copies and
    /// serializes only the four status fields of OBRIFEN_Communicatie_Transactie_Antwoord.
    /// </summary>
    public class Cydetec_Koppelingen_Instellen_Antwoord : OBRIFEN_Communicatie_Transactie_Antwoord
    {

        public override string OBRIFENIdentifier()
        {
            return ("Cydetec.Koppelingen.Instellen.Antwoord");
        }

        /// <summary>
        /// Assigns through the inherited properties after this() has run. A new id is then drawn,
        /// replacing the one from this().
        /// </summary>
        public Cydetec_Koppelingen_Instellen_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, String StatusTekst, String UitgebreideStatus, OBRIFEN_Communicatie_Status Transactiestatus)
            : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.Transactiestatus = Transactiestatus;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppelingen_Instellen_Antwoord);

        }

        /// <summary>
        /// Keeps a known id, as Clone needs, and overwrites the id drawn by this().
        /// </summary>
        public Cydetec_Koppelingen_Instellen_Antwoord(int Id)
            : this()
        {

            this._Id = Id;

        }

        /// <summary>
        /// Every other constructor runs this one first, so each reply starts with a fresh id for
        /// this type.
        /// </summary>
        public Cydetec_Koppelingen_Instellen_Antwoord()
        {

            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppelingen_Instellen_Antwoord);

        }

        /// <summary>
        /// Left empty because this reply has no child list to receive its id.
        /// </summary>
        public override void SetParentIds()
        {
        }

        /// <summary>
        /// The new object keeps this Id. The status objects are shared with the copy, not copied.
        /// </summary>
        public Cydetec_Koppelingen_Instellen_Antwoord Clone()
        {
            Cydetec_Koppelingen_Instellen_Antwoord OBRIFENObject = new Cydetec_Koppelingen_Instellen_Antwoord(this.Id);
            OBRIFENObject._CommunicatieStatus = this._CommunicatieStatus;
            OBRIFENObject._StatusTekst = this._StatusTekst;
            OBRIFENObject._UitgebreideStatus = this._UitgebreideStatus;
            OBRIFENObject._Transactiestatus = this._Transactiestatus;
           return OBRIFENObject;
        }

        /// <summary>
        /// An empty or null Path gives the full XML body. Status paths give the status's EnumNaam
        /// as text and text paths give their raw value, with null as "" in both cases. Other paths
        /// go to ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return XMLInnerText("");
            }

            if (Path == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus != null)
                {
                    return _CommunicatieStatus.EnumNaam.ToString();
                }
                return "";
            }

            if (Path == "/StatusTekst")
            {
                if (_StatusTekst != null)
                {
                    return _StatusTekst.ToString();
                }
                return "";
            }

            if (Path == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus != null)
                {
                    return _UitgebreideStatus.ToString();
                }
                return "";
            }

            if (Path == "/Transactiestatus")
            {
                if (_Transactiestatus != null)
                {
                    return _Transactiestatus.EnumNaam.ToString();
                }
                return "";
            }

            return Conversions.ToString(ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// This reply exposes no sub-message, so any name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// A fixed field order, XML-escaped texts, and an empty element when a field is null.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                StringBuilder sb = new StringBuilder();

                if (_CommunicatieStatus != null)
                {
                    // A status is written as the text of its EnumNaam, so only that name appears
                    // in the XML.
                    sb.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam.ToString() + "</CommunicatieStatus>");
                }
                else
                {
                    sb.Append("<CommunicatieStatus/>");
                }

                if (_StatusTekst != null)
                {
                    sb.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst.ToString()) + "</StatusTekst>");
                }
                else
                {
                    sb.Append("<StatusTekst/>");
                }

                if (_UitgebreideStatus != null)
                {
                    sb.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus.ToString()) + "</UitgebreideStatus>");
                }
                else
                {
                    sb.Append("<UitgebreideStatus/>");
                }

                if (_Transactiestatus != null)
                {
                    sb.Append("<Transactiestatus>" + _Transactiestatus.EnumNaam.ToString() + "</Transactiestatus>");
                }
                else
                {
                    sb.Append("<Transactiestatus/>");
                }

                return sb.ToString();
            }

            // Named paths return unescaped text, the EnumNaam for a status, and "" when the field
            // is null.
            if (Path == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus != null)
                {
                    return _CommunicatieStatus.EnumNaam.ToString();
                }
                return "";
            }

            if (Path == "/StatusTekst")
            {
                if (_StatusTekst != null)
                {
                    return _StatusTekst.ToString();
                }
                return "";
            }

            if (Path == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus != null)
                {
                    return _UitgebreideStatus.ToString();
                }
                return "";
            }

            if (Path == "/Transactiestatus")
            {
                if (_Transactiestatus != null)
                {
                    return _Transactiestatus.EnumNaam.ToString();
                }
                return "";
            }

            // An unknown path throws here, while StringValue and GetValue pass it on to
            // ExtraWaardeByPath.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Returns the object itself for an empty path. Field paths give the stored value with its
        /// stored type.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }

            if (Path == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus != null)
                {
                    return _CommunicatieStatus;
                }
                // A null status comes back as null, unlike the text fields, which give "" when
                // null. Callers must check for null before using EnumNaam.
                return null;
            }

            if (Path == "/StatusTekst")
            {
                if (_StatusTekst != null)
                {
                    return _StatusTekst;
                }
                return "";
            }

            if (Path == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus != null)
                {
                    return _UitgebreideStatus;
                }
                return "";
            }

            if (Path == "/Transactiestatus")
            {
                if (_Transactiestatus != null)
                {
                    return _Transactiestatus;
                }
                return null;
            }

            // Any other path, including an unknown one, is resolved by ExtraWaardeByPath.
            return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// The status paths need an OBRIFEN_Communicatie_Status; any other type throws on the cast. A
        /// null Value throws only on the text paths. Unknown paths are ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                throw new Exception("Path cannot be empty");
            }

            if (Path == "/CommunicatieStatus")
            {
                // Example: SetValue("/CommunicatieStatus", null) clears the status, and
                // XMLInnerText then writes <CommunicatieStatus/>.
                _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            }
            else if (Path == "/StatusTekst")
            {
                // Stored as Value.ToString(), so any object is accepted on the text paths and kept
                // as its text.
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

    /// <summary>
    /// Typed list of replies. Add numbers items that still have Id -1 and sets their ParentObject
    /// from the list's Parent.
    /// </summary>
    public class ListCydetec_Koppelingen_Instellen_Antwoord : OBRIFENList<OBRIFEN.Cydetec_Koppelingen_Instellen_Antwoord>
    {
        /// <summary>
        /// Creates one empty reply per description and copies only its Id; no status field is taken
        /// from the description.
        /// </summary>
        public ListCydetec_Koppelingen_Instellen_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN.OBRIFEN_Communicatie_ObjectOmschrijving o in Omschrijvingen)
            {
                OBRIFEN.Cydetec_Koppelingen_Instellen_Antwoord nieuw = new OBRIFEN.Cydetec_Koppelingen_Instellen_Antwoord();
                nieuw.Id = o.Id;
                this.Add(nieuw);
            }
        }

        public ListCydetec_Koppelingen_Instellen_Antwoord()
            : base()
        {
        }

        /// <summary>
        /// Adds the item first, then replaces an Id of -1 with a new id for this type, then copies
        /// the list's Parent into ParentObject. Parent must be null or a BaseOBRIFENObject.
        /// </summary>
        public void Add(Cydetec_Koppelingen_Instellen_Antwoord Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppelingen_Instellen_Antwoord);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(Cydetec_Koppelingen_Instellen_Antwoord Item)
        {
            base.Remove(Item);
        }
        /// <summary>
        /// Each reply is copied with its own Clone and keeps its Id. FieldName and
        /// ParentClassIdentifier are copied but Parent is not, so copied items take T's Parent at
        /// the time of Add.
        /// </summary>
        public ListCydetec_Koppelingen_Instellen_Antwoord Clone()
        {
            ListCydetec_Koppelingen_Instellen_Antwoord T = new ListCydetec_Koppelingen_Instellen_Antwoord();
            T.FieldName = this.FieldName;
            T.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Koppelingen_Instellen_Antwoord o in this)
            {
                T.Add(o.Clone());
            }
            return T;
        }

    }

}
