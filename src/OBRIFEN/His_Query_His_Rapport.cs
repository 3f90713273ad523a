/*
 * Wraps a sort-order enum as an answer choice, and defines query and report objects with typed
 * lists for them. His_Query and His_Rapport each own one child list (filters or report parts).
 * Every constructor stamps that list with FieldName, ParentClassIdentifier and Parent, and
 * SetParentIds later copies the object's Id into it. Values are read and written by path strings
 * such as "/Naam": StringValue and GetValue pass unknown paths to ExtraWaardeByPath, XMLInnerText
 * throws on them, and SetValue ignores them. The list classes give items whose Id is -1 a new id
 * on Add and point each item's ParentObject at the list's Parent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    /// <summary>
    /// Holds one enumHIS_Query_SorteerVolgorde value as an answer choice. The static properties
    /// build a new instance on every call, so compare instances with Equals, which looks only at
    /// the enum value.
    /// </summary>
    public class HIS_Query_SorteerVolgorde : BaseOBRIFENAntwoordKeuze, System.IEquatable<HIS_Query_SorteerVolgorde>
    {
        /// <summary>
        /// The only state; the name, description, equality and hash code are all derived from it.
        /// </summary>
        private enumHIS_Query_SorteerVolgorde _enum;

        public HIS_Query_SorteerVolgorde(enumHIS_Query_SorteerVolgorde Enumerator)
        {
            _enum = Enumerator;
        }

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor; the value is then filled in
        /// through EnumNaam.
        /// </summary>
        public HIS_Query_SorteerVolgorde()
        {
            _enum = enumHIS_Query_SorteerVolgorde.OBRIFEN_NietGevuld;
        }

        /// <summary>
        /// Builds one wrapper per enum member in declaration order, OBRIFEN_NietGevuld included,
        /// so callers filling a choice list get the not-filled option too.
        /// </summary>
        public static List<HIS_Query_SorteerVolgorde> AllOptions()
        {
            List<HIS_Query_SorteerVolgorde> list = new List<HIS_Query_SorteerVolgorde>();
            foreach (enumHIS_Query_SorteerVolgorde _enum in Enum.GetValues(typeof(enumHIS_Query_SorteerVolgorde)))
                list.Add(new HIS_Query_SorteerVolgorde(_enum));
            return list;
        }

        /// <summary>
        /// Returns the raw values in the order Enum.GetValues gives, which is by underlying numeric
        /// value.
        /// </summary>
        public static List<enumHIS_Query_SorteerVolgorde> AllEnums()
        {
            List<enumHIS_Query_SorteerVolgorde> list = new List<enumHIS_Query_SorteerVolgorde>();
            foreach (enumHIS_Query_SorteerVolgorde _enum in Enum.GetValues(typeof(enumHIS_Query_SorteerVolgorde)))
                list.Add(_enum);
            return list;
        }

        /// <summary>
        /// XmlText makes the enum member name the text content of the element rather than a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlText()]
        public override string EnumNaam
        {
            get { return Enum.GetName(typeof(enumHIS_Query_SorteerVolgorde), _enum); }
            set
            {
                // Enum.Parse would also accept a numeric string such as "2" and store it even if
                // no member has that value, so numeric text is rejected and only names get
                // through.
                if (Information.IsNumeric(value))
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                // The name must match exactly, because Enum.Parse is called without ignoreCase; an
                // unknown name throws ArgumentException.
                _enum = (enumHIS_Query_SorteerVolgorde)Enum.Parse(typeof(enumHIS_Query_SorteerVolgorde), value);
            }
        }

        public enumHIS_Query_SorteerVolgorde Enumerator()
        {
            return _enum;
        }

        /// <summary>
        /// The int is cast directly, so a number that matches no member is stored as is, and
        /// EnumNaam then returns null for it, since Enum.GetName finds no name.
        /// </summary>
        public override void SetEnumerator(int Value)
        {
            _enum = (enumHIS_Query_SorteerVolgorde)Value;
        }

        /// <summary>
        /// Each access returns a fresh object, so changing one returned instance does not affect
        /// later ones.
        /// </summary>
        public static HIS_Query_SorteerVolgorde OBRIFEN_NietGevuld
        {
            get { return new HIS_Query_SorteerVolgorde(enumHIS_Query_SorteerVolgorde.OBRIFEN_NietGevuld); }
        }

        public static HIS_Query_SorteerVolgorde HIS_Query_SorteerVolgorde_Geen
        {
            get { return new HIS_Query_SorteerVolgorde(enumHIS_Query_SorteerVolgorde.HIS_Query_SorteerVolgorde_Geen); }
        }

        public static HIS_Query_SorteerVolgorde HIS_Query_SorteerVolgorde_Oplopend
        {
            get { return new HIS_Query_SorteerVolgorde(enumHIS_Query_SorteerVolgorde.HIS_Query_SorteerVolgorde_Oplopend); }
        }

        public static HIS_Query_SorteerVolgorde HIS_Query_SorteerVolgorde_Aflopend
        {
            get { return new HIS_Query_SorteerVolgorde(enumHIS_Query_SorteerVolgorde.HIS_Query_SorteerVolgorde_Aflopend); }
        }

        /// <summary>
        /// The display text comes from MoreInfo; ToString returns the same text, so lists show the
        /// description rather than the member name.
        /// </summary>
        public override string Omschrijving()
        {
            return MoreInfo.HIS_Query_SorteerVolgordeOmschrijving(_enum);
        }

        public override string ToString()
        {
            return Omschrijving();
        }

        /// <summary>
        /// Equality and the hash code depend only on the enum value, so two separate instances with
        /// the same value are interchangeable as dictionary keys.
        /// </summary>
        public bool Equals(HIS_Query_SorteerVolgorde other)
        {
            if (ReferenceEquals(other, null)) return false;
            return Enumerator() == other.Enumerator();
        }

        /// <summary>
        /// Hashes the enum value alone, so it stays consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return Enumerator().GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // The is check is false for null, so Equals(null) returns false without a cast.
            if (!(obj is HIS_Query_SorteerVolgorde))
            {
                return false;
            }

            return Equals((HIS_Query_SorteerVolgorde)obj);
        }
    }


    /// <summary>
    /// A query on a table (Tabel) with a filter list, a name, a description and a published flag.
    /// </summary>
    public class His_Query : BaseOBRIFENObject
    {
        protected string _Tabel;
        protected ListHis_Filter _Filters;
        protected string _Naam;
        protected string _Omschrijving;
        protected bool _IsGepubliceerd;

        public override string OBRIFENIdentifier()
        {
            return "His.Query";
        }

        /// <summary>
        /// this() runs first and creates a default filter list and an id. The Filters setter then
        /// replaces that list with the given one, so Filters must not be null or the setter throws
        /// NullReferenceException.
        /// </summary>
        public His_Query(string Tabel, ListHis_Filter Filters, string Naam, string Omschrijving, bool IsGepubliceerd) : this()
        {
            this.Tabel = Tabel;
            this.Filters = Filters;
            this.Naam = Naam;
            this.Omschrijving = Omschrijving;
            this.IsGepubliceerd = IsGepubliceerd;
            _Filters.FieldName = "Filters";
            _Filters.ParentClassIdentifier = enumOBRIFEN_Object.His_Query;
            _Filters.Parent = this;

            // This replaces the id drawn in this(), so ModNewIds.NewId is called twice for one
            // object.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Query);
        }

        /// <summary>
        /// Keeps the given id in place of the one this() drew. Clone uses this so the copy has the
        /// same Id as its source.
        /// </summary>
        public His_Query(int Id) : this()
        {
            _Id = Id;
            _Filters = new ListHis_Filter();
            _Filters.FieldName = "Filters";
            _Filters.ParentClassIdentifier = enumOBRIFEN_Object.His_Query;
            _Filters.Parent = this;
        }

        public His_Query()
        {
            _Filters = new ListHis_Filter();
            _Filters.FieldName = "Filters";
            _Filters.ParentClassIdentifier = enumOBRIFEN_Object.His_Query;
            _Filters.Parent = this;

            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Query);
        }

        /// <summary>
        /// Only this method copies _Id into the filter list's ParentId; none of the constructors do
        /// it.
        /// </summary>
        public override void SetParentIds()
        {
            _Filters.ParentId = _Id;
        }

        public string Tabel
        {
            get { return _Tabel; }
            set { _Tabel = value; }
        }

        public ListHis_Filter Filters
        {
            get { return _Filters; }
            // Re-parents the new list and each filter in it to this query. FieldName and
            // ParentClassIdentifier of the incoming list are left as they are.
            set
            {
                _Filters = value ;
                _Filters.Parent = this;
                foreach (var item in _Filters)
                    item.ParentObject = this;
            }
        }

        public string Naam
        {
            get { return _Naam; }
            set { _Naam = value; }
        }

        public string Omschrijving
        {
            get { return _Omschrijving; }
            set { _Omschrijving = value; }
        }

        public bool IsGepubliceerd
        {
            get { return _IsGepubliceerd; }
            set { _IsGepubliceerd = value; }
        }

        /// <summary>
        /// The clone keeps the same Id. If _Filters is null, the clone keeps the empty list that
        /// its constructor created; otherwise it gets the result of ListHis_Filter.Clone.
        /// </summary>
        public His_Query Clone()
        {
            var clone = new His_Query(Id);
            clone._Tabel = _Tabel;
            if (_Filters is object)
                clone._Filters = _Filters.Clone();
            clone._Naam = _Naam;
            clone._Omschrijving = _Omschrijving;
            clone._IsGepubliceerd = _IsGepubliceerd;
            return clone;
        }

        /// <summary>
        /// Writes one filter per line, with every filter after the first prefixed "EN: ". For
        /// example, filters A and B give "A", newline, "EN: B", newline; an empty list gives "".
        /// </summary>
        public override string ToString()
        {
            var mystring = new System.Text.StringBuilder();
            bool eerste = true;
            foreach (His_Filter item in Filters)
            {
                if (eerste)
                {
                    eerste = false;
                    mystring.AppendLine(item.ToString());
                }
                else
                {
                    mystring.AppendLine("EN: " + item.ToString());
                }
            }

            return mystring.ToString();
        }

        /// <summary>
        /// A null path is treated as "" and returns the whole XML fragment. A known field that is
        /// null reads as "". Any other path, "/Filters" included, goes to ExtraWaardeByPath and
        /// through Conversions.ToString.
        /// </summary>
        public override string StringValue(string Path)
        {
            object o;
            if ((Path ?? "") == "")
                return XMLInnerText("");
            if ((Path ?? "") == "/Tabel")
            {
                if (_Tabel is object)
                    return _Tabel;
                return "";
            }

            if ((Path ?? "") == "/Naam")
            {
                if (_Naam is object)
                    return _Naam;
                return "";
            }

            if ((Path ?? "") == "/Omschrijving")
            {
                if (_Omschrijving is object)
                    return _Omschrijving;
                return "";
            }

            if ((Path ?? "") == "/IsGepubliceerd")
            {
                // Lower-case "true"/"false" as literals, as XMLInnerText gives through
                // XmlConvert.
                if (_IsGepubliceerd)
                    return "true";
                return "false";
            }

            o = ExtraWaardeByPath(Path);
            return Conversions.ToString(o);
        }

        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// Single-field paths return the raw, unescaped text; only the whole fragment is escaped.
        /// For example, Tabel "a&lt;b" appears as &lt;Tabel&gt;a&amp;lt;b&lt;/Tabel&gt; in the
        /// fragment, but "/Tabel" returns "a&lt;b". A null field gives a self-closing element, and
        /// any other path, "/Filters" included, throws.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            // Text values are added XML-escaped, so text containing < or & stays text in the
            // fragment. Filters are not written into the fragment.
            if ((Path ?? "") == "")
            {
                var sbTekst = new System.Text.StringBuilder();
                if (_Tabel is object)
                    sbTekst.Append("<Tabel>" + System.Security.SecurityElement.Escape(_Tabel) + "</Tabel>");
                else
                    sbTekst.Append("<Tabel/>");
                if (_Naam is object)
                    sbTekst.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
                else
                    sbTekst.Append("<Naam/>");
                if (_Omschrijving is object)
                    sbTekst.Append("<Omschrijving>" + System.Security.SecurityElement.Escape(_Omschrijving) + "</Omschrijving>");
                else
                    sbTekst.Append("<Omschrijving/>");
                // XmlConvert.ToString writes a bool as lower-case "true" or "false", the same text
                // as the "/IsGepubliceerd" branches.
                sbTekst.Append("<IsGepubliceerd>" + System.Xml.XmlConvert.ToString(_IsGepubliceerd) + "</IsGepubliceerd>");
                return sbTekst.ToString();
            }
            else if ((Path ?? "") == "/Tabel")
            {
                if (_Tabel is object)
                    return _Tabel;
                return "";
            }
            else if ((Path ?? "") == "/Naam")
            {
                if (_Naam is object)
                    return _Naam;
                return "";
            }
            else if ((Path ?? "") == "/Omschrijving")
            {
                if (_Omschrijving is object)
                    return _Omschrijving;
                return "";
            }
            else if ((Path ?? "") == "/IsGepubliceerd")
            {
                if (_IsGepubliceerd)
                    return "true";
                return "false";
            }

            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Returns typed values rather than text: the object itself for "", the live filter list
        /// for "/Filters", and a boxed bool for "/IsGepubliceerd".
        /// </summary>
        public override object GetValue(string Path)
        {
            if ((Path ?? "") == "")
                return this;
            if ((Path ?? "") == "/Tabel")
            {
                if (_Tabel is object)
                    return _Tabel;
                return "";
            }
            else if ((Path ?? "") == "/Filters")
            {
                if (_Filters is object)
                    return _Filters;
                return null;
            }
            else if ((Path ?? "") == "/Naam")
            {
                if (_Naam is object)
                    return _Naam;
                return "";
            }
            else if ((Path ?? "") == "/Omschrijving")
            {
                if (_Omschrijving is object)
                    return _Omschrijving;
                return "";
            }
            else if ((Path ?? "") == "/IsGepubliceerd")
            {
                return _IsGepubliceerd;
            }

            return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// The string paths call Value.ToString(), so Value must not be null there. Any path not
        /// listed here falls through without effect.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if ((Path ?? "") == "")
                throw new Exception("Path cannot be empty");
            if ((Path ?? "") == "/Tabel")
            {
                _Tabel = Value.ToString();
            }
            else if ((Path ?? "") == "/Filters")
            {
                // A fresh list replaces the old one. Value must be IEnumerable, and each element
                // must be a His_Filter, or the cast throws InvalidCastException.
                _Filters = new ListHis_Filter();
                foreach (BaseOBRIFENObject item in (IEnumerable)Value)
                    Filters.Add((His_Filter)item);
            }
            else if ((Path ?? "") == "/Naam")
            {
                _Naam = Value.ToString();
            }
            else if ((Path ?? "") == "/Omschrijving")
            {
                _Omschrijving = Value.ToString();
            }
            else if ((Path ?? "") == "/IsGepubliceerd")
            {
                // Conversions.ToBoolean accepts bool, strings such as "True" or "false", and
                // numbers, where any nonzero number gives true.
                _IsGepubliceerd = Conversions.ToBoolean(Value);
            }
        }
    }
    /// <summary>
    /// A typed list of queries that assigns ids and parent links when items are added.
    /// </summary>
    public class ListHis_Query : OBRIFENList<His_Query>
    {
        /// <summary>
        /// Builds placeholder queries that carry only an id from each description. The id drawn in
        /// the His_Query constructor is overwritten, and Add draws another only if the
        /// description's Id is -1.
        /// </summary>
        public ListHis_Query(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                His_Query Item_Query = new His_Query();
                Item_Query.Id = Omschrijving.Id;
                Add(Item_Query);
            }
        }

        public ListHis_Query()
        {
        }

        /// <summary>
        /// Declared without override, so it hides the base Add: the id and parent steps run only
        /// when Add is called through a ListHis_Query reference.
        /// </summary>
        public void Add(His_Query Item)
        {
            base.Add(Item);
            // An Id of -1 marks an item that has no id yet.
            if (Item.Id == -1)
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Query);
            // Parent must be a BaseOBRIFENObject or null, otherwise the cast throws.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(His_Query Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName and ParentClassIdentifier but not Parent. Each cloned item therefore
        /// gets the clone's Parent, which is null until it is set, as its ParentObject.
        /// </summary>
        public ListHis_Query Clone()
        {
            var clone = new ListHis_Query();
            clone.FieldName = FieldName;
            clone.ParentClassIdentifier = ParentClassIdentifier;
            foreach (var Item in this)
                clone.Add(Item.Clone());

            return clone;
        }
    }
    /// <summary>
    /// A report made of a description and a list of report parts.
    /// </summary>
    public class His_Rapport : BaseOBRIFENObject
    {
        protected string _Omschrijving;
        protected ListHis_RapportOnderdeel _Onderdelen;

        public override string OBRIFENIdentifier()
        {
            return "His.Rapport";
        }

        /// <summary>
        /// Follows the same pattern as His_Query: this() makes a list and an id, then both are
        /// replaced. Onderdelen must not be null.
        /// </summary>
        public His_Rapport(string Omschrijving, ListHis_RapportOnderdeel Onderdelen) : this()
        {
            this.Omschrijving = Omschrijving;
            this.Onderdelen = Onderdelen;
            _Onderdelen.FieldName = "Onderdelen";
            _Onderdelen.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapport;
            _Onderdelen.Parent = this;

            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapport);
        }

        /// <summary>
        /// Keeps the given id in place of the one this() drew; Clone relies on this.
        /// </summary>
        public His_Rapport(int Id) : this()
        {
            _Id = Id;
            _Onderdelen = new ListHis_RapportOnderdeel();
            _Onderdelen.FieldName = "Onderdelen";
            _Onderdelen.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapport;
            _Onderdelen.Parent = this;
        }

        public His_Rapport()
        {
            _Onderdelen = new ListHis_RapportOnderdeel();
            _Onderdelen.FieldName = "Onderdelen";
            _Onderdelen.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapport;
            _Onderdelen.Parent = this;

            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapport);
        }

        /// <summary>
        /// The only place where _Id is copied into the parts list's ParentId.
        /// </summary>
        public override void SetParentIds()
        {
            _Onderdelen.ParentId = _Id;
        }

        public string Omschrijving
        {
            get { return _Omschrijving; }
            set { _Omschrijving = value; }
        }

        public ListHis_RapportOnderdeel Onderdelen
        {
            get { return _Onderdelen; }
            // Re-parents the new list and each part in it; the list's FieldName and
            // ParentClassIdentifier are left untouched.
            set
            {
                _Onderdelen = value ;
                _Onderdelen.Parent = this;
                foreach (var item in _Onderdelen)
                    item.ParentObject = this;
            }
        }

        /// <summary>
        /// The copy keeps the source Id, and its parts come from ListHis_RapportOnderdeel.Clone
        /// when the source has a list.
        /// </summary>
        public His_Rapport Clone()
        {
            var clone = new His_Rapport(Id);
            clone._Omschrijving = _Omschrijving;
            if (_Onderdelen is object)
                clone._Onderdelen = _Onderdelen.Clone();
            return clone;
        }

        /// <summary>
        /// Only "/Omschrijving" is handled here; every other path, "/Onderdelen" included, goes to
        /// ExtraWaardeByPath and is converted to text.
        /// </summary>
        public override string StringValue(string Path)
        {
            if ((Path ?? "") == "")
                return XMLInnerText("");
            if ((Path ?? "") == "/Omschrijving")
            {
                if (_Omschrijving is object)
                    return _Omschrijving;
                return "";
            }
            else
            {
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// Only the description is written into the fragment, XML-escaped; parts are left out.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if ((Path ?? "") == "")
            {
                var sbTekst = new System.Text.StringBuilder();
                if (_Omschrijving is object)
                    sbTekst.Append("<Omschrijving>" + System.Security.SecurityElement.Escape(_Omschrijving) + "</Omschrijving>");
                else
                    sbTekst.Append("<Omschrijving/>");
                return sbTekst.ToString();
            }
            else if ((Path ?? "") == "/Omschrijving")
            {
                if (_Omschrijving is object)
                    return _Omschrijving;
                return "";
            }

            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// "/Onderdelen" returns the live parts list, so changes made through it affect this
        /// report.
        /// </summary>
        public override object GetValue(string Path)
        {
            if ((Path ?? "") == "")
                return this;
            if ((Path ?? "") == "/Omschrijving")
            {
                if (_Omschrijving is object)
                    return _Omschrijving;
                return "";
            }
            else if ((Path ?? "") == "/Onderdelen")
            {
                if (_Onderdelen is object)
                    return _Onderdelen;
                return null;
            }

            return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Value must not be null for "/Omschrijving". For "/Onderdelen" it must be IEnumerable of
        /// His_RapportOnderdeel; other paths are ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if ((Path ?? "") == "")
                throw new Exception("Path cannot be empty");
            if ((Path ?? "") == "/Omschrijving")
            {
                _Omschrijving = Value.ToString();
            }
            else if ((Path ?? "") == "/Onderdelen")
            {
                _Onderdelen = new ListHis_RapportOnderdeel();
                foreach (BaseOBRIFENObject item in (IEnumerable)Value)
                    Onderdelen.Add((His_RapportOnderdeel)item);
            }
        }
    }
    /// <summary>
    /// Report list that works like ListHis_Query: ids are assigned and parents set in Add.
    /// </summary>
    public class ListHis_Rapport : OBRIFENList<His_Rapport>
    {
        /// <summary>
        /// Placeholder reports carry only the ids taken from the descriptions.
        /// </summary>
        public ListHis_Rapport(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                His_Rapport Item_Rapport = new His_Rapport();
                Item_Rapport.Id = Omschrijving.Id;
                Add(Item_Rapport);
            }
        }

        public ListHis_Rapport()
        {
        }

        /// <summary>
        /// Hides the base Add in the same way, so ids and parents are set only through a
        /// ListHis_Rapport reference; Parent must be a BaseOBRIFENObject or null.
        /// </summary>
        public void Add(His_Rapport Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapport);
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(His_Rapport Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Parent is not copied, so the cloned items get a null ParentObject until the list is
        /// attached.
        /// </summary>
        public ListHis_Rapport Clone()
        {
            var clone = new ListHis_Rapport();
            clone.FieldName = FieldName;
            clone.ParentClassIdentifier = ParentClassIdentifier;
            foreach (var Item in this)
                clone.Add(Item.Clone());

            return clone;
        }
    }
}
