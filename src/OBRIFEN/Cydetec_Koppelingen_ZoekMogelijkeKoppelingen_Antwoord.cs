/*
 * Holds an answer message with a communication status, a status text, an extended status and a
 * list of object descriptions, reachable by path strings such as "/UitgebreideStatus". The empty
 * path stands for the whole object. On reads, StringValue and GetValue pass unknown paths to
 * ExtraWaardeByPath, while XMLInnerText throws on them; SetValue ignores them. Only GetValue and
 * SetValue handle "/ObjectOmschrijvingen". The companion list class gives items marked -1 a fresh
 * id and ties each item to the list's Parent.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    public class Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord : OBRIFEN_Communicatie_ObjectenAntwoord
    {

        /// <summary>
        /// Returns the fixed dotted identifier of this answer type.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Koppelingen.ZoekMogelijkeKoppelingen.Antwoord";
        }

        /// <summary>
        /// Assigns through the properties after this() has drawn an id.
        /// </summary>
        public Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListOBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijvingen)
            : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.ObjectOmschrijvingen = ObjectOmschrijvingen;


            // Draws a second id that takes the place of the one from this().
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord);
        }
        

        /// <summary>
        /// Lets Clone reuse the source's id; the id drawn by this() is overwritten.
        /// </summary>
        public Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord(int Id)
            : this()
        {
            _Id = Id;
        }
        public Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord);
        }



        public override void SetParentIds()
        {
        }

        /// <summary>
        /// Produces a copy with the same Id. The status object is shared by reference and the
        /// strings are shared, while the description list is cloned when present.
        /// </summary>
        public Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord Clone()
        {
            Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord target = new Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord(this.Id);

            target._CommunicatieStatus = _CommunicatieStatus;
            target._StatusTekst = _StatusTekst;
            target._UitgebreideStatus = _UitgebreideStatus;

            // If the list is null, the copy keeps whatever list its constructor left it.
            if (_ObjectOmschrijvingen != null)
            {
                target._ObjectOmschrijvingen = _ObjectOmschrijvingen.Clone();
            }

            return target;
        }

        /// <summary>
        /// Returns one field as text. The empty path gives the XML of XMLInnerText, a null field
        /// gives "", and other paths, "/ObjectOmschrijvingen" among them, come from
        /// ExtraWaardeByPath through the VisualBasic Conversions.ToString.
        /// </summary>
        public override String StringValue(String Path)
        {

            if (string.IsNullOrEmpty(Path))
            {
                return XMLInnerText("");
            }
            else if (Path == "/CommunicatieStatus")
            {

                if (this._CommunicatieStatus != null)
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

                if (this._StatusTekst != null)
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

                if (this._UitgebreideStatus != null)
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
        /// There is no nested sub-message here, so any name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(String Name)
        {
            throw new System.Exception("Not found: " + Name);
        }



        /// <summary>
        /// Writes only the three status elements, each null one as an empty element; the texts
        /// are XML-escaped.
        /// </summary>
        public override String XMLInnerText(String Path)
        {
            // Example: with UitgebreideStatus "x & y" and the other two fields null, the result is
            // "<CommunicatieStatus/><StatusTekst/><UitgebreideStatus>x &amp;
            // y</UitgebreideStatus>".
            if (string.IsNullOrEmpty(Path))
            {
                StringBuilder sb = new StringBuilder();

                if (this._CommunicatieStatus != null)
                {
                    sb.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                }
                else
                {
                    sb.Append("<CommunicatieStatus/>");
                }
                if (this._StatusTekst != null)
                {
                    sb.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
                }
                else
                {
                    sb.Append("<StatusTekst/>");
                }
                if (this._UitgebreideStatus != null)
                {
                    sb.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
                }
                else
                {
                    sb.Append("<UitgebreideStatus/>");
                }
                return sb.ToString();

            }
            else if (Path == "/CommunicatieStatus")
            {

                // A single field path returns the raw value, unescaped, unlike the empty-path
                // output.
                if (this._CommunicatieStatus != null)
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

                if (this._StatusTekst != null)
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

                if (this._UitgebreideStatus != null)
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
                // Unknown paths throw here, whereas StringValue passes them on to
                // ExtraWaardeByPath.
                throw new System.Exception("Path " + Path + " niet gevonden");

            }

        }

        /// <summary>
        /// Gives the stored objects rather than text: this for the empty path, and null for a
        /// missing status or list. A missing string field gives "".
        /// </summary>
        public override object GetValue(String Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }
            else if (Path == "/CommunicatieStatus")
            {

                if (this._CommunicatieStatus != null)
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

                if (this._StatusTekst != null)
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

                if (this._UitgebreideStatus != null)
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

                if (this._ObjectOmschrijvingen != null)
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
                // Paths not matched above are looked up with ExtraWaardeByPath.
                return ExtraWaardeByPath(Path);
            }
        }

        /// <summary>
        /// Sets one field by path and ignores paths it does not know. String fields use
        /// Value.ToString(), so a null Value throws, and a status of another type fails the cast.
        /// </summary>
        public override void SetValue(String Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                throw new System.Exception("Path cannot be empty");

            }
            else if (Path == "/CommunicatieStatus")
            {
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

                // A new list replaces the old one. Value must be enumerable with every element an
                // OBRIFEN_Communicatie_ObjectOmschrijving; a failing cast leaves the new list
                // holding only the elements added before it.
                _ObjectOmschrijvingen = new ListOBRIFEN_Communicatie_ObjectOmschrijving();

                foreach (BaseOBRIFENObject baseOBRIFENObject in (IEnumerable)(Value))
                {
                    _ObjectOmschrijvingen.Add((OBRIFEN_Communicatie_ObjectOmschrijving)baseOBRIFENObject);
                    
                }



            }
        }


    }



    /// <summary>
    /// Typed list of these answers whose Add applies the id and parent rules to each item.
    /// </summary>
    public class ListCydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord : OBRIFENList<Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord>
    {
        /// <summary>
        /// Makes one empty answer per description, keeping only the description's Id.
        /// </summary>
        public ListCydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
           

            foreach (OBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijving in Omschrijvingen)
            {
                Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord aObject = new Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord();
                // Overwrites the id drawn by the parameterless constructor.
                aObject.Id = ObjectOmschrijving.Id;
                this.Add(aObject);
            }


        }
        
        public ListCydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord()
        {
        }

        public void Add(Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord Item)
        {
            base.Add(Item);

            // Items without an id carry -1 and receive a new one here; any other id is kept.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord);
            }

            // The parent is set when the item is added and does not follow later changes to the
            // list's Parent.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName, ParentClassIdentifier and a clone of each item, keeping order and ids.
        /// Because Parent is not copied, each cloned item's ParentObject comes from the new list's
        /// Parent.
        /// </summary>
        public ListCydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord Clone()
        {
            ListCydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord target = new ListCydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord();

            target.FieldName = this.FieldName;
            target.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord item in this)
            {
                target.Add(item.Clone());
            }

            return target;
        }
    }

}
