namespace OBRIFEN
{

    /// <summary>
    /// Klasse die een OBRIFEN Okf_BepalingGroep voorstelt.
    /// </summary>
    public class Okf_BepalingGroep : BaseOBRIFENObject
	{
        /// <summary>
        /// Naam -   ExtraAttribuutHerhalenJN
        /// </summary>
        protected string _Naam;

        /// <summary>
        /// Bepalingen -   Groepsbepaling obv His_Bepaling
        /// </summary>
        protected System.Collections.Generic.List<enumHis_Bepaling> _Bepalingen;



        /// <summary>
        /// Identifier waarmee de class opgeroepen wordt in stuurberichten
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            // This identifier names the class in control messages. Changing it breaks matching for
            // messages that use the old name.
            return "Okf.BepalingGroep";
        }




        #region Constructor methods

        /// <summary>
        /// Nieuwe instantie gegeven een set eigenschappen
        /// </summary>	
        public Okf_BepalingGroep(string Naam, System.Collections.Generic.List<enumHis_Bepaling> Bepalingen) : this()
        {
            {
                this.Naam = Naam;
                // The list is stored by reference, not copied. Later changes the caller makes to
                // its list show up in this object, and the other way round. A null list makes
                // SetBepalingen, Contains and MetingTypenAsBepalingen throw.
                this.Bepalingen = Bepalingen;
                // this() has already drawn an Id from ModNewIds. This line draws a second one and
                // overwrites it, so each use of this constructor consumes two ids.
                _Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_BepalingGroep);
            }
        }

        /// <summary>
        /// Nieuwe instantie + id waarde   -- deze wordt vrijwel uitsluitend gebruikt voor interne doeleinden.
        /// </summary>
        public Okf_BepalingGroep(int Id) : this()
        {
            // The chained this() still draws a new id from ModNewIds before this assignment
            // replaces it with the given Id.
            _Id = Id;
        }

        /// <summary>
        /// Dummy Konstruktor
        /// </summary>
        public Okf_BepalingGroep()
        {
            // Starts with an empty list instead of null, so SetBepalingen and the path readers
            // work on a new object.
            _Bepalingen = new System.Collections.Generic.List<enumHis_Bepaling>();
            // Every instance gets a fresh id at construction, including ones whose Id is replaced
            // straight after by a constructor or by ListOkf_BepalingGroep.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_BepalingGroep);
        }

        #endregion

        /// <summary>
        /// Indien meegegeven wordt de nieuwe object derhalve bepaald te zijn voor het opgegeven patient passende OBRIFEN_Patient_(n) object.
        /// </summary>
        public override void SetParentIds()
        {
        }


        #region Eigenschappen (code)

        /// <summary>
        /// (Default? Nee) Naam
        /// Tag: ExtraAttribuutHerhalenJN_Okf.BepalingGroep_Naam
        /// </summary>
        public string Naam
        {
            get { return _Naam; }
            set { _Naam = value; }
        }

        /// <summary>
        /// Routine toevoegen of verwijderen van 1
        /// </summary>
        public void SetBepalingen(enumHis_Bepaling enumHis_Bepaling, bool Include)
        {
            // Adds a value only when it is absent and removes it only when present, so calls
            // through here never create duplicates. Repeating a call with the same arguments has
            // no further effect. Lists assigned through Bepalingen or SetValue are not checked for
            // duplicates.
            if (_Bepalingen.Contains(enumHis_Bepaling))
            {
                if (!Include)
                    _Bepalingen.Remove(enumHis_Bepaling);
            }
            else if (Include)
                _Bepalingen.Add(enumHis_Bepaling);
        }

        /// <summary>
        /// (Default? Nee) Bepalingen
        /// Tag: MultiselectOnzichtbaarJN_Okf.BepalingGroep_Bepalingen
        /// </summary>
        public System.Collections.Generic.List<enumHis_Bepaling> Bepalingen
        {
            get { return _Bepalingen; }
            set { _Bepalingen = value; }
        }
        #endregion

        /// <summary>
        /// Kloon van het huidige object
        /// </summary>
        public Okf_BepalingGroep Clone()
        {
            // The clone keeps the same Id, so original and clone are the same object for id-based
            // lookups. The Id(int) constructor still draws and discards a new id.
            Okf_BepalingGroep cl = new Okf_BepalingGroep(this.Id);
            cl._Naam = _Naam;
            // The clone gets its own list, so adding or removing values on the clone leaves the
            // original unchanged. The enum values themselves need no deep copy.
            cl._Bepalingen = new System.Collections.Generic.List<enumHis_Bepaling>();
            if (_Bepalingen != null) cl._Bepalingen.AddRange(_Bepalingen);
            return cl;
        }

        /// <summary>
        /// Huidige waarde van de eigenschap pad zelf
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Path == "")
                return XMLInnerText("");
            else if (Path == "/Naam")
            {
                if (_Naam != null)
                    return _Naam;
                else
                    return "";
            }
            else if (Path == "/Bepalingen")
            {
                if (_Bepalingen != null)
                {
                    string ReturnValue = "";
                    foreach (enumHis_Bepaling element in _Bepalingen)
                    {
                        if (ReturnValue != "")
                            ReturnValue += ",";
                        // Names are joined with commas and no spaces. For example, a list holding
                        // two values gives "First,Second", and an empty list gives "". A value
                        // with no member name adds nothing between the commas.
                        ReturnValue = ReturnValue + System.Enum.GetName(typeof(enumHis_Bepaling), element);
                    }
                    return ReturnValue;
                }
                else
                    return "";
            }
            else
            {
                // Paths other than "", "/Naam" and "/Bepalingen" go to ExtraWaardeByPath. Its
                // result is turned into a string with the Visual Basic conversion rules.
                return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// Subbericht gebaseerd op naam
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            // This class has no sub-messages, so every name throws.
            throw new System.Exception("Not found: " + Name);
        }

        /// <summary>
        /// Huidige waarde van de eigenschap pad binnen de massieve huidige XML code met deze object
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                System.Text.StringBuilder _StringBuilder = new System.Text.StringBuilder();
                if (_Naam != null)
                    _StringBuilder.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
                else
                    _StringBuilder.Append("<Naam/>");
                _StringBuilder.Append("<Bepalingen>");
                _StringBuilder.Append("</Bepalingen>");
                return _StringBuilder.ToString();
            }
            else if (Path == "/Naam")
            {
                if (_Naam != null)
                    return _Naam;
                else
                    return "";
            }
            else
                throw new System.Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Waarde opvragen
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Path == "")
                return this;
            else if (Path == "/Naam")
            {
                if (_Naam != null)
                    return _Naam;
                else
                    return "";
            }
            else if (Path == "/Bepalingen")
            {
                // Returns the live list, not a copy. Changes made by the caller change this
                // object.
                return _Bepalingen;
            }
            else
                return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Gegeven waarde op de plaats aangeven door het gegeven pad
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            // An empty path means the whole object, which cannot be replaced through this method.
            if (Path == "")
                throw new System.Exception("Path cannot be empty");
            if (Path == "/Naam")
                _Naam = Value.ToString();
            // Paths other than "/Naam" and "/Bepalingen" are ignored without error. For
            // "/Bepalingen" the cast throws InvalidCastException unless Value is a
            // List<enumHis_Bepaling>. The list is stored by reference, not copied.
            if (Path == "/Bepalingen")
                _Bepalingen = (System.Collections.Generic.List<enumHis_Bepaling>)Value;
        }

        /// <summary>
        /// De meettypen in de groep gegeven als sjabloon ter gebruik in fieldservice
        /// </summary>
        public System.Collections.Generic.List<His_Bepaling> MetingTypenAsBepalingen()
        {
            System.Collections.Generic.List<His_Bepaling> LRet = new System.Collections.Generic.List<His_Bepaling>();
            // Makes one new His_Bepaling per entry, in list order and keeping duplicates. Throws
            // if Bepalingen has been set to null.
            foreach (enumHis_Bepaling iter in this.Bepalingen)
            {
                LRet.Add(new His_Bepaling(iter));
            }
            return LRet;
        }
    }

    /// <summary>
    /// Lijst van Okf_BepalingGroep objecten
    /// </summary>
    public class ListOkf_BepalingGroep : OBRIFENList<Okf_BepalingGroep>
	{
        /// <summary>
        /// Instantie met ids obv een ListOBRIFEN_Communicatie_ObjectOmschrijving
        /// </summary>
        public ListOkf_BepalingGroep(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving element in Omschrijvingen)
            {
                // The parameterless constructor draws a new id, which is overwritten straight
                // after. Only the id is filled from each description; Naam and Bepalingen stay
                // empty.
                Okf_BepalingGroep NewItem = new Okf_BepalingGroep();
                NewItem.Id = element.Id;
                this.Add(NewItem);
            }
        }

        /// <summary>
        /// Lege lijst
        /// </summary>
        public ListOkf_BepalingGroep()
        {
        }

        /// <summary>
        /// Item toevoegen
        /// </summary>
        public new void Add(Okf_BepalingGroep Item)
        {
            base.Add(Item);
            // -1 marks an item with no id yet. The id is given after base.Add, so the item is
            // already in the list when its Id changes.
            if (Item.Id == -1)
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_BepalingGroep);
            // Every added item takes the list's current Parent, so items added before the list
            // gets a parent keep whatever Parent was then.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        /// <summary>
        /// Item uit de lijst weghalen
        /// </summary>
        public new void Remove(Okf_BepalingGroep Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Kloon van het huidige object
        /// </summary>
        public ListOkf_BepalingGroep Clone()
        {
            ListOkf_BepalingGroep Ret = new ListOkf_BepalingGroep();
            // FieldName and ParentClassIdentifier are copied before the items are added. Parent is
            // not copied here.
            Ret.FieldName = this.FieldName;
            Ret.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Okf_BepalingGroep element in this)
            {
                // Each clone keeps its original Id, so the -1 check in Add does not renumber it.
                // The clones are attached to the new list's Parent, not the old one's.
                Ret.Add(element.Clone());
            }
            return Ret;
        }

    }

}
