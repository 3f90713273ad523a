/*
 * Holds an answer message made of a communication status, two status texts and a list of object
 * descriptions, and gives path-based read and write access to those fields. Paths are strings such
 * as "/StatusTekst", and an empty path means the whole object. StringValue and GetValue pass
 * unknown paths on to ExtraWaardeByPath, XMLInnerText throws on them, and SetValue ignores them.
 * XMLInnerText writes only the three status fields, while GetValue and SetValue also reach the
 * description list. The companion list class collects these answers, gives any item whose id is -1
 * a new one, and sets each item's parent to the list's Parent.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    public class Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord : OBRIFEN_Communicatie_ObjectenAntwoord
    {

        /// <summary>
        /// Returns the fixed dotted identifier of this answer type.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Koppelingen.ZoekBestaandeKoppelingen.Antwoord";
        }

        /// <summary>
        /// Sets the four fields through their properties, after this() has already drawn an id.
        /// </summary>
        public Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListOBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijvingen)
            : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.ObjectOmschrijvingen = ObjectOmschrijvingen;


            // Replaces the id drawn by this(), so this constructor draws two ids from ModNewIds
            // and keeps the later one.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord);
        }
        

        /// <summary>
        /// Keeps a given id, which is how Clone gives a copy its source's identity; the id drawn by
        /// this() is overwritten.
        /// </summary>
        public Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord(int Id)
            : this()
        {
            _Id = Id;
        }
        public Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord);
        }



        public override void SetParentIds()
        {
        }

        /// <summary>
        /// Makes a copy with the same Id. CommunicatieStatus is copied as a reference, so both
        /// objects share one status object. The strings are shared, and only the description list
        /// is cloned.
        /// </summary>
        public Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord Clone()
        {
            Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord target = new Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord(this.Id);

            target._CommunicatieStatus = _CommunicatieStatus;
            target._StatusTekst = _StatusTekst;
            target._UitgebreideStatus = _UitgebreideStatus;

            // When the list is null, the copy keeps whatever list its constructor left it.
            if (_ObjectOmschrijvingen != null)
            {
                target._ObjectOmschrijvingen = _ObjectOmschrijvingen.Clone();
            }

            return target;
        }

        /// <summary>
        /// Returns the text of one field. The empty path gives the XML from XMLInnerText, and a
        /// null field gives "". Any other path, including "/ObjectOmschrijvingen", is read from
        /// ExtraWaardeByPath and turned into a string with the VisualBasic Conversions.ToString.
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
        /// This answer exposes no nested sub-message, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(String Name)
        {
            throw new System.Exception("Not found: " + Name);
        }



        /// <summary>
        /// For the empty path, builds the XML of the three status fields in a fixed order; the
        /// description list is not written. A single field path returns the raw value, unescaped,
        /// and an unknown path throws instead of falling back to ExtraWaardeByPath.
        /// </summary>
        public override String XMLInnerText(String Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                // Example: with StatusTekst "a<b" and the other fields null, the result is
                // "<CommunicatieStatus/><StatusTekst>a&lt;b</StatusTekst><UitgebreideStatus/>".
                StringBuilder sb = new StringBuilder();

                if (this._CommunicatieStatus != null)
                {
                    sb.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                }
                else
                {
                    // A null field is written as an empty element.
                    sb.Append("<CommunicatieStatus/>");
                }
                if (this._StatusTekst != null)
                {
                    // Text is inserted XML-escaped, so a value holding "<" or "&" stays text in
                    // the XML.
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
                throw new System.Exception("Path " + Path + " niet gevonden");

            }

        }

        /// <summary>
        /// Returns the stored objects themselves rather than text. The empty path gives this
        /// object, and a null status or list gives null, while a null string field gives "".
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
        /// Writes one field by path; a path that matches no field is ignored without error. String
        /// fields take Value.ToString(), so a null Value throws, and a status Value of another type
        /// fails the cast.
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

                // The old list object is dropped, not cleared. Value must be enumerable and each
                // element an OBRIFEN_Communicatie_ObjectOmschrijving. If a cast throws partway,
                // the new list keeps only the elements added before it.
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
    public class ListCydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord : OBRIFENList<Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord>
    {
        /// <summary>
        /// Builds one empty answer per description, taking only the description's Id; an empty
        /// description list gives an empty list.
        /// </summary>
        public ListCydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
           

            foreach (OBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijving in Omschrijvingen)
            {
                Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord aObject = new Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord();
                // Overwrites the id that the parameterless constructor drew.
                aObject.Id = ObjectOmschrijving.Id;
                this.Add(aObject);
            }


        }
        
        public ListCydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord()
        {
        }

        public void Add(Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord Item)
        {
            base.Add(Item);

            // An id of -1 marks an item without an id, and such an item gets a fresh one here.
            // Items with any other id keep it, as clones do.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord);
            }

            // The parent is taken at the moment of adding, so items added before the list's Parent
            // is set keep the earlier value.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName, ParentClassIdentifier and a clone of each item, in order and with the
        /// same ids. Parent is not copied, so Add gives each cloned item the new list's Parent.
        /// </summary>
        public ListCydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord Clone()
        {
            ListCydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord target = new ListCydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord();

            target.FieldName = this.FieldName;
            target.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord item in this)
            {
                target.Add(item.Clone());
            }

            return target;
        }
    }

}
