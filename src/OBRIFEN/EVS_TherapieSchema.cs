/*
 * Models an EVS.TherapieSchema object with two texts, Titel and FarmTekst, and two child lists,
 * plus a typed list of such objects. The constructors tag both child lists with a FieldName, a
 * ParentClassIdentifier and this object as Parent. The lists' Add then copies that Parent into
 * each item's ParentObject and draws a new Id for any item whose Id is -1. Values are read and
 * written by path: GetValue and SetValue reach all four fields, while StringValue and XMLInnerText
 * cover only the two texts. SetParentIds pushes the current Id into both lists' ParentId.
 */
using System;
using System.Text;
using Microsoft.VisualBasic;
using System.Collections.Generic;


namespace OBRIFEN
{
    #region HL7 Berichten

    public class EVS_TherapieSchema : BaseOBRIFENObject
    {

        protected string _Titel;
        protected string _FarmTekst;
        /// <summary>
        /// Each constructor leaves this non-null. The getter and GetValue hand out this same
        /// instance, so adding to it changes the TherapieSchema.
        /// </summary>
        protected ListEVS_Voorwaarde _Voorwaardes;
        protected ListEVS_Stap _Stappen;
        public override string OBRIFENIdentifier()
        {
            return "EVS.TherapieSchema";
        }
        /// <summary>
        /// this() first builds empty tagged lists and draws an Id. The setters then swap in the
        /// given lists and set ParentObject on each element, and a second NewId call replaces the
        /// first Id. A null list makes its setter throw.
        /// </summary>
        public EVS_TherapieSchema(string Titel, string FarmTekst, ListEVS_Voorwaarde Voorwaardes, ListEVS_Stap Stappen)
        : this()
        {
            this.Titel = Titel;
            this.FarmTekst = FarmTekst;
            this.Voorwaardes = Voorwaardes;
            this.Stappen = Stappen;
            _Voorwaardes.FieldName = "Voorwaardes";
            _Voorwaardes.ParentClassIdentifier = enumOBRIFEN_Object.EVS_TherapieSchema;
            _Voorwaardes.Parent = this;
            _Stappen.FieldName = "Stappen";
            _Stappen.ParentClassIdentifier = enumOBRIFEN_Object.EVS_TherapieSchema;
            _Stappen.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_TherapieSchema);
        }
        /// <summary>
        /// Keeps the given Id, as Clone needs it. The Id drawn by this() and the lists it built are
        /// replaced.
        /// </summary>
        public EVS_TherapieSchema(int Id) : this()
        {
            _Id = Id;
            _Voorwaardes = new ListEVS_Voorwaarde();
            _Stappen = new ListEVS_Stap();
            _Voorwaardes.FieldName = "Voorwaardes";
            _Voorwaardes.ParentClassIdentifier = enumOBRIFEN_Object.EVS_TherapieSchema;
            _Voorwaardes.Parent = this;
            _Stappen.FieldName = "Stappen";
            _Stappen.ParentClassIdentifier = enumOBRIFEN_Object.EVS_TherapieSchema;
            _Stappen.Parent = this;
        }
        /// <summary>
        /// Both lists start with Parent set to this object, so items later added through their Add
        /// receive it as ParentObject.
        /// </summary>
        public EVS_TherapieSchema()
        {
            _Voorwaardes = new ListEVS_Voorwaarde();
            _Stappen = new ListEVS_Stap();
            _Voorwaardes.FieldName = "Voorwaardes";
            _Voorwaardes.ParentClassIdentifier = enumOBRIFEN_Object.EVS_TherapieSchema;
            _Voorwaardes.Parent = this;
            _Stappen.FieldName = "Stappen";
            _Stappen.ParentClassIdentifier = enumOBRIFEN_Object.EVS_TherapieSchema;
            _Stappen.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_TherapieSchema);
        }
        /// <summary>
        /// Copies the Id as it is now, so after a later Id change this must run again for the lists
        /// to match.
        /// </summary>
        public override void SetParentIds()
        {
            _Voorwaardes.ParentId = _Id;
            _Stappen.ParentId = _Id;
        }
        public string Titel
        {
            get
            {
                return _Titel;
            }

            set
            {
                _Titel = value;
            }
        }
        public string FarmTekst
        {
            get
            {
                return _FarmTekst;
            }

            set
            {
                _FarmTekst = value;
            }
        }
        public ListEVS_Voorwaarde Voorwaardes
        {
            get
            {
                return _Voorwaardes;
            }

            set
            {
                // Given null, the field is stored as null and the next line throws
                // NullReferenceException.
                _Voorwaardes = value;
                _Voorwaardes.Parent = this;
                foreach (EVS_Voorwaarde o in _Voorwaardes)
                {
                    o.ParentObject = this;
                }
            }
        }
        public ListEVS_Stap Stappen
        {
            get
            {
                return _Stappen;
            }

            set
            {
                _Stappen = value;
                _Stappen.Parent = this;
                foreach (EVS_Stap o in _Stappen)
                {
                    o.ParentObject = this;
                }
            }
        }
        /// <summary>
        /// The clone keeps this Id and the same text values. Each non-null list is replaced by the
        /// result of its own Clone. The fields are assigned directly, so the setters' reparenting
        /// does not run here.
        /// </summary>
        public EVS_TherapieSchema Clone()
        {
            EVS_TherapieSchema Result = new EVS_TherapieSchema(this.Id);
            Result._Titel = _Titel;
            Result._FarmTekst = _FarmTekst;
            if (_Voorwaardes != null)
            {
                Result._Voorwaardes = _Voorwaardes.Clone();
            }
            if (_Stappen != null)
            {
                Result._Stappen = _Stappen.Clone();
            }
            return Result;
        }
        /// <summary>
        /// An empty path gives the XML of both texts. Any path other than /Titel or /FarmTekst,
        /// including the two lists, goes to ExtraWaardeByPath and then to Conversions.ToString.
        /// </summary>
        public override string StringValue (string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this.XMLInnerText("");
            }
            if (Path == "/Titel")
            {
                if (_Titel != null)
                {
                    return _Titel;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/FarmTekst")
            {
                if (_FarmTekst != null)
                {
                    return _FarmTekst;
                }
                else
                {
                    return "";
                }
            }
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
        }
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            // No names are handled, so every call throws with the name in the message.
            switch (Name)
            {
                default:
                    throw new Exception("Not found: " + Name);
            }
        }

        /// <summary>
        /// Only Titel and FarmTekst are written. The lists are never rendered, and values are added
        /// XML-escaped. A null field writes an empty element, for example "&lt;Titel/&gt;".
        /// </summary>
        public override string XMLInnerText (string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                StringBuilder Result = new StringBuilder();
                if (_Titel != null)
                {
                    Result.Append("<Titel>" + System.Security.SecurityElement.Escape(_Titel) + "</Titel>");
                }
                else
                {
                    Result.Append("<Titel/>");
                }
                if (_FarmTekst != null)
                {
                    Result.Append("<FarmTekst>" + System.Security.SecurityElement.Escape(_FarmTekst) + "</FarmTekst>");
                }
                else
                {
                    Result.Append("<FarmTekst/>");
                }
                return Result.ToString();
            }
            // Single paths return raw text. A Titel of "A&B" comes back as "A&B" here, but as
            // "<Titel>A&amp;B</Titel>" from the empty-path render.
            if (Path == "/Titel")
            {
                if (_Titel != null)
                {
                    return _Titel;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/FarmTekst")
            {
                if (_FarmTekst != null)
                {
                    return _FarmTekst;
                }
                else
                {
                    return "";
                }
            }
            // Unknown paths throw here, whereas StringValue and GetValue fall back to
            // ExtraWaardeByPath.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }
            if (Path == "/Titel")
            {
                if (_Titel != null)
                {
                    return _Titel;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/FarmTekst")
            {
                if (_FarmTekst != null)
                {
                    return _FarmTekst;
                }
                else
                {
                    return "";
                }
            }
            // The lists come back as the live instances, or as null if the field holds null, while
            // null texts come back as "".
            if (Path == "/Voorwaardes")
            {
                if (_Voorwaardes != null)
                {
                    return _Voorwaardes;
                }
                else
                {
                    return null;
                }
            }
            if (Path == "/Stappen")
            {
                if (_Stappen != null)
                {
                    return _Stappen;
                }
                else
                {
                    return null;
                }
            }
            return ExtraWaardeByPath(Path);
        }

        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                throw new Exception("Path cannot be empty");
            }
            // Paths other than these four match no branch and are ignored. The text paths call
            // Value.ToString(), so a null Value throws.
            if (Path == "/Titel")
            {
                _Titel = Value.ToString();
            }
            else if (Path == "/FarmTekst")
            {
                _FarmTekst = Value.ToString();
            }
            else if (Path == "/Voorwaardes")
            {
                // A new list replaces the old one, so references held to the old list no longer
                // follow this object. Each element is cast to EVS_Voorwaarde, so a wrong type
                // throws InvalidCastException. ListEVS_Voorwaarde.Add gives each -1 Id a new
                // value.
                _Voorwaardes = new ListEVS_Voorwaarde();
                foreach (BaseOBRIFENObject o in (System.Collections.IEnumerable)Value)
                {
                    _Voorwaardes.Add((EVS_Voorwaarde)o);
                }
            }
            else if (Path == "/Stappen")
            {
                // Same rebuild, for EVS_Stap elements.
                _Stappen = new ListEVS_Stap();
                foreach (BaseOBRIFENObject o in (System.Collections.IEnumerable)Value)
                {
                    _Stappen.Add((EVS_Stap)o);
                }
            }
        }
    }

    #endregion

    /// <summary>
    /// The Add and Remove below hide the base methods with new. Calls made through an
    /// OBRIFENList&lt;EVS_TherapieSchema&gt; reference therefore skip this Add's Id and parent
    /// handling.
    /// </summary>
    public class ListEVS_TherapieSchema : OBRIFENList<EVS_TherapieSchema>
    {
        /// <summary>
        /// Makes one empty object per description and sets its Id from the description, overwriting
        /// the Id the object drew. Add draws yet another Id only when that Id is -1.
        /// </summary>
        public ListEVS_TherapieSchema(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
        : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving o in Omschrijvingen)
            {
                EVS_TherapieSchema d = new EVS_TherapieSchema();
                d.Id = o.Id;
                this.Add(d);
            }
        }
        public ListEVS_TherapieSchema()
        {
        }

        public new void Add(EVS_TherapieSchema Item)
        {
            base.Add(Item);
            // Example: an item with Id -1 gets ModNewIds.NewId(EVS_TherapieSchema), while one with
            // Id 7 keeps 7. A null Parent leaves ParentObject null.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_TherapieSchema);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public new void Remove(EVS_TherapieSchema Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName and ParentClassIdentifier but not Parent, and adds a Clone of each item
        /// through Add. Add draws a new Id only for an item whose Id is -1.
        /// </summary>
        public ListEVS_TherapieSchema Clone()
        {
            ListEVS_TherapieSchema Result = new ListEVS_TherapieSchema();
            Result.FieldName = this.FieldName;
            Result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (EVS_TherapieSchema Item in this)
            {
                Result.Add(Item.Clone());
            }
            return Result;
        }
    }
}
