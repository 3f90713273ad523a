/*
 * Holds a reply object with CommunicatieStatus, StatusTekst, UitgebreideStatus and a list of
 * ObjectOmschrijvingen, and maps slash paths such as "/StatusTekst" onto those fields. GetValue
 * and SetValue reach all four fields. StringValue and XMLInnerText cover only the three status
 * fields, so the description list never appears in the XML body this class writes. Clone copies
 * the fields and clones the list, and the list class gives items an Id and a parent object as they
 * are added.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    public class Cydetec_Store_GetObjecten_Antwoord : OBRIFEN_Communicatie_ObjectenAntwoord
    {
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Store.GetObjecten.Antwoord";
        }

        /// <summary>
        /// Runs the parameterless constructor first and stores the four values. It then draws a new
        /// Id, which replaces the one drawn in this().
        /// </summary>
        public Cydetec_Store_GetObjecten_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListOBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijvingen)
            : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.ObjectOmschrijvingen = ObjectOmschrijvingen;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_GetObjecten_Antwoord);
        }

        /// <summary>
        /// Keeps the given Id in place of the one this() drew; Clone uses this so the copy keeps
        /// the source's Id.
        /// </summary>
        public Cydetec_Store_GetObjecten_Antwoord(int Id)
            : this()
        {
            _Id = Id;
        }

        public Cydetec_Store_GetObjecten_Antwoord()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_GetObjecten_Antwoord);
        }

        public override void SetParentIds()
        {

        }


        /// <summary>
        /// The status object and both strings are assigned directly, while the description list is
        /// copied through its own Clone. A null list stays null in the copy.
        /// </summary>
        public Cydetec_Store_GetObjecten_Antwoord Clone()
        {
            Cydetec_Store_GetObjecten_Antwoord clone;
            clone = new Cydetec_Store_GetObjecten_Antwoord(Id);
            clone._CommunicatieStatus = _CommunicatieStatus;
            clone._StatusTekst = _StatusTekst;
            clone._UitgebreideStatus = _UitgebreideStatus;
            if ((_ObjectOmschrijvingen != null))
            {
                clone._ObjectOmschrijvingen = _ObjectOmschrijvingen.Clone();
            }
            return clone;
        }

        /// <summary>
        /// Returns CommunicatieStatus as its EnumNaam and the two texts unescaped, with "" for
        /// null. Any other path, including "/ObjectOmschrijvingen", is resolved by
        /// ExtraWaardeByPath. A null Path matches the "" branch, since Operators.CompareString
        /// treats null as an empty string.
        /// </summary>
        public override string StringValue(string Path)
        {
            if ((Operators.CompareString(Path, "", false) == 0))
            {
                return XMLInnerText("");
            }
            else if ((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0))
            {
                if ((_CommunicatieStatus != null))
                {
                    return _CommunicatieStatus.EnumNaam;
                }
                return "";
            }
            else if ((Operators.CompareString(Path, "/StatusTekst", false) == 0))
            {
                if ((_StatusTekst != null))
                {
                    return _StatusTekst;
                }
                return "";
            }
            else if ((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0))
            {
                if ((_UitgebreideStatus != null))
                {
                    return _UitgebreideStatus;
                }
                return "";
            }
            else
            {
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// No name maps to a nested message here, so every call throws.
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
        /// For Path "" the body has three elements in a fixed order. With the status unset,
        /// StatusTekst "a&lt;b" and UitgebreideStatus null, it is
        /// "&lt;CommunicatieStatus/&gt;&lt;StatusTekst&gt;a&amp;lt;b&lt;/StatusTekst&gt;&lt;UitgebreideStatus/&gt;".
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if ((Operators.CompareString(Path, "", false) == 0))
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                if ((_CommunicatieStatus != null))
                {
                    sb.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                }
                else
                {
                    sb.Append("<CommunicatieStatus/>");
                }
                if ((_StatusTekst != null))
                {
                    // The free texts are escaped with SecurityElement.Escape, whereas the status
                    // is written as its EnumNaam without escaping.
                    sb.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
                }
                else
                {
                    sb.Append("<StatusTekst/>");
                }
                if ((_UitgebreideStatus != null))
                {
                    sb.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
                }
                else
                {
                    sb.Append("<UitgebreideStatus/>");
                }
                return sb.ToString();
            }
            else if ((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0))
            {
                if ((_CommunicatieStatus != null))
                {
                    return _CommunicatieStatus.EnumNaam;
                }
                return "";
            }
            else if ((Operators.CompareString(Path, "/StatusTekst", false) == 0))
            {
                if ((_StatusTekst != null))
                {
                    return _StatusTekst;
                }
                return "";
            }
            else if ((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0))
            {
                if ((_UitgebreideStatus != null))
                {
                    return _UitgebreideStatus;
                }
                return "";
            }
            // Unlike StringValue and GetValue, unknown paths throw here, and that includes
            // "/ObjectOmschrijvingen".
            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Returns the status and the list as objects, each null when unset, while unset texts come
        /// back as "". Other paths fall back to ExtraWaardeByPath.
        /// </summary>
        public override object GetValue(string Path)
        {
            if ((Operators.CompareString(Path, "", false) == 0))
            {
                return this;
            }
            else if ((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0))
            {
                if ((_CommunicatieStatus != null))
                {
                    return _CommunicatieStatus;
                }
                return null;
            }
            else if ((Operators.CompareString(Path, "/StatusTekst", false) == 0))
            {
                if ((_StatusTekst != null))
                {
                    return _StatusTekst;
                }
                return "";
            }
            else if ((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0))
            {
                if ((_UitgebreideStatus != null))
                {
                    return _UitgebreideStatus;
                }
                return "";
            }
            else if ((Operators.CompareString(Path, "/ObjectOmschrijvingen", false) == 0))
            {
                if ((_ObjectOmschrijvingen != null))
                {
                    return _ObjectOmschrijvingen;
                }
                return null;
            }
            return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// An empty Path throws, a null Value throws on the text paths through ToString, and any
        /// path that matches no branch is ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if ((Operators.CompareString(Path, "", false) == 0))
            {
                throw new Exception("Path cannot be empty");
            }
            else if ((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0))
            {
                // The cast accepts only an OBRIFEN_Communicatie_Status or null; any other type
                // throws.
                _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            }
            else if ((Operators.CompareString(Path, "/StatusTekst", false) == 0))
            {
                _StatusTekst = Value.ToString();
            }
            else if ((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0))
            {
                _UitgebreideStatus = Value.ToString();
            }
            else if ((Operators.CompareString(Path, "/ObjectOmschrijvingen", false) == 0))
            {
                // A new list replaces the old one, so the caller's collection is not kept. Every
                // element must be a OBRIFEN_Communicatie_ObjectOmschrijving, or the cast throws.
                _ObjectOmschrijvingen = new ListOBRIFEN_Communicatie_ObjectOmschrijving();
                // The old list is replaced before this loop runs. So if Value is null, or an
                // element fails its cast, the exception leaves _ObjectOmschrijvingen holding the
                // empty or partly filled new list.
                foreach(BaseOBRIFENObject elem in (System.Collections.IEnumerable)Value)
                {
                    _ObjectOmschrijvingen.Add((OBRIFEN_Communicatie_ObjectOmschrijving)elem);
                }
            }
        }
    }


    /// <summary>
    /// Add assigns an Id when the item has none and sets ParentObject from the list's Parent, and
    /// Clone goes through Add for every item.
    /// </summary>
    public class ListCydetec_Store_GetObjecten_Antwoord : OBRIFENList<Cydetec_Store_GetObjecten_Antwoord>
    {
        /// <summary>
        /// Creates one default reply per description and copies only the description's Id into it.
        /// </summary>
        public ListCydetec_Store_GetObjecten_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach(OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                Cydetec_Store_GetObjecten_Antwoord Item = new Cydetec_Store_GetObjecten_Antwoord();
                Item.Id = Omschrijving.Id;
                Add(Item);
            }
        }

        public ListCydetec_Store_GetObjecten_Antwoord()
        {

        }

        public void Add(Cydetec_Store_GetObjecten_Antwoord Item)
        {
            base.Add(Item);
            // -1 marks an item without an Id; it gets a fresh Id only after it is already in the
            // list.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_GetObjecten_Antwoord);
            }
            // Parent is cast to BaseOBRIFENObject, so the item's ParentObject follows whatever
            // owns this list at the moment of Add.
            Item.ParentObject = (BaseOBRIFENObject)Parent;

        }

        public void Remove(Cydetec_Store_GetObjecten_Antwoord Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName and ParentClassIdentifier, then clones each item and adds it through
        /// Add, so each clone receives the new list's Parent as its ParentObject.
        /// </summary>
        public ListCydetec_Store_GetObjecten_Antwoord Clone()
        {
            ListCydetec_Store_GetObjecten_Antwoord Lst;
            ListCydetec_Store_GetObjecten_Antwoord clone;
            Lst = this;
            clone = new ListCydetec_Store_GetObjecten_Antwoord();
            clone.FieldName = FieldName;
            clone.ParentClassIdentifier = ParentClassIdentifier;
            foreach(Cydetec_Store_GetObjecten_Antwoord itm in Lst)
            {
                clone.Add(itm.Clone());
            }
            return clone;
        }

    }

}
