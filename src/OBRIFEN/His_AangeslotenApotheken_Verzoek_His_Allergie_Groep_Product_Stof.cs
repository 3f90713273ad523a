/*
 * Defines path-addressable message objects: one request type holding an identification block,
 * sender IP, receiving entity and query text, and three allergy variants (group, product and
 * substance) derived from His_Allergie. Each variant comes with a typed list. Every object exposes
 * its fields through string paths such as "/Query" or "/Tekst": StringValue and XMLInnerText
 * return text, GetValue returns the stored object, and SetValue writes by path. XMLInnerText("")
 * builds the element sequence for the whole object, and StringValue("") passes through to it. When
 * an item is added to a list, it gets a new id if it still carries -1 and is attached to the
 * list's Parent, and each list's Clone rebuilds it by cloning every item.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
    /// <summary>
    /// The request keeps its identification block as a child object, reached through paths that
    /// start with "/Identificatie". The other three fields are plain strings.
    /// </summary>
    public class His_AangeslotenApotheken_Verzoek: OBRIFEN_Communicatie_ObjectenVerzoek
    {
        public override string OBRIFENIdentifier() { return "His.AangeslotenApotheken.Verzoek"; }
		/// <summary>
		/// The properties are assigned after this() has already drawn an id, and then a second id
		/// is drawn from ModNewIds.NewId, so the object ends up with the later one.
		/// </summary>
		public His_AangeslotenApotheken_Verzoek(OBRIFEN.OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Query) : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Query = Query;
            _Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.His_AangeslotenApotheken_Verzoek);
        }
        /// <summary>
        /// this() calls ModNewIds.NewId first and the given Id then overwrites that value, so even
        /// this constructor uses up one new id.
        /// </summary>
        public His_AangeslotenApotheken_Verzoek(int Id): this() { _Id = Id; }
        public His_AangeslotenApotheken_Verzoek() 
        {
            _Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.His_AangeslotenApotheken_Verzoek);
        }
        /// <summary>
        /// The body is empty: this type sets no parent ids, not even on its Identificatie child.
        /// </summary>
        public override void SetParentIds()
        {
        }
        /// <summary>
        /// The clone keeps the same Id and gets its own copy of Identificatie through that object's
        /// Clone. The strings are assigned directly, which is enough because .NET strings are
        /// immutable. ParentObject is not carried over.
        /// </summary>
        public  His_AangeslotenApotheken_Verzoek Clone()
        {
            His_AangeslotenApotheken_Verzoek momInstance = new His_AangeslotenApotheken_Verzoek(this.Id);
            if (_Identificatie != null) momInstance._Identificatie = _Identificatie.Clone();
            momInstance._ZenderIP = _ZenderIP;
            momInstance._OntvangerEntiteit = _OntvangerEntiteit;
            momInstance._Query = _Query;
            return momInstance;
        }
		/// <summary>
		/// Branches on exact paths and passes a path under "/Identificatie/" down to the child.
		/// Anything unmatched goes to ExtraWaardeByPath and is converted with Conversions.ToString,
		/// so unknown paths do not throw here.
		/// </summary>
		public override string StringValue(string Path)
        {
            if (Path == "")
            {
				return XMLInnerText("");
            }
            else if (Path == "/Identificatie")
            {
                // With a child present the element has no line break after it, but the empty form
                // ends in "\r\n". The two results therefore differ by more than their content.
                if (_Identificatie != null) return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                return "<Identificatie />\r\n";
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Substring(14) removes "/Identificatie", which is 14 characters, and keeps the
                // following slash. For example, "/Identificatie/Nummer" reaches the child as
                // "/Nummer", which is the slash-led form these path methods compare against.
                if (_Identificatie != null)
                    return Identificatie.StringValue(Path.Substring(14));
                else
                   return "";
            }
             else if (Path == "/ZenderIP")
            {
                // A null string field reads as "", so this method cannot show the difference
                // between an unset value and an empty one.
                if (_ZenderIP != null) return _ZenderIP;
                return "";
            }
             else if (Path == "/OntvangerEntiteit")
            {
                if (_OntvangerEntiteit != null) return _OntvangerEntiteit;
                return "";
            }
             else if (Path == "/Query")
            {
                if (_Query != null) return _Query;
                return "";
            }
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }
        /// <summary>
        /// Only "/Identificatie" names a child object. Any other name throws, including the empty
        /// string.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            if (Name == "/Identificatie")
            {
                return Identificatie;
            }
            throw new Exception("Not found: " + Name);
        }
        /// <summary>
        /// Unlike StringValue, this method throws on an unknown path instead of falling back to
        /// ExtraWaardeByPath.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                StringBuilder StringValueBuilder = new StringBuilder();
                // A null _Identificatie gives an empty element. Field order in the
                // output is fixed: Identificatie, ZenderIP, OntvangerEntiteit, Query.
                StringValueBuilder.Append(XMLInnerText("/Identificatie"));
                // The free-text fields go through SecurityElement.Escape, which turns characters
                // such as < and & into entity references. For example, "a<b" is written as
                // "a&lt;b".
                if (_ZenderIP != null)
                    StringValueBuilder.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                else
                    StringValueBuilder.Append("<ZenderIP/>");
                if (_OntvangerEntiteit != null)
                    StringValueBuilder.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                else
                    StringValueBuilder.Append("<OntvangerEntiteit/>");
                if (_Query != null)
                    StringValueBuilder.Append("<Query>" + System.Security.SecurityElement.Escape(_Query) + "</Query>");
                else
                    StringValueBuilder.Append("<Query/>");
                return StringValueBuilder.ToString();
            }
             else if (Path == "/Identificatie")
            {
                if (_Identificatie != null) return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                
                return "<Identificatie />\r\n";
                
            }
             else if (Path.StartsWith("/Identificatie"))
            {
                if (_Identificatie != null)
                    return Identificatie.XMLInnerText(Path.Substring(14));
                else
                    return "";
            }
             else if (Path == "/ZenderIP")
            {
                if (_ZenderIP != null) return _ZenderIP;
                return "";
            }
             else if (Path == "/OntvangerEntiteit")
            {
                if (_OntvangerEntiteit != null) return _OntvangerEntiteit;
                return "";
            }
             else if (Path == "/Query")
            {
                if (_Query != null) return _Query;
                return "";
            }
            throw new Exception("Path " + Path + " niet gevonden");
        }
		/// <summary>
		/// Returns objects, not text. "" gives this instance, "/Identificatie" gives the child
		/// object itself, and a deeper path is looked up through the child's indexer after the same
		/// 14-character cut.
		/// </summary>
		public override object GetValue(string Path)
        {
            if (Path == "")
            {
                return this;
            }
            else if (Path == "/Identificatie")
            {
                return Identificatie;
           }
            else if (Path.StartsWith("/Identificatie/"))
            {
                return Identificatie[Path.Substring(14)];
            }
            else if (Path == "/ZenderIP")
            {
                // A null string field is returned as "", the same as in StringValue.
                if (_ZenderIP != null) return _ZenderIP;
                return "";
            }
            else if (Path == "/OntvangerEntiteit")
            {
                if (_OntvangerEntiteit != null) return _OntvangerEntiteit;
                return "";
            }
            else if (Path == "/Query")
            {
                if (_Query != null) return _Query;
                return "";
            }
            // An unmatched path is handed to ExtraWaardeByPath, and its result is returned without
            // conversion.
            return ExtraWaardeByPath(Path);
        }
        /// <summary>
        /// An empty path throws, and a path that matches no branch is ignored without any error.
        /// The string fields take Value.ToString(), so a null Value throws NullReferenceException
        /// on those paths.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/Identificatie")
            {
                // This is a direct cast: a Value of another type throws InvalidCastException,
                // while null is accepted and clears the child.
                _Identificatie = (OBRIFEN.OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Writes into the existing child rather than replacing it, so other references to
                // that Identificatie object see the change.
                Identificatie.SetValue(Path.Substring(14), Value);
            }
             else if (Path == "/ZenderIP")
            {
                _ZenderIP = Value.ToString();
            }
             else if (Path == "/OntvangerEntiteit")
            {
                _OntvangerEntiteit = Value.ToString();
            }
             else if (Path == "/Query")
            {
                _Query = Value.ToString();
            }
        }
    }
    /// <summary>
    /// Typed list of requests. It can be filled with placeholder items from object descriptions and
    /// copied item by item.
    /// </summary>
    public class ListHis_AangeslotenApotheken_Verzoek : OBRIFENList<His_AangeslotenApotheken_Verzoek>
    {
        /// <summary>
        /// Creates one placeholder per description that carries only that description's Id; all
        /// other fields keep their constructor defaults. Each placeholder goes through Add, so an
        /// Id of -1 is replaced with a new one and ParentObject is set.
        /// </summary>
        public ListHis_AangeslotenApotheken_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN.OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                // The parameterless constructor draws an id here, and the description's Id then
                // overwrites it.
                His_AangeslotenApotheken_Verzoek NewItem = new His_AangeslotenApotheken_Verzoek();
                NewItem.Id = Omschrijving.Id;
                this.Add(NewItem);
            }
        }
        public ListHis_AangeslotenApotheken_Verzoek() {}
        
        /// <summary>
        /// The item is added to the underlying list before its id is checked, so -1 is never kept
        /// once the item is in the list. ParentObject is taken from the list's Parent at the time
        /// of adding. A Parent that is not a BaseOBRIFENObject makes the cast throw, while null passes
        /// through.
        /// </summary>
        public void Add(His_AangeslotenApotheken_Verzoek Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.His_AangeslotenApotheken_Verzoek);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        /// <summary>
        /// Passes straight to the base list. The removed item's ParentObject is left unchanged.
        /// </summary>
        public void Remove(His_AangeslotenApotheken_Verzoek Item)
        {
            base.Remove(Item);
        }
        /// <summary>
        /// FieldName and ParentClassIdentifier are copied but Parent is not, so the Add calls below
        /// take each clone's ParentObject from the new list's Parent, not from this list's.
        /// </summary>
        public ListHis_AangeslotenApotheken_Verzoek Clone()
        {
            ListHis_AangeslotenApotheken_Verzoek momInstanceList = new ListHis_AangeslotenApotheken_Verzoek();
                momInstanceList.FieldName = this.FieldName;
                momInstanceList.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_AangeslotenApotheken_Verzoek momInstance in this)
            {
                // Each item is cloned with its Id, so the copies keep the ids of the originals;
                // Add only draws new ids for -1.
                momInstanceList.Add(momInstance.Clone());
            }
            return momInstanceList;
        }
    }
 	 /// <summary>
 	 /// A group allergy adds two coded fields, the unwanted group and the route of administration,
 	 /// to the Tekst it inherits from His_Allergie.
 	 /// </summary>
 	 public class His_Allergie_Groep : OBRIFEN.His_Allergie
    {
        /// <summary>
        /// Coded values are kept as wrapper objects. Text output uses their EnumNaam, while
        /// GetValue returns the wrapper itself.
        /// </summary>
        protected OBRIFEN.ZIndex_OngewensteGroep _OngewensteGroep;
        protected OBRIFEN.ZIndex_Toedieningsweg _Toedieningsweg;
        public override string OBRIFENIdentifier() { return "His.Allergie.Groep"; }
		/// <summary>
		/// The arguments replace the OBRIFEN_NietGevuld defaults set by this(), so passing null
		/// leaves that field null. A second id is drawn afterwards.
		/// </summary>
		public His_Allergie_Groep(System.String Tekst, OBRIFEN.ZIndex_OngewensteGroep OngewensteGroep, OBRIFEN.ZIndex_Toedieningsweg Toedieningsweg) : this()
        {
            this.Tekst = Tekst;
            this.OngewensteGroep = OngewensteGroep;
            this.Toedieningsweg = Toedieningsweg;
            _Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.His_Allergie_Groep);
        }
        /// <summary>
        /// The defaults from this() stay in place, and only the Id changes after an id has already
        /// been drawn.
        /// </summary>
        public His_Allergie_Groep(int Id): this() { _Id = Id; }
        public His_Allergie_Groep() 
        {
            // Both coded fields start as OBRIFEN_NietGevuld rather than null, so a freshly built
            // object serializes with a value name. A null only appears when null is assigned
            // explicitly.
            _OngewensteGroep = new ZIndex_OngewensteGroep(enumZIndex_OngewensteGroep.OBRIFEN_NietGevuld);
            _Toedieningsweg = new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.OBRIFEN_NietGevuld);
            _Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.His_Allergie_Groep);
        }
        public override void SetParentIds()
        {
        }
        /// <summary>
        /// The setter accepts null; XMLInnerText then writes an empty element and GetValue returns
        /// null.
        /// </summary>
        public  OBRIFEN.ZIndex_OngewensteGroep OngewensteGroep
        {
            get { return _OngewensteGroep; }
            set { _OngewensteGroep = value; }
        }
        public  OBRIFEN.ZIndex_Toedieningsweg Toedieningsweg
        {
            get { return _Toedieningsweg; }
            set { _Toedieningsweg = value; }
        }
        /// <summary>
        /// The clone copies Tekst and the Id but shares the original's ZIndex_OngewensteGroep and
        /// ZIndex_Toedieningsweg objects instead of copying them.
        /// </summary>
        public  His_Allergie_Groep Clone()
        {
            His_Allergie_Groep momInstance = new His_Allergie_Groep(this.Id);
            momInstance._Tekst = _Tekst;
            momInstance._OngewensteGroep = _OngewensteGroep;
            momInstance._Toedieningsweg = _Toedieningsweg;
            return momInstance;
        }
		/// <summary>
		/// The coded fields are returned as their EnumNaam, so "/OngewensteGroep" gives a value
		/// name rather than a code object; a null field gives "".
		/// </summary>
		public override string StringValue(string Path)
        {
            if (Path == "")
            {
				return XMLInnerText("");
            }
             else if (Path == "/Tekst")
            {
                if (_Tekst != null) return _Tekst;
                return "";
            }
             else if (Path == "/OngewensteGroep")
            {
                if (_OngewensteGroep != null) return _OngewensteGroep.EnumNaam;
                return "";
            }
             else if (Path == "/Toedieningsweg")
            {
                if (_Toedieningsweg != null) return _Toedieningsweg.EnumNaam;
                return "";
            }
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }
        /// <summary>
        /// This type has no child objects, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }
        /// <summary>
        /// The order is Tekst, OngewensteGroep, Toedieningsweg. A fresh object writes the
        /// NietGevuld value name in both coded elements, because the constructor filled them.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                StringBuilder StringValueBuilder = new StringBuilder();
                if (_Tekst != null)
                    StringValueBuilder.Append("<Tekst>" + System.Security.SecurityElement.Escape(_Tekst) + "</Tekst>");
                else
                    StringValueBuilder.Append("<Tekst/>");
                if (_OngewensteGroep != null)
                    StringValueBuilder.Append("<OngewensteGroep>" + _OngewensteGroep.EnumNaam + "</OngewensteGroep>");
                else
                    StringValueBuilder.Append("<OngewensteGroep/>");
                if (_Toedieningsweg != null)
                    StringValueBuilder.Append("<Toedieningsweg>" + _Toedieningsweg.EnumNaam + "</Toedieningsweg>");
                else
                    StringValueBuilder.Append("<Toedieningsweg/>");
                return StringValueBuilder.ToString();
            }
             else if (Path == "/Tekst")
            {
                if (_Tekst != null) return _Tekst;
                return "";
            }
             else if (Path == "/OngewensteGroep")
            {
                if (_OngewensteGroep != null) return _OngewensteGroep.EnumNaam;
                return "";
            }
             else if (Path == "/Toedieningsweg")
            {
                if (_Toedieningsweg != null) return _Toedieningsweg.EnumNaam;
                return "";
            }
            throw new Exception("Path " + Path + " niet gevonden");
        }
		/// <summary>
		/// The string field falls back to "", but the coded fields return null when unset, so a
		/// caller must check for null before using the wrapper.
		/// </summary>
		public override object GetValue(string Path)
        {
            if (Path == "")
            {
                return this;
            }
            else if (Path == "/Tekst")
            {
                if (_Tekst != null) return _Tekst;
                return "";
            }
            else if (Path == "/OngewensteGroep")
            {
                if (_OngewensteGroep != null) return _OngewensteGroep;
                 return null;
            }
            else if (Path == "/Toedieningsweg")
            {
                if (_Toedieningsweg != null) return _Toedieningsweg;
                 return null;
            }
            return ExtraWaardeByPath(Path);
        }
        /// <summary>
        /// The coded fields are cast, which throws InvalidCastException on a wrong type but accepts
        /// null. Tekst uses Value.ToString() and throws on null. Any other path is ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                throw new Exception("Path cannot be empty");
            }
             else if (Path == "/Tekst")
            {
                _Tekst = Value.ToString();
            }
             else if (Path == "/OngewensteGroep")
            {
                _OngewensteGroep = (OBRIFEN.ZIndex_OngewensteGroep)Value;
            }
             else if (Path == "/Toedieningsweg")
            {
                _Toedieningsweg = (OBRIFEN.ZIndex_Toedieningsweg)Value;
            }
        }
    }
    /// <summary>
    /// Typed list of group allergies with the same add, id and copy rules as the request list.
    /// </summary>
    public class ListHis_Allergie_Groep : OBRIFENList<His_Allergie_Groep>
    {
        /// <summary>
        /// One placeholder per description, each carrying only that description's Id plus the
        /// NietGevuld defaults for both coded fields.
        /// </summary>
        public ListHis_Allergie_Groep(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN.OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                His_Allergie_Groep NewItem = new His_Allergie_Groep();
                NewItem.Id = Omschrijving.Id;
                this.Add(NewItem);
            }
        }
        public ListHis_Allergie_Groep() {}
        
        /// <summary>
        /// The item goes into the base list first, then gets a fresh id if it still has -1, and
        /// finally takes the list's Parent as its ParentObject.
        /// </summary>
        public void Add(His_Allergie_Groep Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.His_Allergie_Groep);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        public void Remove(His_Allergie_Groep Item)
        {
            base.Remove(Item);
        }
        /// <summary>
        /// Items are cloned with their ids kept. FieldName and ParentClassIdentifier are copied,
        /// but Parent is not.
        /// </summary>
        public ListHis_Allergie_Groep Clone()
        {
            ListHis_Allergie_Groep momInstanceList = new ListHis_Allergie_Groep();
                momInstanceList.FieldName = this.FieldName;
                momInstanceList.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_Allergie_Groep momInstance in this)
            {
                momInstanceList.Add(momInstance.Clone());
            }
            return momInstanceList;
        }
    }
    /// <summary>
    /// A product allergy holds one free-text Product next to the inherited Tekst. No field defaults
    /// are set here, only the id.
    /// </summary>
    public class His_Allergie_Product : OBRIFEN.His_Allergie
    {
        protected System.String _Product;
        public override string OBRIFENIdentifier() { return "His.Allergie.Product"; }
		/// <summary>
		/// Tekst and Product are assigned through their properties before the second id draw that
		/// ends the constructor.
		/// </summary>
		public His_Allergie_Product(System.String Tekst, System.String Product) : this()
        {
            this.Tekst = Tekst;
            this.Product = Product;
            _Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.His_Allergie_Product);
        }
        public His_Allergie_Product(int Id): this() { _Id = Id; }
        public His_Allergie_Product() 
        {
            _Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.His_Allergie_Product);
        }
        public override void SetParentIds()
        {
        }
        public  System.String Product
        {
            get { return _Product; }
            set { _Product = value; }
        }
        /// <summary>
        /// Besides the Id, only Tekst and Product are copied; ParentObject is not.
        /// </summary>
        public  His_Allergie_Product Clone()
        {
            His_Allergie_Product momInstance = new His_Allergie_Product(this.Id);
            momInstance._Tekst = _Tekst;
            momInstance._Product = _Product;
            return momInstance;
        }
		/// <summary>
		/// Both fields are strings, so each known path returns the stored text or "" when it is
		/// null.
		/// </summary>
		public override string StringValue(string Path)
        {
            if (Path == "")
            {
				return XMLInnerText("");
            }
             else if (Path == "/Tekst")
            {
                if (_Tekst != null) return _Tekst;
                return "";
            }
             else if (Path == "/Product")
            {
                if (_Product != null) return _Product;
                return "";
            }
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }
        /// <summary>
        /// Writes Tekst and then Product, each as an empty element when null.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                StringBuilder StringValueBuilder = new StringBuilder();
                if (_Tekst != null)
                    StringValueBuilder.Append("<Tekst>" + System.Security.SecurityElement.Escape(_Tekst) + "</Tekst>");
                else
                    StringValueBuilder.Append("<Tekst/>");
                if (_Product != null)
                    StringValueBuilder.Append("<Product>" + this.Product + "</Product>");
                else
                    StringValueBuilder.Append("<Product/>");
                return StringValueBuilder.ToString();
            }
             else if (Path == "/Tekst")
            {
                if (_Tekst != null) return _Tekst;
                return "";
            }
             else if (Path == "/Product")
            {
                if (_Product != null) return _Product;
                return "";
            }
            throw new Exception("Path " + Path + " niet gevonden");
        }
		/// <summary>
		/// Both fields are strings, so an unset value reads as "" rather than null.
		/// </summary>
		public override object GetValue(string Path)
        {
            if (Path == "")
            {
                return this;
            }
            else if (Path == "/Tekst")
            {
                if (_Tekst != null) return _Tekst;
                return "";
            }
            else if (Path == "/Product")
            {
                if (_Product != null) return _Product;
                return "";
            }
            return ExtraWaardeByPath(Path);
        }
        /// <summary>
        /// Paths other than "/Tekst" and "/Product" are ignored, and a null Value throws from
        /// ToString().
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                throw new Exception("Path cannot be empty");
            }
             else if (Path == "/Tekst")
            {
                _Tekst = Value.ToString();
            }
             else if (Path == "/Product")
            {
                _Product = Value.ToString();
            }
        }
    }
    /// <summary>
    /// Typed list of product allergies, following the same add, id and copy pattern.
    /// </summary>
    public class ListHis_Allergie_Product : OBRIFENList<His_Allergie_Product>
    {
        /// <summary>
        /// Each description gives an empty product allergy carrying only its Id.
        /// </summary>
        public ListHis_Allergie_Product(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN.OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                His_Allergie_Product NewItem = new His_Allergie_Product();
                NewItem.Id = Omschrijving.Id;
                this.Add(NewItem);
            }
        }
        public ListHis_Allergie_Product() {}
        
        /// <summary>
        /// Adds the item first, then replaces an Id of -1, then sets ParentObject from the list's
        /// Parent.
        /// </summary>
        public void Add(His_Allergie_Product Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.His_Allergie_Product);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        public void Remove(His_Allergie_Product Item)
        {
            base.Remove(Item);
        }
        /// <summary>
        /// Copies the list's naming fields and clones every item, with the ids kept.
        /// </summary>
        public ListHis_Allergie_Product Clone()
        {
            ListHis_Allergie_Product momInstanceList = new ListHis_Allergie_Product();
                momInstanceList.FieldName = this.FieldName;
                momInstanceList.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_Allergie_Product momInstance in this)
            {
                momInstanceList.Add(momInstance.Clone());
            }
            return momInstanceList;
        }
    }
    /// <summary>
    /// A substance allergy holds a generic substance name and a stem name as strings, plus a coded
    /// route of administration.
    /// </summary>
    public class His_Allergie_Stof : OBRIFEN.His_Allergie
    {
        protected string _StofGeneriek;
        protected string _StofStam;
        protected OBRIFEN.ZIndex_Toedieningsweg _Toedieningsweg;
        public override string OBRIFENIdentifier() { return "His.Allergie.Stof"; }
		/// <summary>
		/// StofGeneriek and StofStam go through properties that store the value unchanged,
		/// including null.
		/// </summary>
		public His_Allergie_Stof(string Tekst, string StofGeneriek, string StofStam, OBRIFEN.ZIndex_Toedieningsweg Toedieningsweg) : this()
        {
            this.Tekst = Tekst;
			this.StofGeneriek = StofGeneriek;
			this.StofStam = StofStam;
            this.Toedieningsweg = Toedieningsweg;
            _Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.His_Allergie_Stof);
        }
        public His_Allergie_Stof(int Id): this() { _Id = Id; }
        /// <summary>
        /// Only Toedieningsweg gets a default of OBRIFEN_NietGevuld. StofGeneriek and StofStam stay
        /// null until they are set.
        /// </summary>
        public His_Allergie_Stof() 
        {
            _Toedieningsweg = new ZIndex_Toedieningsweg(enumZIndex_Toedieningsweg.OBRIFEN_NietGevuld);
            _Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.His_Allergie_Stof);
        }
        public override void SetParentIds()
        {
        }
        public  string StofGeneriek
        {
            get { return _StofGeneriek; }
            set { _StofGeneriek = value; }
        }
        public  string StofStam
        {
            get { return _StofStam; }
            set { _StofStam = value; }
        }
        public  OBRIFEN.ZIndex_Toedieningsweg Toedieningsweg
        {
            get { return _Toedieningsweg; }
            set { _Toedieningsweg = value; }
        }
        /// <summary>
        /// Tekst, StofGeneriek and StofStam are copied as strings. Toedieningsweg refers to the
        /// same wrapper object as the original.
        /// </summary>
        public  His_Allergie_Stof Clone()
        {
            His_Allergie_Stof momInstance = new His_Allergie_Stof(this.Id);
            momInstance._Tekst = _Tekst;
            momInstance._StofGeneriek = _StofGeneriek;
            momInstance._StofStam = _StofStam;
            momInstance._Toedieningsweg = _Toedieningsweg;
            return momInstance;
        }
		/// <summary>
		/// The string fields fall back to "" when null, and Toedieningsweg is returned as its
		/// EnumNaam.
		/// </summary>
		public override string StringValue(string Path)
        {
            if (Path == "")
            {
				return XMLInnerText("");
            }
             else if (Path == "/Tekst")
            {
                if (_Tekst != null) return _Tekst;
                return "";
            }
             else if (Path == "/StofGeneriek")
            {
                if (_StofGeneriek != null) return _StofGeneriek;
                return "";
            }
             else if (Path == "/StofStam")
            {
                if (_StofStam != null) return _StofStam;
                return "";
            }
             else if (Path == "/Toedieningsweg")
            {
                if (_Toedieningsweg != null) return _Toedieningsweg.EnumNaam;
                return "";
            }
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }
        /// <summary>
        /// The order is Tekst, StofGeneriek, StofStam, Toedieningsweg. On a fresh object the two
        /// Stof fields come out as empty elements, while Toedieningsweg already holds the
        /// NietGevuld wrapper.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                StringBuilder StringValueBuilder = new StringBuilder();
                if (_Tekst != null)
                    StringValueBuilder.Append("<Tekst>" + System.Security.SecurityElement.Escape(_Tekst) + "</Tekst>");
                else
                    StringValueBuilder.Append("<Tekst/>");
                if (_StofGeneriek != null)
                    StringValueBuilder.Append("<StofGeneriek>" + this.StofGeneriek + "</StofGeneriek>");
                else
                    StringValueBuilder.Append("<StofGeneriek/>");
                if (_StofStam != null)
                    StringValueBuilder.Append("<StofStam>" + this.StofStam + "</StofStam>");
                else
                    StringValueBuilder.Append("<StofStam/>");
                if (_Toedieningsweg != null)
                    StringValueBuilder.Append("<Toedieningsweg>" + _Toedieningsweg.EnumNaam + "</Toedieningsweg>");
                else
                    StringValueBuilder.Append("<Toedieningsweg/>");
                return StringValueBuilder.ToString();
            }
             else if (Path == "/Tekst")
            {
                if (_Tekst != null) return _Tekst;
                return "";
            }
             else if (Path == "/StofGeneriek")
            {
                if (_StofGeneriek != null) return _StofGeneriek;
                return "";
            }
             else if (Path == "/StofStam")
            {
                if (_StofStam != null) return _StofStam;
                return "";
            }
             else if (Path == "/Toedieningsweg")
            {
                if (_Toedieningsweg != null) return _Toedieningsweg.EnumNaam;
                return "";
            }
            throw new Exception("Path " + Path + " niet gevonden");
        }
		/// <summary>
		/// The three string fields read as "" when null, but Toedieningsweg returns null, the same
		/// split as in His_Allergie_Groep.
		/// </summary>
		public override object GetValue(string Path)
        {
            if (Path == "")
            {
                return this;
            }
            else if (Path == "/Tekst")
            {
                if (_Tekst != null) return _Tekst;
                return "";
            }
            else if (Path == "/StofGeneriek")
            {
                if (_StofGeneriek != null) return _StofGeneriek;
                return "";
            }
            else if (Path == "/StofStam")
            {
                if (_StofStam != null) return _StofStam;
                return "";
            }
            else if (Path == "/Toedieningsweg")
            {
                if (_Toedieningsweg != null) return _Toedieningsweg;
                 return null;
            }
            return ExtraWaardeByPath(Path);
        }
        /// <summary>
        /// The string paths use Value.ToString() and throw on null. Toedieningsweg is cast and
        /// accepts null. An unknown path changes nothing.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                throw new Exception("Path cannot be empty");
            }
             else if (Path == "/Tekst")
            {
                _Tekst = Value.ToString();
            }
             else if (Path == "/StofGeneriek")
            {
                _StofGeneriek = Value.ToString();
            }
             else if (Path == "/StofStam")
            {
                _StofStam = Value.ToString();
            }
             else if (Path == "/Toedieningsweg")
            {
                _Toedieningsweg = (OBRIFEN.ZIndex_Toedieningsweg)Value;
            }
        }
    }
    /// <summary>
    /// Typed list of substance allergies with the same add, id and copy behaviour as the other
    /// lists here.
    /// </summary>
    public class ListHis_Allergie_Stof : OBRIFENList<His_Allergie_Stof>
    {
        /// <summary>
        /// Each placeholder carries its description's Id and the NietGevuld route default; both
        /// Stof fields are null.
        /// </summary>
        public ListHis_Allergie_Stof(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN.OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                His_Allergie_Stof NewItem = new His_Allergie_Stof();
                NewItem.Id = Omschrijving.Id;
                this.Add(NewItem);
            }
        }
        public ListHis_Allergie_Stof() {}
        
        /// <summary>
        /// Adds the item first, then gives a new id to an item still at -1, then sets ParentObject
        /// from the list's Parent.
        /// </summary>
        public void Add(His_Allergie_Stof Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.His_Allergie_Stof);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        public void Remove(His_Allergie_Stof Item)
        {
            base.Remove(Item);
        }
        /// <summary>
        /// Builds a new list with the same FieldName and ParentClassIdentifier and adds a clone of
        /// each item, keeping its Id.
        /// </summary>
        public ListHis_Allergie_Stof Clone()
        {
            ListHis_Allergie_Stof momInstanceList = new ListHis_Allergie_Stof();
                momInstanceList.FieldName = this.FieldName;
                momInstanceList.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_Allergie_Stof momInstance in this)
            {
                momInstanceList.Add(momInstance.Clone());
            }
            return momInstanceList;
        }
    }
}
