/*
 * Holds a selection record made of a name, two integer counts, eight boolean flags and an owned
 * list of episode children, and exposes these values through slash-prefixed path strings such as
 * "/Memos". Callers read the values as text (StringValue), as an XML fragment or raw text
 * (XMLInnerText) or as boxed objects (GetValue), and write them back through SetValue. The
 * constructors and the Episodes setter link the episode list back to its owner. Clone copies all
 * values and keeps the Id. The two Toon methods scan the episodes by tractus letter. The companion
 * list type gives a new Id to any added item whose Id is -1, and attaches each added item to the
 * list's Parent.
 */
namespace OBRIFEN
{
    using System;
    using System.Collections.Generic;
    using Microsoft.VisualBasic.CompilerServices;

    // <summary>
    // OBRIFEN His_DossierSelectie Header
    // </summary>
    public class His_DossierSelectie : BaseOBRIFENObject
    {
        /// <summary>
        /// Null is allowed. Every path reader turns a null name into an empty string or an empty
        /// element, so readers never return null for it.
        /// </summary>
        protected string _Naam;
        protected bool _Contraindicaties;
        /// <summary>
        /// Owned child list. Its Parent points back to this object, and SetParentIds copies this
        /// object's Id into its ParentId.
        /// </summary>
        protected ListHis_DossierSelectie_Episode _Episodes;
        /// <summary>
        /// Plain ints with no range check. Readers render them with int.ToString, and SetValue
        /// fills them through Conversions.ToInteger.
        /// </summary>
        protected int _LaatsteContactenAantal;
        protected int _LaatsteContactenAantalDagen;
        protected bool _ActieveMedicatie;
        protected bool _Allergieen;
        protected bool _Meetwaarden;
        protected bool _Ruiters;
        protected bool _Memos;
        protected bool _AttentieRegels;
        protected bool _RegelsVoorgeschiedenis;
        public override string OBRIFENIdentifier()
        {
            return "His.DossierSelectie";
        }

        // Methods
        public His_DossierSelectie(string Naam, bool Contraindicaties, ListHis_DossierSelectie_Episode Episodes, int LaatsteContactenAantal, int LaatsteContactenAantalDagen, bool ActieveMedicatie, bool Allergieen, bool Meetwaarden, bool Ruiters, bool Memos, bool AttentieRegels, bool RegelsVoorgeschiedenis)
            : this()
        {
            // Most values go through the property setters. Episodes is one of them, so the setter
            // sets Parent on the passed list and ParentObject on each of its items. A null
            // Episodes argument throws at that point.
            this.Naam = Naam;
            this.Contraindicaties = Contraindicaties;
            this.Episodes = Episodes;
            this.LaatsteContactenAantal = LaatsteContactenAantal;
            this.LaatsteContactenAantalDagen = LaatsteContactenAantalDagen;
            this.ActieveMedicatie = ActieveMedicatie;
            this.Allergieen = Allergieen;
            this.Meetwaarden = Meetwaarden;
            this.Ruiters = Ruiters;
            this.Memos = Memos;
            this.AttentieRegels = AttentieRegels;
            this.RegelsVoorgeschiedenis = RegelsVoorgeschiedenis;
            // The passed list replaced the one built by this(), so the list metadata is applied
            // again to the caller's list. The setter sets only Parent.
            _Episodes.FieldName = "Episodes";
            _Episodes.ParentClassIdentifier = enumOBRIFEN_Object.His_DossierSelectie;
            _Episodes.Parent = this;
            // This object gets a fresh Id from ModNewIds, which replaces the Id assigned in
            // this().
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_DossierSelectie);
        }

        /// <summary>
        /// Used by Clone to keep an existing Id. this() first assigns a new Id and a list, then
        /// both are replaced here.
        /// </summary>
        public His_DossierSelectie(int Id)
            : this()
        {
            _Id = Id;
            // A fresh, empty episode list is created and linked to this object. Clone later swaps
            // it for a copied list through the Episodes setter.
            _Episodes = new ListHis_DossierSelectie_Episode();
            _Episodes.FieldName = "Episodes";
            _Episodes.ParentClassIdentifier = enumOBRIFEN_Object.His_DossierSelectie;
            _Episodes.Parent = this;
        }

        /// <summary>
        /// Every other constructor chains here, so every instance starts with a linked, empty
        /// episode list and a newly issued Id.
        /// </summary>
        public His_DossierSelectie()
        {
            _Episodes = new ListHis_DossierSelectie_Episode();
            _Episodes.FieldName = "Episodes";
            _Episodes.ParentClassIdentifier = enumOBRIFEN_Object.His_DossierSelectie;
            _Episodes.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_DossierSelectie);
        }

        /// <summary>
        /// Copies the current Id into the episode list. If the Id changes later, the list keeps the
        /// old value until this method is called again.
        /// </summary>
        public override void SetParentIds()
        {
            _Episodes.ParentId = _Id;
        }

        // Properties
        public string Naam
        {
            get
            {
                return (_Naam);
            }
            set
            {
                _Naam = value;
            }
        }

        public bool Contraindicaties
        {
            get
            {
                return (_Contraindicaties);
            }
            set
            {
                _Contraindicaties = value;
            }
        }

        public ListHis_DossierSelectie_Episode Episodes
        {
            get
            {
                return (_Episodes);
            }
            // Precondition: value must not be null, because the next line dereferences it.
            // FieldName and ParentClassIdentifier on the assigned list are left as the caller set
            // them.
            set
            {
                _Episodes = value;
                _Episodes.Parent = this;
                // Each item is re-parented to this object, so after the assignment every episode's
                // ParentObject points here, whatever it pointed to before.
                foreach (His_DossierSelectie_Episode OBRIFENObject in _Episodes)
                {
                    OBRIFENObject.ParentObject = this;
                }
            }
        }

        public int LaatsteContactenAantal
        {
            get
            {
                return (_LaatsteContactenAantal);
            }
            set
            {
                _LaatsteContactenAantal = value;
            }
        }

        public int LaatsteContactenAantalDagen
        {
            get
            {
                return (_LaatsteContactenAantalDagen);
            }
            set
            {
                _LaatsteContactenAantalDagen = value;
            }
        }

        public bool ActieveMedicatie
        {
            get
            {
                return (_ActieveMedicatie);
            }
            set
            {
                _ActieveMedicatie = value;
            }
        }

        public bool Allergieen
        {
            get
            {
                return (_Allergieen);
            }
            set
            {
                _Allergieen = value;
            }
        }

        public bool Meetwaarden
        {
            get
            {
                return (_Meetwaarden);
            }
            set
            {
                _Meetwaarden = value;
            }
        }

        public bool Ruiters
        {
            get
            {
                return (_Ruiters);
            }
            set
            {
                _Ruiters = value;
            }
        }

        public bool Memos
        {
            get
            {
                return (_Memos);
            }
            set
            {
                _Memos = value;
            }
        }

        public bool AttentieRegels
        {
            get
            {
                return (_AttentieRegels);
            }
            set
            {
                _AttentieRegels = value;
            }
        }

        public bool RegelsVoorgeschiedenis
        {
            get
            {
                return (_RegelsVoorgeschiedenis);
            }
            set
            {
                _RegelsVoorgeschiedenis = value;
            }
        }

        // OBRIFEN methods
        public His_DossierSelectie Clone()
        {
            His_DossierSelectie _C;
            // The Id constructor keeps the same Id on the copy instead of issuing a new one.
            // Scalar fields are copied straight into the backing fields, with no setter logic.
            _C = new His_DossierSelectie(Id);
            _C._Naam = this._Naam;
            _C._Contraindicaties = this._Contraindicaties;
            if (!(this._Episodes == null))
            {
                // The copied episode list goes through the property setter, so each copied episode
                // gets the clone as its ParentObject and not the original. When _Episodes is null,
                // the clone keeps the empty list from its constructor.
                _C.Episodes = this._Episodes.Clone();
            }
            _C._LaatsteContactenAantal = this._LaatsteContactenAantal;
            _C._LaatsteContactenAantalDagen = this._LaatsteContactenAantalDagen;
            _C._ActieveMedicatie = this._ActieveMedicatie;
            _C._Allergieen = this._Allergieen;
            _C._Meetwaarden = this._Meetwaarden;
            _C._Ruiters = this._Ruiters;
            _C._Memos = this._Memos;
            _C._AttentieRegels = this._AttentieRegels;
            _C._RegelsVoorgeschiedenis = this._RegelsVoorgeschiedenis;
            return (_C);
        }

        public override string ToString()
        {
            string _TS = null;
            return (_TS);
        }

        /// <summary>
        /// Precondition: Letter must be non-empty and not null, because Substring(0, 1) and ToUpper
        /// run without a check. Only the first character counts, upper-cased: "d12" matches
        /// episodes whose letter is "D".
        /// </summary>
        public bool ToonEpisodeTitel(string Letter)
        {
            FENDEBEX_ICPC_Tractusletter _Ltr;
            _Ltr = FENDEBEX_ICPC_Tractusletter.ByCode(Letter.Substring(0, 1).ToUpper());
            // Returns true as soon as any episode has the same letter enumerator. AlleenNaam is
            // ignored here. With no episodes, or no match, the result is false.
            foreach (His_DossierSelectie_Episode _Episode in this.Episodes)
            {
                if (_Episode.Tractusletter.Enumerator() == _Ltr.Enumerator())
                {
                    return (true);
                }
            }
            return (false);
        }

        /// <summary>
        /// An empty Letter is allowed here and is matched against OBRIFEN_NietGevuld instead of
        /// throwing. Only the first episode with a matching letter decides: if it has AlleenNaam
        /// set, the content is hidden (false) even when a later episode with the same letter does
        /// not.
        /// </summary>
        public bool ToonEpisodeInhoud(string Letter)
        {
            FENDEBEX_ICPC_Tractusletter _Ltr;
            // A null Letter still throws at Length. Only the empty string gets the
            // OBRIFEN_NietGevuld fallback.
            if ((Letter.Length > 0))
            {
                // For example, "k7" becomes "K" before the lookup.
                _Ltr = FENDEBEX_ICPC_Tractusletter.ByCode(Letter.Substring(0, 1).ToUpper());
            }
            else
            {
                _Ltr = FENDEBEX_ICPC_Tractusletter.OBRIFEN_NietGevuld;
            }
            foreach (His_DossierSelectie_Episode _Episode in this.Episodes)
            {
                if (_Episode.Tractusletter.Enumerator() == _Ltr.Enumerator())
                {
                    if (_Episode.AlleenNaam)
                    {
                        return (false);
                    }
                    return (true);
                }
            }
            // No episode carries the letter, so the content is hidden.
            return (false);
        }

        /// <summary>
        /// The empty path returns the whole record as the XML fragment built by XMLInnerText. Named
        /// scalar paths return text. Any other path, "/Episodes" included, is passed to
        /// ExtraWaardeByPath and converted with Conversions.ToString.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return (XMLInnerText(""));
            }
            if ((Path == "/Naam"))
            {
                if ((_Naam != null))
                {
                    return (_Naam);
                }
                return ("");
            }
            if ((Path == "/Contraindicaties"))
            {
                // Booleans are written out as the literal lowercase "true"/"false", not as
                // Boolean.ToString, which would give "True"/"False".
                if ((_Contraindicaties == true))
                {
                    return ("true");
                }
                return ("false");
            }
            if ((Path == "/LaatsteContactenAantal"))
            {
                return (_LaatsteContactenAantal.ToString());
            }
            if ((Path == "/LaatsteContactenAantalDagen"))
            {
                return (_LaatsteContactenAantalDagen.ToString());
            }
            if ((Path == "/ActieveMedicatie"))
            {
                if ((_ActieveMedicatie == true))
                {
                    return ("true");
                }
                return ("false");
            }
            if ((Path == "/Allergieen"))
            {
                if ((_Allergieen == true))
                {
                    return ("true");
                }
                return ("false");
            }
            if ((Path == "/Meetwaarden"))
            {
                if ((_Meetwaarden == true))
                {
                    return ("true");
                }
                return ("false");
            }
            if ((Path == "/Ruiters"))
            {
                if ((_Ruiters == true))
                {
                    return ("true");
                }
                return ("false");
            }
            if ((Path == "/Memos"))
            {
                if ((_Memos == true))
                {
                    return ("true");
                }
                return ("false");
            }
            if ((Path == "/AttentieRegels"))
            {
                if ((_AttentieRegels == true))
                {
                    return ("true");
                }
                return ("false");
            }
            if ((Path == "/RegelsVoorgeschiedenis"))
            {
                if ((_RegelsVoorgeschiedenis == true))
                {
                    return ("true");
                }
                return ("false");
            }
            // Paths not matched above are not rejected here, unlike in XMLInnerText. The result
            // depends on ExtraWaardeByPath.
            return (Conversions.ToString(ExtraWaardeByPath(Path)));
        }

        public override BaseOBRIFENObject SubBericht(string Name)
        {
            string _Key;
            _Key = Name;
            throw new System.Exception(("Not found: " + Name));
        }

        /// <summary>
        /// An empty path gives all scalar fields as concatenated XML elements, without a
        /// surrounding element and without the episodes. Booleans in that output come from
        /// XmlConvert and read "true"/"false", as the per-path results below do.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                System.Text.StringBuilder _SB;
                _SB = new System.Text.StringBuilder();
                if ((_Naam != null))
                {
                    // SecurityElement.Escape replaces <, >, &, " and ' with entities, so a name of
                    // "A&B" is written as "A&amp;B". The elements always appear in this fixed
                    // order.
                    _SB.Append(("<Naam>" + (System.Security.SecurityElement.Escape(_Naam) + "</Naam>")));
                }
                else
                {
                    // A null name still produces the element, with empty content, so the fragment
                    // always holds the same set of elements.
                    _SB.Append("<Naam></Naam>");
                }
                // XmlConvert.ToString gives lowercase "true"/"false". An empty-path result
                // therefore reads, for example, "<Contraindicaties>false</Contraindicaties>".
                _SB.Append(("<Contraindicaties>" + (System.Xml.XmlConvert.ToString(_Contraindicaties) + "</Contraindicaties>")));
                _SB.Append(("<LaatsteContactenAantal>" + (_LaatsteContactenAantal.ToString() + "</LaatsteContactenAantal>")));
                _SB.Append(("<LaatsteContactenAantalDagen>" + (_LaatsteContactenAantalDagen.ToString() + "</LaatsteContactenAantalDagen>")));
                _SB.Append(("<ActieveMedicatie>" + (System.Xml.XmlConvert.ToString(_ActieveMedicatie) + "</ActieveMedicatie>")));
                _SB.Append(("<Allergieen>" + (System.Xml.XmlConvert.ToString(_Allergieen) + "</Allergieen>")));
                _SB.Append(("<Meetwaarden>" + (System.Xml.XmlConvert.ToString(_Meetwaarden) + "</Meetwaarden>")));
                _SB.Append(("<Ruiters>" + (System.Xml.XmlConvert.ToString(_Ruiters) + "</Ruiters>")));
                _SB.Append(("<Memos>" + (System.Xml.XmlConvert.ToString(_Memos) + "</Memos>")));
                _SB.Append(("<AttentieRegels>" + (System.Xml.XmlConvert.ToString(_AttentieRegels) + "</AttentieRegels>")));
                _SB.Append(("<RegelsVoorgeschiedenis>" + (System.Xml.XmlConvert.ToString(_RegelsVoorgeschiedenis) + "</RegelsVoorgeschiedenis>")));
                return (_SB.ToString());
            }
            // Per-path results are raw values without XML escaping, so "/Naam" returns "A&B"
            // unchanged, while the empty path escapes it.
            if ((Path == "/Naam"))
            {
                if ((_Naam != null))
                {
                    return (_Naam);
                }
                return ("");
            }
            if ((Path == "/Contraindicaties"))
            {
                if ((_Contraindicaties == true))
                {
                    return ("true");
                }
                return ("false");
            }
            if ((Path == "/LaatsteContactenAantal"))
            {
                return (_LaatsteContactenAantal.ToString());
            }
            if ((Path == "/LaatsteContactenAantalDagen"))
            {
                return (_LaatsteContactenAantalDagen.ToString());
            }
            if ((Path == "/ActieveMedicatie"))
            {
                if ((_ActieveMedicatie == true))
                {
                    return ("true");
                }
                return ("false");
            }
            if ((Path == "/Allergieen"))
            {
                if ((_Allergieen == true))
                {
                    return ("true");
                }
                return ("false");
            }
            if ((Path == "/Meetwaarden"))
            {
                if ((_Meetwaarden == true))
                {
                    return ("true");
                }
                return ("false");
            }
            if ((Path == "/Ruiters"))
            {
                if ((_Ruiters == true))
                {
                    return ("true");
                }
                return ("false");
            }
            if ((Path == "/Memos"))
            {
                if ((_Memos == true))
                {
                    return ("true");
                }
                return ("false");
            }
            if ((Path == "/AttentieRegels"))
            {
                if ((_AttentieRegels == true))
                {
                    return ("true");
                }
                return ("false");
            }
            if ((Path == "/RegelsVoorgeschiedenis"))
            {
                if ((_RegelsVoorgeschiedenis == true))
                {
                    return ("true");
                }
                return ("false");
            }
            // XMLInnerText accepts only the empty path and the named scalar paths. "/Episodes" and
            // every other path throw here, unlike in StringValue and GetValue.
            throw new System.Exception(("Path " + (Path + " niet gevonden")));
        }

        /// <summary>
        /// Returns typed, boxed values rather than text: bool for the flags, int for the counts,
        /// and the list itself for "/Episodes". The empty path returns this object itself.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return (this);
            }
            if ((Path == "/Naam"))
            {
                if ((_Naam != null))
                {
                    return (_Naam);
                }
                return ("");
            }
            if ((Path == "/Contraindicaties"))
            {
                return (_Contraindicaties);
            }
            if ((Path == "/Episodes"))
            {
                if ((_Episodes != null))
                {
                    return (_Episodes);
                }
                // Reached only when _Episodes has been set to null. Callers must handle a null
                // list from this path.
                return (null);
            }
            if ((Path == "/LaatsteContactenAantal"))
            {
                return (_LaatsteContactenAantal);
            }
            if ((Path == "/LaatsteContactenAantalDagen"))
            {
                return (_LaatsteContactenAantalDagen);
            }
            if ((Path == "/ActieveMedicatie"))
            {
                return (_ActieveMedicatie);
            }
            if ((Path == "/Allergieen"))
            {
                return (_Allergieen);
            }
            if ((Path == "/Meetwaarden"))
            {
                return (_Meetwaarden);
            }
            if ((Path == "/Ruiters"))
            {
                return (_Ruiters);
            }
            if ((Path == "/Memos"))
            {
                return (_Memos);
            }
            if ((Path == "/AttentieRegels"))
            {
                return (_AttentieRegels);
            }
            if ((Path == "/RegelsVoorgeschiedenis"))
            {
                return (_RegelsVoorgeschiedenis);
            }
            // Paths not listed here go to ExtraWaardeByPath, as in StringValue.
            return (ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// The path must be non-empty. A path that matches no branch changes nothing and raises no
        /// error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                throw new System.Exception("Path cannot be empty");
            }
            if ((Path == "/Naam"))
            {
                // A null Value throws here, because ToString is called on it. Any other object is
                // stored as its ToString text.
                _Naam = Value.ToString();
            }
            else
            {
                if ((Path == "/Contraindicaties"))
                {
                    // Conversions.ToBoolean follows Visual Basic rules: it accepts a Boolean, the
                    // strings "True"/"False" in any case, or a number, where any nonzero value is
                    // true.
                    _Contraindicaties = Conversions.ToBoolean(Value);
                }
                else
                {
                    if ((Path == "/Episodes"))
                    {
                        // The old list is discarded and a fresh, linked list is built. This path
                        // sets no ParentObject on the items itself; any adoption of the items
                        // happens inside the list's Add.
                        _Episodes = new ListHis_DossierSelectie_Episode();
                        _Episodes.FieldName = "Episodes";
                        _Episodes.ParentClassIdentifier = enumOBRIFEN_Object.His_DossierSelectie;
                        _Episodes.Parent = this;
                        // Value must be enumerable, and every element must be a
                        // His_DossierSelectie_Episode. Any other element type throws
                        // InvalidCastException partway through, leaving a partly filled new list
                        // in place.
                        foreach (BaseOBRIFENObject _SubOBRIFEN in (System.Collections.IEnumerable)Value)
                        {
                            _Episodes.Add(((His_DossierSelectie_Episode)_SubOBRIFEN));
                        }
                        // The early return ends the method. The scalar branches below reach the
                        // end through the nested else chain.
                        return;
                    }
                    if ((Path == "/LaatsteContactenAantal"))
                    {
                        // Conversions.ToInteger parses strings like "12" and rounds fractional
                        // numbers to the nearest even integer, so 2.5 becomes 2.
                        _LaatsteContactenAantal = Conversions.ToInteger(Value);
                    }
                    else
                    {
                        if ((Path == "/LaatsteContactenAantalDagen"))
                        {
                            _LaatsteContactenAantalDagen = Conversions.ToInteger(Value);
                        }
                        else
                        {
                            if ((Path == "/ActieveMedicatie"))
                            {
                                _ActieveMedicatie = Conversions.ToBoolean(Value);
                            }
                            else
                            {
                                if ((Path == "/Allergieen"))
                                {
                                    _Allergieen = Conversions.ToBoolean(Value);
                                }
                                else
                                {
                                    if ((Path == "/Meetwaarden"))
                                    {
                                        _Meetwaarden = Conversions.ToBoolean(Value);
                                    }
                                    else
                                    {
                                        if ((Path == "/Ruiters"))
                                        {
                                            _Ruiters = Conversions.ToBoolean(Value);
                                        }
                                        else
                                        {
                                            if ((Path == "/Memos"))
                                            {
                                                _Memos = Conversions.ToBoolean(Value);
                                            }
                                            else
                                            {
                                                if ((Path == "/AttentieRegels"))
                                                {
                                                    _AttentieRegels = Conversions.ToBoolean(Value);
                                                }
                                                else
                                                {
                                                    if ((Path == "/RegelsVoorgeschiedenis"))
                                                    {
                                                        _RegelsVoorgeschiedenis = Conversions.ToBoolean(Value);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }


    // <summary>
    // OBRIFEN List His_DossierSelectie Header
    // </summary>
    public class ListHis_DossierSelectie : OBRIFENList<His_DossierSelectie>
    {
        /// <summary>
        /// Builds one bare item per description and copies only its Id. Every other field keeps the
        /// default from the parameterless constructor.
        /// </summary>
        public ListHis_DossierSelectie(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving _Omschrijving in Omschrijvingen)
            {
                His_DossierSelectie _Item;
                // The constructor issues a fresh Id from ModNewIds. The next line overwrites it
                // with the description's Id.
                _Item = new His_DossierSelectie();
                _Item.Id = _Omschrijving.Id;
                // The Id is not -1 here unless the description carries -1, so Add keeps it. The
                // item is attached to this list's Parent as it stands at construction time.
                Add(_Item);
            }
        }

        public ListHis_DossierSelectie()
        {
        }

        /// <summary>
        /// An Id of -1 marks an item without an Id; it gets a new one after being added. Items are
        /// adopted by the list's Parent, which must be a BaseOBRIFENObject or null, or the cast throws.
        /// </summary>
        public new void Add(His_DossierSelectie Item)
        {
            // The item is stored first and its Id is patched afterwards. The item is already in
            // the list when it receives its new Id.
            base.Add(Item);
            if ((Item.Id == -1))
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_DossierSelectie);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        /// <summary>
        /// Only removes the item from the list. The item's ParentObject and Id are left unchanged.
        /// </summary>
        public new void Remove(His_DossierSelectie Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Each item is deep-copied through His_DossierSelectie.Clone, which keeps the item Ids.
        /// Parent is not copied to the new list.
        /// </summary>
        public ListHis_DossierSelectie Clone()
        {
            ListHis_DossierSelectie _List;
            ListHis_DossierSelectie _LResult;
            _List = this;
            _LResult = new ListHis_DossierSelectie();
            _LResult.FieldName = FieldName;
            _LResult.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_DossierSelectie _I in _List)
            {
                // Adding through this list's Add sets each copied item's ParentObject to whatever
                // Parent the new list has at that moment. Since the new list's Parent was never
                // assigned, the copies are not attached to the original list's owner.
                _LResult.Add(_I.Clone());
            }
            return (_LResult);
        }
    }
}
