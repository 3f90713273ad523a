/*
 * Holds a request message with an Identificatie sub-object, a sender IP, a receiving entity and a
 * query string, and gives path-based read and write access to them. A path under "/Identificatie/"
 * is passed on to the sub-object with its first 14 characters cut off, so "/Identificatie/X"
 * reaches it as "/X". XMLInnerText with an empty path writes all four fields, with the sub-object
 * wrapped in its own element. SubBericht hands out that sub-object by name. The list class gathers
 * these requests, gives any item with id -1 a new id and sets each item's parent from the list's
 * Parent.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    public class Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek : OBRIFEN_Communicatie_ObjectenVerzoek
    {

        /// <summary>
        /// Returns the fixed dotted identifier of this request type.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Koppelingen.ZoekBestaandeKoppelingen.Verzoek";
        }

        /// <summary>
        /// Sets the four fields through their properties after this() has drawn an id. It then
        /// draws a second id that replaces the first.
        /// </summary>
        public Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Query)
            : this()
        {

            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Query = Query;

            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek);
        }


        /// <summary>
        /// Used by Clone to keep an existing id; the id drawn by this() is overwritten.
        /// </summary>
        public Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek(int Id)
            : this()
        {
            _Id = Id;
        }
        public Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek()
        {
            
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek);
        }



        public override void SetParentIds()
        {
   
        }

        /// <summary>
        /// Copies with the same Id. Identificatie is cloned, so the copy's sub-object is a separate
        /// object, while the three strings are shared.
        /// </summary>
        public Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek Clone()
        {
            Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek target = new Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek(this.Id);

            // With a null Identificatie, the copy keeps what its constructor gave it.
            if (_Identificatie != null)
            {
                target._Identificatie = _Identificatie.Clone();
            }

            target._ZenderIP = _ZenderIP;
            target._OntvangerEntiteit = _OntvangerEntiteit;
            target._Query = _Query;

            return target;
        }

        /// <summary>
        /// The empty path gives the whole XML from XMLInnerText. "/Identificatie" gives the
        /// sub-object as a wrapped XML element, and a null sub-object gives an empty element
        /// followed by CR LF.
        /// </summary>
        public override String StringValue(String Path)
        {

            if (string.IsNullOrEmpty(Path))
            {
                return XMLInnerText("");
            }
            else if (Path == "/Identificatie")
            {


                if (this._Identificatie != null)
                {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    return "<Identificatie />\r\n";
                }
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                if (this._Identificatie != null)
                {
                    // "/Identificatie" is 14 characters long, so Substring(14) keeps the following
                    // slash: "/Identificatie/X" becomes "/X" for the sub-object's own StringValue.
                    return _Identificatie.StringValue(Path.Substring(14));
                }
                else
                {
                    // Without a sub-object, every nested path reads as "".
                    return "";
                }
            }
            else if (Path == "/ZenderIP")
            {


                if (this._ZenderIP != null)
                {
                    return _ZenderIP;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/OntvangerEntiteit")
            {


                if (this._OntvangerEntiteit != null)
                {
                    return _OntvangerEntiteit;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Query")
            {


                if (this._Query != null)
                {
                    return _Query;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                // Unmatched paths are read from ExtraWaardeByPath and converted with the
                // VisualBasic Conversions.ToString.
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }


        /// <summary>
        /// Only "/Identificatie" is known. It returns the sub-object, which may be null, and any
        /// other name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(String Name)
        {      
            if (Name == "/Identificatie")
            {
                return Identificatie;
            }
            
            throw new System.Exception("Not found: " + Name);
        }



        /// <summary>
        /// For the empty path, writes the elements Identificatie, ZenderIP, OntvangerEntiteit and
        /// Query in that order. The three strings are XML-escaped, and a null one becomes an empty
        /// element. A single field path returns the raw value unescaped, and an unknown path
        /// throws.
        /// </summary>
        public override String XMLInnerText(String Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                StringBuilder sb = new StringBuilder();

                // The "/Identificatie" branch writes an empty element when Identificatie is null.
                sb.Append(XMLInnerText("/Identificatie"));
                if (this._ZenderIP != null)
                {
                    sb.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                }
                else
                {
                    sb.Append("<ZenderIP/>");
                }
                if (this._OntvangerEntiteit != null)
                {
                    sb.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                }
                else
                {
                    sb.Append("<OntvangerEntiteit/>");
                }
                if (this._Query != null)
                {
                    sb.Append("<Query>" + System.Security.SecurityElement.Escape(_Query) + "</Query>");
                }
                else
                {
                    sb.Append("<Query/>");
                }
                return sb.ToString();

            }
            else if (Path == "/Identificatie")
            {


                if (this._Identificatie != null)
                {
                    // The sub-object's inner XML is placed inside the element as it stands,
                    // without escaping it again.
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    return "<Identificatie />\r\n";
                }
            }
            else if (Path.StartsWith("/Identificatie"))
            {
                if (this._Identificatie != null)
                {
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                }
                else
                {
                    // With no sub-object, a nested path gives "".
                    return "";
                }
            }
            else if (Path == "/ZenderIP")
            {


                if (this._ZenderIP != null)
                {
                    return _ZenderIP;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/OntvangerEntiteit")
            {


                if (this._OntvangerEntiteit != null)
                {
                    return _OntvangerEntiteit;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Query")
            {


                if (this._Query != null)
                {
                    return _Query;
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
        /// Returns stored objects: this for the empty path, the sub-object or null for
        /// "/Identificatie", and "" for a null string field.
        /// </summary>
        public override object GetValue(String Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }
            else if (Path == "/Identificatie")
            {

                if (this._Identificatie != null)
                {
                    return _Identificatie;
                }
                else
                {
                    return null;
                }
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Nested paths go through the sub-object's indexer with the 14-character prefix
                // cut, so Identificatie must be non-null here.
                return this._Identificatie[Path.Substring(14)];
            }
            else if (Path == "/ZenderIP")
            {


                if (this._ZenderIP != null)
                {
                    return _ZenderIP;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/OntvangerEntiteit")
            {


                if (this._OntvangerEntiteit != null)
                {
                    return _OntvangerEntiteit;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Query")
            {


                if (this._Query != null)
                {
                    return _Query;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                // Paths not matched above are looked up with ExtraWaardeByPath.
                return ExtraWaardeByPath(Path);
            }
        }

        /// <summary>
        /// Stores a value by path and ignores unknown paths without error. String fields take
        /// Value.ToString(), so Value must not be null for them.
        /// </summary>
        public override void SetValue(String Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                throw new System.Exception("Path cannot be empty");

            }
            else if (Path == "/Identificatie")
            {
                // Stores the given object itself, not a copy; a Value of another type fails the
                // cast.
                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Forwards the rest of the path, such as "/X", together with Value, to the
                // sub-object, which must already exist.
                _Identificatie.SetValue(Path.Substring(14), Value);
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
    /// Typed list of these requests whose Add applies the id and parent rules to each item.
    /// </summary>
    public class ListCydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek : OBRIFENList<Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek>
    {
        /// <summary>
        /// Creates one empty request per description, carrying over only the description's Id.
        /// </summary>
        public ListCydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {


            foreach (OBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijving in Omschrijvingen)
            {
                Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek aObject = new Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek();
                // Replaces the id drawn by the parameterless constructor.
                aObject.Id = ObjectOmschrijving.Id;
                this.Add(aObject);
            }


        }

        public ListCydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek()
        {
        }

        public void Add(Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek Item)
        {
            base.Add(Item);

            // Only items still marked with -1 get a new id, so items carrying an id, such as
            // clones, keep theirs.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek);
            }

            // The item's parent is fixed at the moment of adding and is not updated if the list's
            // Parent changes later.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName, ParentClassIdentifier and a clone of every item, keeping order and
        /// ids. Parent is not copied, so cloned items get their ParentObject from the new list's
        /// Parent.
        /// </summary>
        public ListCydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek Clone()
        {
            ListCydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek target = new ListCydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek();

            target.FieldName = this.FieldName;
            target.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek item in this)
            {
                target.Add(item.Clone());
            }

            return target;
        }
    }

}
