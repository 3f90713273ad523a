/*
 * Holds two message objects: a results response that carries a list of form answers, and a form
 * group that carries nested form items. Typed list wrappers for them follow. Each object builds
 * its own child list in its constructors and links that list back to itself through FieldName,
 * ParentClassIdentifier and Parent. The list's ParentId is only filled when SetParentIds runs
 * after the id is final. Fields are read and written by string path such as "/Titel" through
 * StringValue, XMLInnerText, GetValue and SetValue, and Clone copies the fields while cloning the
 * child list. The list wrappers draw a fresh id for items whose Id is -1 and point each added
 * item's ParentObject at the list's Parent.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    /// <summary>
    /// Response that pairs the communication status fields with a list of form answers in
    /// Uitslagen; each constructor fills _Uitslagen with a labelled, linked list.
    /// </summary>
    public class His_Formulier_GetUitslagen_Antwoord : OBRIFEN_Communicatie_Antwoord
    {
        /// <summary>
        /// Owned child list; constructors label it with FieldName "Uitslagen", this type's
        /// identifier and this object as Parent.
        /// </summary>
        protected ListHis_Formulier_Antwoord _Uitslagen;

        public override string OBRIFENIdentifier()
        {
            return "His.Formulier.GetUitslagen.Antwoord";
        }

        /// <summary>
        /// The parameterless constructor runs first and creates an empty list and an id. The
        /// Uitslagen setter then swaps in the given list, so a null list throws at its Parent
        /// assignment. The final NewId call replaces the id already drawn, so NewId runs twice and
        /// the later id is kept.
        /// </summary>
        public His_Formulier_GetUitslagen_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListHis_Formulier_Antwoord Uitslagen) : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.Uitslagen = Uitslagen;
            // The setter only links Parent and items, so the label fields are set here on the list
            // that was passed in.
            _Uitslagen.FieldName = "Uitslagen";
            _Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_GetUitslagen_Antwoord;
            _Uitslagen.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetUitslagen_Antwoord);
        }

        /// <summary>
        /// this() still draws an id and builds a list; both are replaced here, so the given id wins
        /// and the object starts with an empty, linked list.
        /// </summary>
        public His_Formulier_GetUitslagen_Antwoord(int Id) : this()
        {
            _Id = Id;
            _Uitslagen = new ListHis_Formulier_Antwoord();
            _Uitslagen.FieldName = "Uitslagen";
            _Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_GetUitslagen_Antwoord;
            _Uitslagen.Parent = this;
        }

        /// <summary>
        /// Default path: an empty, labelled list and a freshly drawn id for this type.
        /// </summary>
        public His_Formulier_GetUitslagen_Antwoord()
        {
            _Uitslagen = new ListHis_Formulier_Antwoord();
            _Uitslagen.FieldName = "Uitslagen";
            _Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_GetUitslagen_Antwoord;
            _Uitslagen.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetUitslagen_Antwoord);
        }

        /// <summary>
        /// Copies the current id into the child list's ParentId. Constructors don't do this, so
        /// call it once the id is settled, for example after a list's Add replaced an Id of -1.
        /// </summary>
        public override void SetParentIds()
        {
            _Uitslagen.ParentId = _Id;
        }

        public ListHis_Formulier_Antwoord Uitslagen
        {
            get
            {
                return _Uitslagen;
            }
            // Assigns before linking, so a null value leaves _Uitslagen null and then throws.
            // FieldName and ParentClassIdentifier of the new list are left as they were, while
            // each answer's ParentObject is reset to this object.
            set
            {
                _Uitslagen = value;
                _Uitslagen.Parent = this;
                foreach (His_Formulier_Antwoord O in _Uitslagen)
                {
                    O.ParentObject = this;
                }
            }
        }

        #region " Copy"
        /// <summary>
        /// Goes through the Id constructor, so a clone and its source share the same Id instead of
        /// the clone drawing a new one; the status fields are copied by reference.
        /// </summary>
        public His_Formulier_GetUitslagen_Antwoord Clone()
        {
            His_Formulier_GetUitslagen_Antwoord loObject = new His_Formulier_GetUitslagen_Antwoord(this.Id);
            loObject._CommunicatieStatus = this._CommunicatieStatus;
            loObject._StatusTekst = this._StatusTekst;
            loObject._UitgebreideStatus = this._UitgebreideStatus;
            // With _Uitslagen null the clone keeps the empty list from the Id constructor.
            // Otherwise the cloned list is assigned directly, bypassing the setter, so the links
            // the Id constructor put on its own list are not repeated for it.
            if (_Uitslagen != null)
            {
                loObject._Uitslagen = _Uitslagen.Clone();
            }

            return loObject;
        }
        #endregion

        // De volgende Functies zijn voor het parsen van DataObjecten.
        public override string StringValue(string Path)
        {
            // An empty path gives the XML inner text, and the three status paths give text with
            // null mapped to "". Every other path, "/Uitslagen" included, is looked up in extra
            // values and converted with the VB runtime's Conversions.ToString.
            switch (Path)
            {
                case "":
                    {
                        return this.XMLInnerText("");
                    }

                case "/CommunicatieStatus":
                    {
                        if (_CommunicatieStatus is object)
                        {
                            // Reports the status by its EnumNaam rather than the object itself.
                            return _CommunicatieStatus.EnumNaam;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/StatusTekst":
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
                case "/UitgebreideStatus":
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
                default:
                    {
                        return Conversions.ToString(ExtraWaardeByPath(Path));
                    }
            }
        }

        /// <summary>
        /// This type exposes no named sub-messages, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// An empty path returns the child elements without a wrapping root element. Values are
        /// concatenated XML-escaped, so text containing '&lt;' or '&amp;' keeps the XML
        /// well-formed. A null field yields an empty element. Items are not rendered.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            // Elements come in a fixed order. Example: StatusTekst "a<b" with a null
            // CommunicatieStatus gives "<CommunicatieStatus/><StatusTekst>a&lt;b</StatusTekst>"
            // followed by the UitgebreideStatus element.
            switch (Path)
            {
                case "":
                    {
                        var loResult = new System.Text.StringBuilder();
                        if (_CommunicatieStatus is object)
                        {
                            // EnumNaam goes in without escaping, unlike the two text fields.
                            loResult.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                        }
                        else
                        {
                            loResult.Append("<CommunicatieStatus/>");
                        }

                        if (_StatusTekst is object)
                        {
                            loResult.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
                        }
                        else
                        {
                            loResult.Append("<StatusTekst/>");
                        }

                        if (_UitgebreideStatus is object)
                        {
                            loResult.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
                        }
                        else
                        {
                            loResult.Append("<UitgebreideStatus/>");
                        }

                        return loResult.ToString();
                    }
                // Single-field paths return the raw value, unescaped and without element tags.
                case "/CommunicatieStatus":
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
                case "/StatusTekst":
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
                case "/UitgebreideStatus":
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
                // Unknown paths, "/Uitslagen" included, throw here instead of falling back to
                // extra values as StringValue does.
                default:
                    {
                        throw new Exception("Path " + Path + " niet gevonden");
                    }
            }
        }

        public override object GetValue(string Path)
        {
            // Hands out live objects, not copies: "" gives this object and "/Uitslagen" the owned
            // list, so changes made through them alter this response.
            switch (Path)
            {
                case "":
                    {
                        return this;
                    }

                // A missing status comes back as null, whereas the text paths turn null into "".
                case "/CommunicatieStatus":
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
                case "/StatusTekst":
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
                case "/UitgebreideStatus":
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
                case "/Uitslagen":
                    {
                        if (_Uitslagen is object)
                        {
                            return _Uitslagen;
                        }
                        else
                        {
                            return null;
                        }
                    }
                default:
                    {
                        // Unknown paths fall back to extra values, as in StringValue but without
                        // string conversion.
                        return ExtraWaardeByPath(Path);
                    }
            }
        }

        public override void SetValue(string Path, object Value)
        {
            // Paths not listed here are ignored without error. A null Value throws on the text
            // paths through ToString, and a Value of the wrong type throws on the casts.
            switch (Path)
            {
                case "":
                    {
                        throw new Exception("Path cannot be empty");
                    }

                case "/CommunicatieStatus":
                    {
                        // Direct cast, so Value must already be an OBRIFEN_Communicatie_Status or
                        // null.
                        _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
                        break;
                    }
                case "/StatusTekst":
                    {
                        _StatusTekst = Value.ToString();
                        break;
                    }
                case "/UitgebreideStatus":
                    {
                        _UitgebreideStatus = Value.ToString();
                        break;
                    }
                case "/Uitslagen":
                    {
                        // Builds a fresh list and fills it item by item from any enumerable whose
                        // elements are His_Formulier_Antwoord. The new list gets none of the
                        // FieldName, ParentClassIdentifier or Parent settings the constructors
                        // apply.
                        _Uitslagen = new ListHis_Formulier_Antwoord();
                        foreach (BaseOBRIFENObject Item in (System.Collections.IEnumerable)Value)
                            _Uitslagen.Add((His_Formulier_Antwoord)Item);
                        break;
                    }
            }
        }
    }

    /// <summary>
    /// Typed list of results responses, following the Add, Remove and Clone rules below.
    /// </summary>
    public class ListHis_Formulier_GetUitslagen_Antwoord : OBRIFENList<His_Formulier_GetUitslagen_Antwoord>
    {
        /// <summary>
        /// Builds one placeholder response per description, carrying only the description's Id. The
        /// id drawn by each new object's constructor is overwritten before Add, so Add only draws
        /// again when a description's Id is -1.
        /// </summary>
        public ListHis_Formulier_GetUitslagen_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (var loOmschrijving in Omschrijvingen)
            {
                var lo = new His_Formulier_GetUitslagen_Antwoord();
                lo.Id = loOmschrijving.Id;
                this.Add(lo);
            }
        }

        #region " Normaal"

        public ListHis_Formulier_GetUitslagen_Antwoord()
        {
        }

        /// <summary>
        /// The item is added before its id is checked, so an id of -1 is replaced by a newly drawn
        /// one. Existing ids are kept, even when they are duplicates. Parent must be a
        /// BaseOBRIFENObject or null, otherwise the cast throws.
        /// </summary>
        public void Add(His_Formulier_GetUitslagen_Antwoord Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetUitslagen_Antwoord);
            }

            // Uses Parent as it is during Add; items already in the list are not updated if Parent
            // changes later.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        /// <summary>
        /// Only takes the item out of the list; its Id and ParentObject stay as they were.
        /// </summary>
        public void Remove(His_Formulier_GetUitslagen_Antwoord Item)
        {
            base.Remove(Item);
        }
        #endregion
        #region " Copy"

        /// <summary>
        /// Copies the labels but not Parent, so cloned items get their ParentObject from the new
        /// list's Parent, which this method does not set. Each item keeps its Id through its Clone,
        /// so Add draws no new ids unless an Id is -1.
        /// </summary>
        public ListHis_Formulier_GetUitslagen_Antwoord Clone()
        {
            var loResult = new ListHis_Formulier_GetUitslagen_Antwoord();
            loResult.FieldName = this.FieldName;
            loResult.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_Formulier_GetUitslagen_Antwoord loObject in this)
                loResult.Add(loObject.Clone());
            return loResult;
        }
        #endregion
    }

    /// <summary>
    /// Typed list of requests, built and linked the same way as the results list but drawing ids
    /// for the request type.
    /// </summary>
    public class ListHis_Formulier_GetUitslagen_Verzoek : OBRIFENList<His_Formulier_GetUitslagen_Verzoek>
    {
        /// <summary>
        /// One placeholder request per description with the description's Id; only an Id of -1
        /// makes Add draw a new one.
        /// </summary>
        public ListHis_Formulier_GetUitslagen_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (var loOmschrijving in Omschrijvingen)
            {
                var lo = new His_Formulier_GetUitslagen_Verzoek();
                lo.Id = loOmschrijving.Id;
                this.Add(lo);
            }
        }
        #region " Normaal"

        public ListHis_Formulier_GetUitslagen_Verzoek()
        {
        }

        /// <summary>
        /// The item joins the list first, then an Id of -1 is replaced by a new request id.
        /// ParentObject takes the list's Parent, which must be a BaseOBRIFENObject or null for the
        /// cast.
        /// </summary>
        public void Add(His_Formulier_GetUitslagen_Verzoek Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetUitslagen_Verzoek);
            }

            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        /// <summary>
        /// Removal leaves the item's Id and ParentObject untouched.
        /// </summary>
        public void Remove(His_Formulier_GetUitslagen_Verzoek Item)
        {
            base.Remove(Item);
        }
        #endregion
        #region " Copy"

        /// <summary>
        /// Labels are copied but Parent is not, so cloned items take ParentObject from the new
        /// list's Parent as its constructor left it.
        /// </summary>
        public ListHis_Formulier_GetUitslagen_Verzoek Clone()
        {
            var loResult = new ListHis_Formulier_GetUitslagen_Verzoek();
            loResult.FieldName = this.FieldName;
            loResult.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_Formulier_GetUitslagen_Verzoek loObject in this)
                loResult.Add(loObject.Clone());
            return loResult;
        }
        #endregion
    }

    /// <summary>
    /// Form item that groups other form items, possibly further groups, in Items, and carries a
    /// flag saying whether the group is a score list.
    /// </summary>
    public class His_Formulier_Groep : His_Formulier_Item
    {
        /// <summary>
        /// Owned child list, labelled "Items" with this type's identifier and this group as Parent
        /// by each constructor.
        /// </summary>
        protected ListHis_Formulier_Item _Items;
        protected bool _IsScoreLijst;

        public override string OBRIFENIdentifier()
        {
            return "His.Formulier.Groep";
        }

        /// <summary>
        /// As with the response: this() makes an empty list and draws an id, and the Items setter
        /// swaps in the given list, so null throws. The labels are then set on that list, and a
        /// second NewId call replaces the first id.
        /// </summary>
        public His_Formulier_Groep(string Titel, string SubTitel, string GUID, string EnableAls, string OpmaakHint, ListHis_Formulier_Item Items, bool IsScoreLijst) : this()
        {
            this.Titel = Titel;
            this.SubTitel = SubTitel;
            this.GUID = GUID;
            this.EnableAls = EnableAls;
            this.OpmaakHint = OpmaakHint;
            this.Items = Items;
            this.IsScoreLijst = IsScoreLijst;
            _Items.FieldName = "Items";
            _Items.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_Groep;
            _Items.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Groep);
        }

        /// <summary>
        /// Keeps the given id; the id and list made by this() are both replaced.
        /// </summary>
        public His_Formulier_Groep(int Id) : this()
        {
            _Id = Id;
            _Items = new ListHis_Formulier_Item();
            _Items.FieldName = "Items";
            _Items.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_Groep;
            _Items.Parent = this;
        }

        public His_Formulier_Groep()
        {
            _Items = new ListHis_Formulier_Item();
            _Items.FieldName = "Items";
            _Items.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_Groep;
            _Items.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Groep);
        }

        /// <summary>
        /// Copies the group id into the list's ParentId. Constructors don't do this, so call it
        /// once the id is final.
        /// </summary>
        public override void SetParentIds()
        {
            _Items.ParentId = _Id;
        }

        public ListHis_Formulier_Item Items
        {
            get
            {
                return _Items;
            }
            // A null value is stored and then throws at the Parent assignment. Otherwise each
            // item's ParentObject is pointed at this group.
            set
            {
                _Items = value;
                _Items.Parent = this;
                foreach (His_Formulier_Item O in _Items)
                {
                    O.ParentObject = this;
                }
            }
        }

        /// <summary>
        /// This is a score lijst
        /// </summary>
        public bool IsScoreLijst
        {
            get
            {
                return _IsScoreLijst;
            }
            set
            {
                _IsScoreLijst = value;
            }
        }

        #region " Copy"
        /// <summary>
        /// Keeps the same Id through the Id constructor. The cloned Items list is assigned
        /// directly, bypassing the setter, and with _Items null the clone keeps the empty list from
        /// the Id constructor.
        /// </summary>
        public His_Formulier_Groep Clone()
        {
            His_Formulier_Groep loObject = new His_Formulier_Groep(this.Id);
            loObject._Titel = this._Titel;
            loObject._SubTitel = this._SubTitel;
            loObject._GUID = this._GUID;
            loObject._EnableAls = this._EnableAls;
            loObject._OpmaakHint = this._OpmaakHint;
            if (_Items != null)
            {
                loObject._Items = _Items.Clone();
            }

            loObject._IsScoreLijst = this._IsScoreLijst;
            return loObject;
        }
        #endregion

        // Functie om Items te zoeken

        public His_Formulier_Item ItemByGUID(string Guid)
        {
            // Depth-first search in list order that returns the first match. Group entries are
            // only searched into, never compared themselves, so a nested group's own GUID is never
            // found, nor is the GUID of the group this runs on. Example: Items [A "x", G [B "y"]]
            // with Guid "y": A fails, G is searched and B is returned, while asking for G's GUID
            // returns null. String == is ordinal, so a null Guid matches an item whose GUID is
            // null.
            foreach (His_Formulier_Item oItem in this.Items)
            {
                if (oItem is His_Formulier_Groep)       // Groep
                {
                    His_Formulier_Item oResultaat = ((His_Formulier_Groep)oItem).ItemByGUID(Guid);  // Zoek Onderliggende
                    if (oResultaat is null)                         // Niet gevonden
                        continue;                                     // Volgende
                    else
                        return oResultaat;                    // Terug Gevonden
                }
                else if (oItem.GUID == Guid)        // Item gevonden
                    return oItem;                     // Terug
            }

            return null;                            // Niet gevonden
        }

        // De volgende Functies zijn voor het parsen van DataObjecten.
        public override string StringValue(string Path)
        {
            // "/IsScoreLijst" gives lowercase "true" or "false". "/Items" is not handled here and
            // goes to extra values like any unknown path.
            switch (Path)
            {
                case "":
                    {
                        return this.XMLInnerText("");
                    }

                case "/Titel":
                    {
                        if (_Titel is object)
                        {
                            return _Titel;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/SubTitel":
                    {
                        if (_SubTitel is object)
                        {
                            return _SubTitel;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/GUID":
                    {
                        if (_GUID is object)
                        {
                            return _GUID;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/EnableAls":
                    {
                        if (_EnableAls is object)
                        {
                            return _EnableAls;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/OpmaakHint":
                    {
                        if (_OpmaakHint is object)
                        {
                            return _OpmaakHint;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/IsScoreLijst":
                    {
                        if (_IsScoreLijst)
                        {
                            return "true";
                        }
                        else
                        {
                            return "false";
                        }
                    }
                default:
                    {
                        return Conversions.ToString(ExtraWaardeByPath(Path));
                    }
            }
        }

        /// <summary>
        /// No named sub-messages exist for a group, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// Concatenates the fields as XML-escaped child elements. A null string field writes
        /// an empty element. Items are not included, and unknown paths throw instead of falling
        /// back to extra values.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            // Example: Titel "A&B", other strings null and IsScoreLijst true give
            // "<Titel>A&amp;B</Titel><SubTitel/><GUID/><EnableAls/><OpmaakHint/><IsScoreLijst>true</IsScoreLijst>".
            switch (Path)
            {
                case "":
                    {
                        var loResult = new System.Text.StringBuilder();
                        if (_Titel is object)
                        {
                            loResult.Append("<Titel>" + System.Security.SecurityElement.Escape(_Titel) + "</Titel>");
                        }
                        else
                        {
                            loResult.Append("<Titel/>");
                        }

                        if (_SubTitel is object)
                        {
                            loResult.Append("<SubTitel>" + System.Security.SecurityElement.Escape(_SubTitel) + "</SubTitel>");
                        }
                        else
                        {
                            loResult.Append("<SubTitel/>");
                        }

                        if (_GUID is object)
                        {
                            // GUID is written as is, without the escaping applied to the other
                            // strings.
                            loResult.Append("<GUID>" + _GUID + "</GUID>");
                        }
                        else
                        {
                            loResult.Append("<GUID/>");
                        }

                        if (_EnableAls is object)
                        {
                            loResult.Append("<EnableAls>" + System.Security.SecurityElement.Escape(_EnableAls) + "</EnableAls>");
                        }
                        else
                        {
                            loResult.Append("<EnableAls/>");
                        }

                        if (_OpmaakHint is object)
                        {
                            loResult.Append("<OpmaakHint>" + System.Security.SecurityElement.Escape(_OpmaakHint) + "</OpmaakHint>");
                        }
                        else
                        {
                            loResult.Append("<OpmaakHint/>");
                        }

                        // XmlConvert gives lowercase "true" or "false", as the "/IsScoreLijst" path
                        // below returns.
                        loResult.Append("<IsScoreLijst>" + System.Xml.XmlConvert.ToString(_IsScoreLijst) + "</IsScoreLijst>");
                        return loResult.ToString();
                    }
                // Single-field paths return the raw value without tags or escaping.
                case "/Titel":
                    {
                        if (_Titel is object)
                        {
                            return _Titel;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/SubTitel":
                    {
                        if (_SubTitel is object)
                        {
                            return _SubTitel;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/GUID":
                    {
                        if (_GUID is object)
                        {
                            return _GUID;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/EnableAls":
                    {
                        if (_EnableAls is object)
                        {
                            return _EnableAls;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/OpmaakHint":
                    {
                        if (_OpmaakHint is object)
                        {
                            return _OpmaakHint;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/IsScoreLijst":
                    {
                        if (_IsScoreLijst)
                        {
                            return "true";
                        }
                        else
                        {
                            return "false";
                        }
                    }
                default:
                    {
                        throw new Exception("Path " + Path + " niet gevonden");
                    }
            }
        }

        public override object GetValue(string Path)
        {
            // An empty path and "/Items" hand out live objects, so changes made through them alter
            // this group. "/IsScoreLijst" returns a boxed bool, not the text that StringValue
            // gives.
            switch (Path)
            {
                case "":
                    {
                        return this;
                    }

                case "/Titel":
                    {
                        if (_Titel is object)
                        {
                            return _Titel;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/SubTitel":
                    {
                        if (_SubTitel is object)
                        {
                            return _SubTitel;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/GUID":
                    {
                        if (_GUID is object)
                        {
                            return _GUID;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/EnableAls":
                    {
                        if (_EnableAls is object)
                        {
                            return _EnableAls;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/OpmaakHint":
                    {
                        if (_OpmaakHint is object)
                        {
                            return _OpmaakHint;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/Items":
                    {
                        if (_Items is object)
                        {
                            return _Items;
                        }
                        else
                        {
                            return null;
                        }
                    }
                case "/IsScoreLijst":
                    {
                        return _IsScoreLijst;
                    }
                default:
                    {
                        return ExtraWaardeByPath(Path);
                    }
            }
        }

        public override void SetValue(string Path, object Value)
        {
            // Unknown paths are ignored without error, and a null Value throws on the text paths
            // through ToString.
            switch (Path)
            {
                case "":
                    {
                        throw new Exception("Path cannot be empty");
                    }

                case "/Titel":
                    {
                        _Titel = Value.ToString();
                        break;
                    }
                case "/SubTitel":
                    {
                        _SubTitel = Value.ToString();
                        break;
                    }
                case "/GUID":
                    {
                        _GUID = Value.ToString();
                        break;
                    }
                case "/EnableAls":
                    {
                        _EnableAls = Value.ToString();
                        break;
                    }
                case "/OpmaakHint":
                    {
                        _OpmaakHint = Value.ToString();
                        break;
                    }
                case "/Items":
                    {
                        // Replaces the list with a fresh one filled from any enumerable whose
                        // elements are His_Formulier_Item. The new list gets no FieldName,
                        // ParentClassIdentifier or Parent, unlike the list the constructors build.
                        _Items = new ListHis_Formulier_Item();
                        foreach (BaseOBRIFENObject Item in (System.Collections.IEnumerable)Value)
                            _Items.Add((His_Formulier_Item)Item);
                        break;
                    }
                case "/IsScoreLijst":
                    {
                        // Uses VB conversion rules: a bool passes through, text such as "true" or
                        // "False" is parsed, and a number is true unless it is zero.
                        _IsScoreLijst = Conversions.ToBoolean(Value);
                        break;
                    }
            }
        }
    }

    /// <summary>
    /// Typed list of groups, following the same Add, Remove and Clone rules as the response list.
    /// </summary>
    public class ListHis_Formulier_Groep : OBRIFENList<His_Formulier_Groep>
    {
        /// <summary>
        /// One group per description with only its Id carried over; an Id of -1 makes Add draw a
        /// new one.
        /// </summary>
        public ListHis_Formulier_Groep(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (var loOmschrijving in Omschrijvingen)
            {
                var lo = new His_Formulier_Groep();
                lo.Id = loOmschrijving.Id;
                this.Add(lo);
            }
        }

        #region " Normaal"

        public ListHis_Formulier_Groep()
        {
        }

        /// <summary>
        /// Appends first, then replaces an Id of -1 with a new group id and sets ParentObject from
        /// the list's Parent.
        /// </summary>
        public void Add(His_Formulier_Groep Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Groep);
            }

            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        /// <summary>
        /// Leaves the removed group's Id and ParentObject untouched.
        /// </summary>
        public void Remove(His_Formulier_Groep Item)
        {
            base.Remove(Item);
        }
        #endregion
        #region " Copy"

        /// <summary>
        /// Each group is deep-cloned with its Id kept; Parent is not copied to the new list, so
        /// cloned groups take ParentObject from its unset Parent.
        /// </summary>
        public ListHis_Formulier_Groep Clone()
        {
            var loResult = new ListHis_Formulier_Groep();
            loResult.FieldName = this.FieldName;
            loResult.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_Formulier_Groep loObject in this)
                loResult.Add(loObject.Clone());
            return loResult;
        }
        #endregion
    }
}
